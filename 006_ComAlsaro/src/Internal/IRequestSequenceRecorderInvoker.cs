/*
 * Wraps a Java object that implements the request sequence recorder, so managed code can call its
 * four no-argument hooks. It also supplies the static callbacks through which Java calls reach a
 * managed implementation. The constructor first checks that the handle is an instance of the Java
 * type, then keeps a global reference to the object's concrete class. Each outgoing call looks up
 * its method ID on that class once and caches it in a per-instance field. Incoming calls go
 * through lazily created delegates that resolve the managed peer and forward to the matching
 * method, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
	/// <summary>
	/// <para>Invoker for the request sequence recorder, calling its hooks before and after reading and writing requests.</para>
	/// </summary>
	/// <java-name>com/alsaro/internal/RequestSequenceRecorder</java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Looks to be a widely used convention in Android.Java API.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Required to keep name equality with native class.")]
	[global::Android.Runtime.Register ("com/alsaro/internal/RequestSequenceRecorder", DoNotGenerateAcw=true)]
#pragma warning disable CA1009
	internal class IRequestSequenceRecorderInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.IRequestSequenceRecorder {

#pragma warning restore CA1009

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the shared type handle.
		/// Method IDs are resolved against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Alsaro.Internal.IRequestSequenceRecorder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestSequenceRecorder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not an instance of the
		/// recorder type throws InvalidCastException, naming its actual Java class, before the base
		/// takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.RequestSequenceRecorder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and zeroes it, so a second
		/// Dispose call skips the delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CA1525
		public IRequestSequenceRecorderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning restore CA1525

		static Delegate? cb_afterRead;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and reuses it afterwards; the other
		/// three hooks follow the same pattern.
		/// </summary>
		static Delegate GetAfterReadHandler ()
		{
			if (cb_afterRead == null)
				cb_afterRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterRead);
			return cb_afterRead;
		}

		/// <summary>
		/// Entry point for a Java call to afterRead. It resolves the managed object behind the Java
		/// this without taking ownership of the reference, then forwards the call.
		/// </summary>
		static void n_AfterRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.IRequestSequenceRecorder? __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestSequenceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AfterRead call, then reused. It is cached per instance because it
		/// is looked up on this object's class_ref.
		/// </summary>
		IntPtr id_afterRead;
		
		/// <summary>
		/// Calls afterRead on the wrapped Java object. BeforeRead, BeforeWrite and AfterWrite
		/// follow the same lookup-once-then-call steps with their own names.
		/// </summary>
		public unsafe void AfterRead ()
		{
			if (id_afterRead == IntPtr.Zero)
				id_afterRead = JNIEnv.GetMethodID (class_ref, "afterRead", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_afterRead);
		}

		static Delegate? cb_afterWrite;
#pragma warning disable 0169
		static Delegate GetAfterWriteHandler ()
		{
			if (cb_afterWrite == null)
				cb_afterWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterWrite);
			return cb_afterWrite;
		}

		static void n_AfterWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.IRequestSequenceRecorder? __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestSequenceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterWrite ();
		}
#pragma warning restore 0169

		IntPtr id_afterWrite;
		
		public unsafe void AfterWrite ()
		{
			if (id_afterWrite == IntPtr.Zero)
				id_afterWrite = JNIEnv.GetMethodID (class_ref, "afterWrite", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_afterWrite);
		}

		static Delegate? cb_beforeRead;
#pragma warning disable 0169
		static Delegate GetBeforeReadHandler ()
		{
			if (cb_beforeRead == null)
				cb_beforeRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeRead);
			return cb_beforeRead;
		}

		static void n_BeforeRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.IRequestSequenceRecorder? __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestSequenceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeforeRead ();
		}
#pragma warning restore 0169

		IntPtr id_beforeRead;
		
		public unsafe void BeforeRead ()
		{
			if (id_beforeRead == IntPtr.Zero)
				id_beforeRead = JNIEnv.GetMethodID (class_ref, "beforeRead", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_beforeRead);
		}

		static Delegate? cb_beforeWrite;
#pragma warning disable 0169
		static Delegate GetBeforeWriteHandler ()
		{
			if (cb_beforeWrite == null)
				cb_beforeWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeWrite);
			return cb_beforeWrite;
		}

		static void n_BeforeWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.IRequestSequenceRecorder? __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestSequenceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeforeWrite ();
		}
#pragma warning restore 0169

		IntPtr id_beforeWrite;
		
		public unsafe void BeforeWrite ()
		{
			if (id_beforeWrite == IntPtr.Zero)
				id_beforeWrite = JNIEnv.GetMethodID (class_ref, "beforeWrite", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_beforeWrite);
		}

		/// <summary>
		/// Peer member table keyed on the Java type name. java_class_ref comes from it, and it is
		/// what Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestSequenceRecorder", typeof (IRequestSequenceRecorderInvoker));

	}
}
