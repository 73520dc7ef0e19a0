/*
 * Binds the Java class BuiltInsResourceLoader, whose loadResource takes a path string and returns
 * a java.io.InputStream; in managed code this is LoadResource returning a Stream. Managed callers
 * reach the Java method through LoadResource. Java calls on a managed subclass reach its override
 * through the registered handler and n_LoadResource_Ljava_lang_String_. In both directions the
 * path is converted between Java and .NET strings, and the stream between InputStream and Stream.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Serialization.Deserialization.Builtins {
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/serialization/deserialization/builtins/BuiltInsResourceLoader", DoNotGenerateAcw=true)]
	public class BuiltInsResourceLoader : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/serialization/deserialization/builtins/BuiltInsResourceLoader", typeof (BuiltInsResourceLoader));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BuiltInsResourceLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuiltInsResourceLoader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_loadResource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate named in the Register attribute on LoadResource; it is
		/// built once and reused for later registrations.
		/// </summary>
		static Delegate GetLoadResource_Ljava_lang_String_Handler ()
		{
			if (cb_loadResource_Ljava_lang_String_ == null)
				cb_loadResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadResource_Ljava_lang_String_);
			return cb_loadResource_Ljava_lang_String_;
		}

		static IntPtr n_LoadResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// Resolves the peer without taking ownership of Java's reference and converts the path
			// the same way. It then calls the virtual LoadResource so a managed override runs, and
			// wraps the resulting Stream as a Java InputStream local reference handed back to
			// Java.
			BuiltInsResourceLoader __this = global::Java.Lang.Object.GetObject<BuiltInsResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.LoadResource (path));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("loadResource", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetLoadResource_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream LoadResource (string path)
		{
			// Creates a Java string local reference for the path; the finally deletes it whether
			// or not the call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Virtual invocation, so an override of loadResource is honoured. The returned
				// InputStream is wrapped as a Stream that takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadResource.(Ljava/lang/String;)Ljava/io/InputStream;", this, __args);
				return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

	}
}
