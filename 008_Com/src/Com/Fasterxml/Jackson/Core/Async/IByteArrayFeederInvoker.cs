/*
 * Wraps a Java object that implements com.fasterxml.jackson.core.async.ByteArrayFeeder so managed
 * code can call feedInput, endOfInput and needMoreInput on it through JNI. It also lets Java call
 * into a managed implementation through the static n_ methods. The constructor checks the handle's
 * type and keeps a global reference to the object's runtime class in class_ref. Each public method
 * looks up its JNI method ID from that class on first use and caches it in an instance field.
 * Dispose releases class_ref before the base disposes the handle, so the class reference lives
 * exactly as long as the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Async {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/async/ByteArrayFeeder", DoNotGenerateAcw=true)]
	internal class IByteArrayFeederInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.core.async']/interface[@name='ByteArrayFeeder']"

		static IntPtr java_class_ref {
			// Class of the interface type itself, taken from _members; Validate checks handles
			// against it, whereas class_ref holds the class of the concrete object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface throws InvalidCastException before the wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.core.async.ByteArrayFeeder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zero only if it was never set or Dispose already ran; zeroing it
			// afterwards keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IByteArrayFeederInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr class_ref;

		/// <summary>
		/// Delegate that Java-side registration uses to reach n_FeedInput_arrayBII; built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_feedInput_arrayBII;
#pragma warning disable 0169
		static Delegate GetFeedInput_arrayBIIHandler ()
		{
			if (cb_feedInput_arrayBII == null)
				cb_feedInput_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_FeedInput_arrayBII);
			return cb_feedInput_arrayBII;
		}

		/// <summary>
		/// Entry for calls from Java: finds the managed object behind native__this without taking
		/// ownership of the handle, copies the Java array into a managed array, runs FeedInput,
		/// then copies the managed array back so its writes reach the Java array.
		/// </summary>
		static void n_FeedInput_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.FeedInput (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of feedInput, zero until the first call fills it from class_ref.
		/// </summary>
		IntPtr id_feedInput_arrayBII;
		public unsafe void FeedInput (byte[] p0, int p1, int p2)
		{
			// Signature ([BII)V means a byte array and two ints with no result; the lookup runs
			// once per wrapper instance.
			if (id_feedInput_arrayBII == IntPtr.Zero)
				id_feedInput_arrayBII = JNIEnv.GetMethodID (class_ref, "feedInput", "([BII)V");
			// Java receives a new array holding a copy of p0, referenced locally, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Arguments are laid out in signature order: array, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_feedInput_arrayBII, __args);
			// Only for a non-null p0, the Java array is copied back so changes made by feedInput
			// show in the caller's array, and its local reference is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_endOfInput;
#pragma warning disable 0169
		static Delegate GetEndOfInputHandler ()
		{
			if (cb_endOfInput == null)
				cb_endOfInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndOfInput);
			return cb_endOfInput;
		}

		/// <summary>
		/// Java-to-managed callback for endOfInput; resolves the managed peer without taking
		/// ownership and forwards the call.
		/// </summary>
		static void n_EndOfInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndOfInput ();
		}
#pragma warning restore 0169

		IntPtr id_endOfInput;
		public void EndOfInput ()
		{
			if (id_endOfInput == IntPtr.Zero)
				id_endOfInput = JNIEnv.GetMethodID (class_ref, "endOfInput", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endOfInput);
		}

		static Delegate cb_needMoreInput;
#pragma warning disable 0169
		static Delegate GetNeedMoreInputHandler ()
		{
			if (cb_needMoreInput == null)
				cb_needMoreInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedMoreInput);
			return cb_needMoreInput;
		}

		/// <summary>
		/// The managed implementation's answer goes straight back to Java as the boolean result.
		/// </summary>
		static bool n_NeedMoreInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Async.IByteArrayFeeder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedMoreInput ();
		}
#pragma warning restore 0169

		IntPtr id_needMoreInput;
		public bool NeedMoreInput ()
		{
			// ()Z is a method without arguments returning a Java boolean, read through
			// CallBooleanMethod; the ID is cached after the first lookup.
			if (id_needMoreInput == IntPtr.Zero)
				id_needMoreInput = JNIEnv.GetMethodID (class_ref, "needMoreInput", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_needMoreInput);
		}

		/// <summary>
		/// Ties the JNI type name to this wrapper; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/async/ByteArrayFeeder", typeof (IByteArrayFeederInvoker));
	}
}
