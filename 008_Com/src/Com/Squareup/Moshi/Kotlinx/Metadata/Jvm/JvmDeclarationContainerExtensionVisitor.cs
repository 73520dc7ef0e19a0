using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	///  A callback which is used to visit JVM-specific information about a declaration container.
	///  <para>&lt;p&gt;Implement this interface and pass its instance to `KmDeclarationContainer.accept` to obtain the information</para>
	///  <para>from the Kotlin-specific part of the metadata consumed by this visitor.</para>
	///  <para></para>
	/// </summary>
	/// <remarks>
	///  <para>&lt;p&gt;The callback may also be used to visit additional JVM-specific metadata for JVM Kotlin that is not specified in the</para>
	///  <para>`kotlinx-&#64;metadata` Kotlin-specific part, such as JVM module name for package declaration containers.</para>
	///  <para></para>
	///  <para>&lt;p&gt;&lt;em&gt;NOTE&lt;/em&gt; visitor passed to `KmDeclarationContainer.accept` should expect `visitExtensions` will be called</para>
	///  <para>multiple times, for both Kotlin-specific and JVM-specific metadata. This may change in the future, so that it is</para>
	///  <para>called just once per declaration container, allowing for per-kind visitors, such as `KmClassExtensionVisitor` to</para>
	///  <para>be called there with unified metadata.</para>
	///  <para></para>
	///  <para>&lt;p&gt;This API is not stable and is part of the internal implementation of `kotlinx-metadata-jvm`.</para>
	///  <para>It may change or be removed without further notice.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor", DoNotGenerateAcw=true)]
	public abstract partial class JvmDeclarationContainerExtensionVisitor : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java type. It is owned by the shared peer-members cache, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected JvmDeclarationContainerExtensionVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JvmDeclarationContainerExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first and the runtime is now activating its managed peer,
			// Handle is already set, and a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass instantiate its own Java class instead
				// of the base one. The handle is set before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor;)V", "")]
		public unsafe JvmDeclarationContainerExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first use and kept for the life of the process. Threads racing here can only
		/// build equivalent delegates.
		/// </summary>
		static global::System.Delegate? cb_getDelegate;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Delegate.
		/// Renaming it breaks the Java-to-managed binding of getDelegate.
		/// </summary>
		static global::System.Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDelegate));
			return cb_getDelegate;
		}

		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to this object is borrowed from the current JNI call, hence
			// DoNotTransfer.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI releases the local reference returned here when the native call returns to Java.
			return JNIEnv.ToLocalJniHandle ( __this.Delegate);
		}

		protected virtual unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor? Delegate {
			[global::Android.Runtime.Register ("getDelegate", "()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference. A null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_visitModuleName_Ljava_lang_String_;
#pragma warning restore 0169

		static global::System.Delegate GetVisitModuleName_Ljava_lang_String_Handler ()
		{
			if (cb_visitModuleName_Ljava_lang_String_ == null)
				cb_visitModuleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_VisitModuleName_Ljava_lang_String_));
			return cb_visitModuleName_Ljava_lang_String_;
		}

		static void n_VisitModuleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitModuleName (name);
		}

		[global::Android.Runtime.Register ("visitModuleName", "(Ljava/lang/String;)V", "GetVisitModuleName_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitModuleName (string? name)
		{
			// The local reference is freed in finally so it does not leak when the Java call
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitModuleName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor", typeof (JvmDeclarationContainerExtensionVisitor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor", DoNotGenerateAcw=true)]
	internal partial class JvmDeclarationContainerExtensionVisitorInvoker : JvmDeclarationContainerExtensionVisitor {

		/// <summary>
		/// Concrete type the runtime uses to wrap a Java instance of this abstract class when no
		/// managed peer exists for it.
		/// </summary>
		public JvmDeclarationContainerExtensionVisitorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmDeclarationContainerExtensionVisitor", typeof (JvmDeclarationContainerExtensionVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
