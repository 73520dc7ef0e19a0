/*
 * Presents a Java object that implements JavaWildcardType as a managed IJavaWildcardType,
 * forwarding Bound and IsExtends to the Java getBound and isExtends methods through JNI. The
 * constructor checks the handle and caches a global reference to the object's runtime class. The
 * getters look up their method IDs against that class on first use. The static n_ callbacks and
 * their handler getters run in the other direction: they map a native this pointer to its managed
 * object and return that object's property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaWildcardType", DoNotGenerateAcw=true)]
	internal class IJavaWildcardTypeInvoker : global::Java.Lang.Object, IJavaWildcardType {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaWildcardType", typeof (IJavaWildcardTypeInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.structure.JavaWildcardType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaWildcardTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// cb_getBound holds one delegate for the whole type and is filled lazily by
		/// GetGetBoundHandler, while id_getBound is per instance and is zero until the first Bound
		/// read.
		/// </summary>
		static Delegate cb_getBound;
		IntPtr id_getBound;
		public global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType Bound {
			get {
				if (id_getBound == IntPtr.Zero)
					id_getBound = JNIEnv.GetMethodID (class_ref, "getBound", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaType;");
				// The method ID is resolved on class_ref, the runtime class, and the returned
				// local reference is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType> (JNIEnv.CallObjectMethod (Handle, id_getBound), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isExtends;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created only while cb_getBound is null, so later calls reuse the same
		/// wrapper.
		/// </summary>
		static Delegate GetGetBoundHandler ()
		{
			if (cb_getBound == null)
				cb_getBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBound);
			return cb_getBound;
		}

		static IntPtr n_GetBound (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the calling Java
			// frame, not to the wrapper.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bound is turned back into a local JNI reference so it can be returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Bound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like id_getBound, this ID is looked up on the first read of IsExtends and then reused.
		/// </summary>
		IntPtr id_isExtends;
		public bool IsExtends {
			get {
				if (id_isExtends == IntPtr.Zero)
					id_isExtends = JNIEnv.GetMethodID (class_ref, "isExtends", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExtends);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsExtendsHandler ()
		{
			if (cb_isExtends == null)
				cb_isExtends = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExtends);
			return cb_isExtends;
		}

		/// <summary>
		/// A JNI boolean maps directly to bool, so no reference conversion is needed, unlike
		/// n_GetBound.
		/// </summary>
		static bool n_IsExtends (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExtends;
		}
#pragma warning restore 0169

	}
}
