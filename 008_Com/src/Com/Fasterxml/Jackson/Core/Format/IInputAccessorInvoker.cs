/*
 * Wraps a Java object implementing com.fasterxml.jackson.core.format.InputAccessor so managed code
 * can ask hasMoreBytes, read nextByte and call reset through JNI. Java calls go back into a
 * managed implementation through the static n_ methods. The constructor validates the handle and
 * keeps a global reference to the object's runtime class in class_ref. Each member caches its JNI
 * method ID from that class on first use, and Dispose frees class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/format/InputAccessor", DoNotGenerateAcw=true)]
	internal class IInputAccessorInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor {

		/// <summary>
		/// Class of the InputAccessor interface from _members, used by Validate; it differs from
		/// class_ref, which is the concrete object's class.
		/// </summary>
		static IntPtr java_class_ref {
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

		public static global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong-typed object fails
			// with InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.core.format.InputAccessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps repeated Dispose calls from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputAccessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr class_ref;

		static Delegate cb_hasMoreBytes;
#pragma warning disable 0169
		static Delegate GetHasMoreBytesHandler ()
		{
			if (cb_hasMoreBytes == null)
				cb_hasMoreBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMoreBytes);
			return cb_hasMoreBytes;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer without taking handle ownership and returns
		/// its HasMoreBytes.
		/// </summary>
		static bool n_HasMoreBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreBytes;
		}
#pragma warning restore 0169

		IntPtr id_hasMoreBytes;
		/// <summary>
		/// Every read calls into Java again; only the method ID is cached, never the answer.
		/// </summary>
		public bool HasMoreBytes {
			get {
				if (id_hasMoreBytes == IntPtr.Zero)
					id_hasMoreBytes = JNIEnv.GetMethodID (class_ref, "hasMoreBytes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasMoreBytes);
			}
		}

		static Delegate cb_nextByte;
#pragma warning disable 0169
		static Delegate GetNextByteHandler ()
		{
			if (cb_nextByte == null)
				cb_nextByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_NextByte);
			return cb_nextByte;
		}

		/// <summary>
		/// Java's byte is signed, so the managed side uses sbyte with values from -128 to 127; a
		/// byte with all bits set arrives as -1.
		/// </summary>
		static sbyte n_NextByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextByte ();
		}
#pragma warning restore 0169

		IntPtr id_nextByte;
		public sbyte NextByte ()
		{
			// ()B is a no-argument method returning a Java byte.
			if (id_nextByte == IntPtr.Zero)
				id_nextByte = JNIEnv.GetMethodID (class_ref, "nextByte", "()B");
			return JNIEnv.CallByteMethod (Handle, id_nextByte);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Forwards to the Java reset with no arguments; the ID is looked up once and cached.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// JNI name and managed type behind java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/format/InputAccessor", typeof (IInputAccessorInvoker));
	}
}
