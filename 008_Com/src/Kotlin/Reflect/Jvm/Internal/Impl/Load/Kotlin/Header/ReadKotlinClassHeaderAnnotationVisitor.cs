/*
 * Binds the Java ReadKotlinClassHeaderAnnotationVisitor class so managed code can create one, call
 * createHeader and visitEnd, and override both in subclasses. The public constructor creates the
 * Java object unless a handle already exists. The virtual methods call Java with virtual dispatch.
 * The n_ methods carry calls from Java back to the managed CreateHeader and VisitEnd, and the
 * handler getters build their delegates once. CreateHeader's result is wrapped as the
 * KotlinClassHeader type defined alongside.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='ReadKotlinClassHeaderAnnotationVisitor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/ReadKotlinClassHeaderAnnotationVisitor", DoNotGenerateAcw=true)]
	public partial class ReadKotlinClassHeaderAnnotationVisitor : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/ReadKotlinClassHeaderAnnotationVisitor", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.ReadKotlinClassHeaderAnnotationVisitor));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Protected, for subclasses that wrap an existing Java reference instead of creating a new
		/// object.
		/// </summary>
		protected ReadKotlinClassHeaderAnnotationVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='ReadKotlinClassHeaderAnnotationVisitor']/constructor[@name='ReadKotlinClassHeaderAnnotationVisitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadKotlinClassHeaderAnnotationVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so a managed subclass is matched to its own Java class. The
				// new object's local reference is bound to this instance before
				// FinishCreateInstance runs the no-argument Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_createHeader;
#pragma warning disable 0169
		static Delegate GetCreateHeaderHandler ()
		{
			// Built once and cached in a static field; later calls return the same delegate.
			if (cb_createHeader == null)
				cb_createHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateHeader);
			return cb_createHeader;
		}

		static IntPtr n_CreateHeader (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java reference, which may be a subclass with
			// an overridden CreateHeader. Its result goes back to Java as a new local reference.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.ReadKotlinClassHeaderAnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.ReadKotlinClassHeaderAnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateHeader ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createHeader", "()Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader;", "GetCreateHeaderHandler")]
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader CreateHeader ()
		{
			const string __id = "createHeader.()Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader;";
			try {
				// Virtual invocation lets an override on the Java side take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java visitEnd call to the managed VisitEnd, so a managed override runs.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.ReadKotlinClassHeaderAnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.ReadKotlinClassHeaderAnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			const string __id = "visitEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
