/*
 * Binds a Java visitor for JVM-specific function metadata in both directions. Managed calls to
 * Visit, VisitLambdaClassOriginName and VisitEnd reach the Java implementation through virtual JNI
 * dispatch. The static n_ methods take the same calls from Java, wrap the arguments as managed
 * objects and invoke the virtual members, so a managed subclass that overrides them receives calls
 * made on the Java side. Each handler getter named in a Register attribute builds its marshaling
 * delegate on first request and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	///  A callback which is used to visit JVM-specific information about a function.
	///  <para>&lt;p&gt;Implement this interface and pass its instance to `KmFunction.accept` to obtain the information.</para>
	///  <para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor", DoNotGenerateAcw=true)]
	public partial class JvmFunctionExtensionVisitor : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this peer owns the
		/// handle.
		/// </summary>
		internal JvmFunctionExtensionVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JvmFunctionExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java counterpart, which is what routes Java calls to its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor;)V", "")]
		public unsafe JvmFunctionExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a null Java reference. Otherwise the existing Java
				// handle is passed, and the argument keeps ownership of it.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One cached delegate per Java method, shared by all instances, because the callback looks
		/// up the target object from native__this on each call.
		/// </summary>
		static Delegate? cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
#pragma warning restore 0169

		static Delegate GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler ()
		{
			// Built on first request and reused afterwards. The check is not locked, so concurrent
			// first calls can each build an equivalent delegate.
			if (cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ == null)
				cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_));
			return cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		}

		static void n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			// Finds the managed peer for the Java object without taking ownership. It wraps the
			// signature reference the same way, then calls the virtual Visit so a managed override
			// runs.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? signature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_signature, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (signature);
		}

		[global::Android.Runtime.Register ("visit", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", "GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler")]
		public virtual unsafe void Visit (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? signature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null signature becomes a null Java reference, and the call goes to Java's
				// visit with no ownership change.
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_visitEnd;
#pragma warning restore 0169

		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_VisitEnd));
			return cb_visitEnd;
		}

		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for visitEnd. It resolves the peer and dispatches to the
			// virtual VisitEnd.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}

		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				// With no arguments there is no argument buffer; the call goes straight to Java's
				// visitEnd.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_visitLambdaClassOriginName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetVisitLambdaClassOriginName_Ljava_lang_String_Handler ()
		{
			if (cb_visitLambdaClassOriginName_Ljava_lang_String_ == null)
				cb_visitLambdaClassOriginName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_VisitLambdaClassOriginName_Ljava_lang_String_));
			return cb_visitLambdaClassOriginName_Ljava_lang_String_;
		}

		static void n_VisitLambdaClassOriginName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalName)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFunctionExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the caller's
			// reference, which stays owned by Java.
			string? internalName = JNIEnv.GetString (native_internalName, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitLambdaClassOriginName (internalName);
		}

		[global::Android.Runtime.Register ("visitLambdaClassOriginName", "(Ljava/lang/String;)V", "GetVisitLambdaClassOriginName_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitLambdaClassOriginName (string? internalName)
		{
			// The managed string becomes a JNI local reference, and the finally block deletes it
			// after the call even when the Java method throws.
			IntPtr native_internalName = JNIEnv.NewString (internalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLambdaClassOriginName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_internalName);
			}
		}

		/// <summary>
		/// Keyed to the Java class name and shared by every constructor and call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor", typeof (JvmFunctionExtensionVisitor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmFunctionExtensionVisitor']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion has no members here beyond peer plumbing. Only the runtime creates it,
			/// from an existing reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $Companion suffix targets the nested Java class, not the enclosing visitor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFunctionExtensionVisitor$Companion", typeof (JvmFunctionExtensionVisitor.Companion));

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

	}
}
