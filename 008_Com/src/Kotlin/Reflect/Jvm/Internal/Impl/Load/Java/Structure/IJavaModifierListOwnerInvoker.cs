/*
 * Lets managed code treat a Java JavaModifierListOwner as IJavaModifierListOwner, reading its
 * abstract, final and static flags and its Visibility. Each property resolves its Java getter's
 * method ID on first use against the object's runtime class, caches it in an instance field, and
 * calls it over JNI. Each n_ method is the reverse path: it finds the managed object behind a Java
 * reference and returns the matching property. The handler getters cache those delegates in static
 * fields. Type checking, the class global reference and its release in Dispose follow the same
 * steps as the other invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaModifierListOwner", DoNotGenerateAcw=true)]
	internal partial class IJavaModifierListOwnerInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner {
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaModifierListOwner", typeof (IJavaModifierListOwnerInvoker));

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

	public static IJavaModifierListOwner GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IJavaModifierListOwner> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.structure.JavaModifierListOwner"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

		/// <summary>
		/// Validate runs first, so construction throws InvalidCastException for an object that does
		/// not implement JavaModifierListOwner. The class reference taken in the body is what every
		/// method ID below is resolved against.
		/// </summary>
		public IJavaModifierListOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAbstract;
#pragma warning disable 0169
		static Delegate GetIsAbstractHandler ()
		{
			// The delegate is created on the first request and cached in a static field. Later
			// requests return that same instance, shared by all objects of this type.
			if (cb_isAbstract == null)
				cb_isAbstract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbstract);
			return cb_isAbstract;
		}

		static bool n_IsAbstract (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller. The flag is returned
			// directly as a JNI boolean.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbstract;
		}
#pragma warning restore 0169

		IntPtr id_isAbstract;
		public bool IsAbstract {
			get {
				// The IntPtr.Zero check resolves the "()Z" getter only on first access. Later
				// reads reuse the cached ID.
				if (id_isAbstract == IntPtr.Zero)
					id_isAbstract = JNIEnv.GetMethodID (class_ref, "isAbstract", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAbstract);
			}
		}

		static Delegate cb_isFinal;
#pragma warning disable 0169
		static Delegate GetIsFinalHandler ()
		{
			if (cb_isFinal == null)
				cb_isFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinal);
			return cb_isFinal;
		}

		static bool n_IsFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal;
		}
#pragma warning restore 0169

		IntPtr id_isFinal;
		public bool IsFinal {
			get {
				if (id_isFinal == IntPtr.Zero)
					id_isFinal = JNIEnv.GetMethodID (class_ref, "isFinal", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFinal);
			}
		}

		static Delegate cb_isStatic;
#pragma warning disable 0169
		static Delegate GetIsStaticHandler ()
		{
			if (cb_isStatic == null)
				cb_isStatic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatic);
			return cb_isStatic;
		}

		/// <summary>
		/// Given a reference to a Java object backed by a managed implementation, this reads
		/// IsStatic from that implementation.
		/// </summary>
		static bool n_IsStatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStatic;
		}
#pragma warning restore 0169

		IntPtr id_isStatic;
		public bool IsStatic {
			get {
				if (id_isStatic == IntPtr.Zero)
					id_isStatic = JNIEnv.GetMethodID (class_ref, "isStatic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStatic);
			}
		}

		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			// Unlike the three boolean flags, Visibility's handler uses the object-returning
			// delegate type.
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Visibility into a new local reference that the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		IntPtr id_getVisibility;
		public global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			get {
				// The getter returns an object, so CallObjectMethod is used. TransferLocalRef lets
				// the Visibility wrapper take over the returned local reference and free it later.
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;");
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (JNIEnv.CallObjectMethod  (Handle, id_getVisibility), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
