/*
 * Managed peer for a Java visitor class that C# code can subclass. The Register attribute on
 * VisitEnd names GetVisitEndHandler, which builds and caches a delegate to n_VisitEnd. When Java
 * calls visitEnd on an object backed by a managed subclass, n_VisitEnd finds the managed peer and
 * runs its VisitEnd override. Two constructors create the Java object, one with no argument and
 * one that takes another visitor as @delegate, and both skip creation when a handle is already
 * set. The nested Companion class only wraps existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPackageExtensionVisitor']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmPackageExtensionVisitor : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor {
		/// <summary>
		/// Cached callback delegate. It is built on first request and held in a static field, so
		/// the delegate behind the native entry point is not collected.
		/// </summary>
		static Delegate cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			// Built on first request and reused after that, so every registration gets the same
			// delegate wrapping n_VisitEnd.
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object, and DoNotTransfer leaves that
		/// reference with JNI because it is only borrowed for this call.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPackageExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPackageExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# subclass override runs if there is one; otherwise the base
			// VisitEnd below forwards to the Java implementation.
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor", typeof (JvmPackageExtensionVisitor));
		/// <summary>
		/// new hides the base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected so subclasses can also wrap an existing Java handle without creating a new
		/// Java object.
		/// </summary>
		protected JvmPackageExtensionVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPackageExtensionVisitor']/constructor[@name='JvmPackageExtensionVisitor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JvmPackageExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when the peer is
			// made for an existing Java instance, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass get a Java object of its own registered
				// type, which is how Java calls to visitEnd can reach n_VisitEnd and the override.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPackageExtensionVisitor']/constructor[@name='JvmPackageExtensionVisitor' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.JvmPackageExtensionVisitor']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor;)V", "")]
		public unsafe JvmPackageExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPackageExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed to Java as a null reference; otherwise the cast to
				// Java.Lang.Object gives the Java handle of the managed peer.
				__args [0] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPackageExtensionVisitor']/method[@name='visitEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				// Calls the Java visitEnd. When this object is a C# subclass, JniPeerMembers makes
				// the call non-virtually, so it reaches the Java base method instead of looping
				// back through n_VisitEnd into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPackageExtensionVisitor.Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate member cache for the nested Java class, named with the JVM $ separator
			/// between outer and inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPackageExtensionVisitor$Companion", typeof (Companion));
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// The only constructor, and it is internal, so Companion objects come only from
			/// wrapping existing Java handles.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
