/*
 * Binds the Java enum LightClassOriginKind, exposing its constants BINARY and SOURCE as static
 * properties, along with its static valueOf and values methods. Each member reaches Java through
 * the shared _members table by a name-plus-signature string. Returned references are wrapped with
 * TransferLocalRef so that the wrapper takes ownership of them. Unlike the interface invokers, the
 * threshold class is the enum's own class, with no per-instance lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind", DoNotGenerateAcw=true)]
	public sealed class LightClassOriginKind : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("BINARY")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind Binary {
			get {
				// The id joins the field name with its JNI type signature, and each read fetches
				// the static field again through JNI.
				const string __id = "BINARY.Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOURCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind Source {
			get {
				const string __id = "SOURCE.Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This static readonly initializer runs during type initialization, before any static
		/// member is used, so its position after Binary and Source is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind", typeof (LightClassOriginKind));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only this assembly creates instances, by wrapping
		/// existing Java references.
		/// </summary>
		internal LightClassOriginKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind ValueOf (string p0)
		{
			// NewString creates a local reference, and the finally block deletes it even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated slot holds the single string argument, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw, and the finally
				// block still releases the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lkotlin/reflect/jvm/internal/impl/load/java/structure/LightClassOriginKind;", null);
			// GetArray takes ownership of the returned local array reference and builds a managed
			// array of LightClassOriginKind wrappers from its elements.
			return (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.LightClassOriginKind));
		}

	}
}
