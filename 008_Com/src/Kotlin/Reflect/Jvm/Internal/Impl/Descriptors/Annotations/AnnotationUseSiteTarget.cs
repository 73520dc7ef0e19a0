/*
 * Wraps a Java enum so managed code can read its constants and call its methods over JNI, without
 * ever building a new Java instance. Each constant property reads one static field of the Java
 * class and wraps the returned reference. RenderName calls an instance getter, while ValueOf and
 * Values call the enum's static lookup and listing methods. Every call goes through the shared
 * _members table, which resolves field and method IDs from the name-and-signature strings, so
 * those strings must match the Java class exactly or the lookup fails at run time. Wrappers come
 * only from existing Java objects, through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationUseSiteTarget : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter uses the same pattern, so it goes back to Java on every read and
		/// does not cache a managed copy. The key is the field name, a dot, then the JNI type
		/// descriptor of the enum class. TransferLocalRef lets GetObject take over the local
		/// reference from the field read, so nothing is left for the caller to free. Java holds a
		/// single object per enum constant.
		/// </summary>
		[global::Android.Runtime.Register ("CONSTRUCTOR_PARAMETER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget ConstructorParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("CONSTRUCTOR_PARAMETER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FIELD")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget Field {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("FIELD.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget File {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("FILE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROPERTY")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget Property {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("PROPERTY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROPERTY_DELEGATE_FIELD")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget PropertyDelegateField {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_DELEGATE_FIELD.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROPERTY_GETTER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget PropertyGetter {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_GETTER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROPERTY_SETTER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget PropertySetter {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_SETTER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget Receiver {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("RECEIVER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SETTER_PARAMETER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget SetterParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (_members.StaticFields.GetObjectValue ("SETTER_PARAMETER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref so that this type reports its own JNI class handle, which is
		/// taken from the class reference cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object dispatches its JNI calls through this table, so returning
		/// _members binds inherited calls to this Java class and not to java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type of an
		/// instance to decide whether a call can be made nonvirtually. Both values come from
		/// _members, so they describe exactly this bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a Java reference that already exists. The
		/// transfer argument states whether the wrapper takes ownership of that reference or
		/// duplicates it.
		/// </summary>
		internal AnnotationUseSiteTarget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string RenderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationUseSiteTarget']/method[@name='getRenderName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderName", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature, which takes no
				// arguments and returns a java.lang.String.
				const string __id = "getRenderName.()Ljava/lang/String;";
				try {
					// A nonvirtual call runs this class's own getRenderName directly, with no
					// virtual lookup on the Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned jstring into a managed string and, because of
					// TransferLocalRef, frees the local reference as well.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationUseSiteTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget ValueOf (string p0)
		{
			// NewString makes a Java string local reference from the managed name. The finally
			// block deletes it, so it is released even when valueOf throws.
			IntPtr jnp = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// There is one argument slot on the stack, so no heap array is allocated for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnp);
				// Java enum valueOf throws when no constant has exactly this name. That throw
				// reaches managed code as an exception instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (jnp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationUseSiteTarget']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget[] Values ()
		{
			const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;";
			try {
				// A null argument pointer is correct here because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a new managed array of wrappers and
				// frees the local array reference. Changing that managed array has no effect on
				// the enum.
				return (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationUseSiteTarget));
			} finally {
			}
		}

		/// <summary>
		/// This table is keyed by the JNI class name and caches the class reference along with the
		/// field and method IDs. It is set up before any member that reads it can run, and every
		/// member of this type depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget", typeof (AnnotationUseSiteTarget));
	}
}
