/*
 * Wraps a Java object that implements JavaArrayType so managed code can call it through the
 * IJavaArrayType interface. The constructor checks the handle's type and keeps a global reference
 * to the instance's runtime class. ComponentType looks up the getComponentType method on that
 * class once, then calls it over JNI. n_GetComponentType runs the other way, from a Java call into
 * a managed IJavaArrayType, and GetGetComponentTypeHandler builds its delegate lazily. Dispose
 * releases the class reference before the base class releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaArrayType']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaArrayType", DoNotGenerateAcw=true)]
	internal partial class IJavaArrayTypeInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaArrayType {
		/// <summary>
		/// Global reference to the wrapped object's concrete class rather than the interface class.
		/// It backs the method ID lookups and ThresholdClass, and Dispose must free it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaArrayType", typeof (IJavaArrayTypeInvoker));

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

	public static IJavaArrayType GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IJavaArrayType> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs before the base constructor, so a handle to an object of another type
		// fails with InvalidCastException before any wrapper is built.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.structure.JavaArrayType"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

		public IJavaArrayTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current JNI frame
			// ends. It is promoted to a global reference here, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getComponentType;
#pragma warning disable 0169
		static Delegate GetGetComponentTypeHandler ()
		{
			if (cb_getComponentType == null)
				cb_getComponentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComponentType);
			return cb_getComponentType;
		}

		static IntPtr n_GetComponentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaArrayType __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaArrayType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComponentType);
		}
#pragma warning restore 0169

		IntPtr id_getComponentType;
		public global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType ComponentType {
			get {
				// The method ID is resolved once per instance against class_ref and then reused.
				// TransferLocalRef hands the returned local reference to the new IJavaType
				// wrapper.
				if (id_getComponentType == IntPtr.Zero)
					id_getComponentType = JNIEnv.GetMethodID (class_ref, "getComponentType", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaType;");
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType> (JNIEnv.CallObjectMethod  (Handle, id_getComponentType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
