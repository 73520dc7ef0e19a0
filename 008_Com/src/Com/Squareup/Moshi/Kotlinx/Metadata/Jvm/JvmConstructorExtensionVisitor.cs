/*
 * Wraps a JVM visitor whose one visit call takes a JvmMethodSignature, and works in both
 * directions. Visit sends a managed call through JNI to the Java object. The registered handler
 * lets Java call n_Visit_..., which finds the managed peer and calls its virtual Visit so managed
 * overrides run. All handles and invocations resolve through the static _members table bound to
 * the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmConstructorExtensionVisitor']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmConstructorExtensionVisitor : global::Java.Lang.Object {

		/// <summary>
		/// This type derives directly from Java.Lang.Object, so its class_ref hides nothing and
		/// simply returns the handle from _members.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java reference already exists; transfer decides whether this wrapper or the
		/// caller owns that reference.
		/// </summary>
		protected JvmConstructorExtensionVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmConstructorExtensionVisitor']/constructor[@name='JvmConstructorExtensionVisitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JvmConstructorExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has a handle, as happens when the
			// Java object came first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance gets a Java object for the actual runtime type, and
				// SetHandle attaches it with ownership of the local reference.
				// FinishCreateInstance then runs the ()V constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmConstructorExtensionVisitor']/constructor[@name='JvmConstructorExtensionVisitor' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.JvmConstructorExtensionVisitor']]"
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor;)V", "")]
		public unsafe JvmConstructorExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmConstructorExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @delegate becomes a Java null; a non-null one is passed by its handle
				// without giving up its reference.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Filled on the first call to the getter below, which the runtime finds by the name given
		/// in Visit's Register attribute.
		/// </summary>
		static Delegate? cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler ()
		{
			if (cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ == null)
				cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_);
			return cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		}

		/// <summary>
		/// The signature handle is wrapped with DoNotTransfer because the JNI caller still owns
		/// that local reference. A zero handle yields null, and the ! does not stop that null
		/// reaching Visit.
		/// </summary>
		static void n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmConstructorExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var signature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_signature, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (signature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmConstructorExtensionVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.JvmMethodSignature']]"
		[Register ("visit", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", "GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler")]
		public virtual unsafe void Visit (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? signature)
		{
			const string __id = "visit.(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null signature is sent as a Java null. The call is virtual, so an override in
				// the Java object's class is the one that runs.
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its JNI class name at type initialization; Visit, both public
		/// constructors and the handle properties all rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor", typeof (JvmConstructorExtensionVisitor));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmConstructorExtensionVisitor.Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
		

			internal static IntPtr class_ref {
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

			/// <summary>
			/// Only this internal constructor exists, so Companion instances come from existing
			/// Java references.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmConstructorExtensionVisitor$Companion", typeof (JvmConstructorExtensionVisitor.Companion));
			
		}
	}
}
