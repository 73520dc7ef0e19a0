/*
 * Wraps a Java enum that has the three constants Binary, Runtime and Source, so that managed code
 * can read them and convert between names and constants. Every constant property reads a static
 * field of the Java class and wraps the reference that comes back. ValueOf sends a managed string
 * to the enum's static valueOf and cleans up the temporary Java string however the call ends.
 * Values copies the array of all constants into a managed array. All of these resolve their field
 * and method IDs through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention", DoNotGenerateAcw=true)]
	public sealed partial class KotlinRetention : global::Java.Lang.Enum {

		/// <summary>
		/// The key is built from the field name followed by the enum's JNI type descriptor. Every
		/// read is a fresh JNI field access, and the wrapper takes over the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("BINARY")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention Binary {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention> (_members.StaticFields.GetObjectValue ("BINARY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RUNTIME")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention Runtime {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention> (_members.StaticFields.GetObjectValue ("RUNTIME.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOURCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention Source {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention> (_members.StaticFields.GetObjectValue ("SOURCE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This hides the inherited class_ref so that it returns this enum's class handle, cached
		/// by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited Java.Lang.Object and Enum calls go through this table, which binds them to
		/// this enum's Java class.
		/// </summary>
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
		/// GetObject calls this when it wraps a constant or an element of the values array.
		/// </summary>
		internal KotlinRetention (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinRetention']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention ValueOf (string p0)
		{
			// The managed name is copied into a new Java string local reference, and that
			// reference must be freed after the call.
			IntPtr jnp = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack-allocated slot carries the string reference into the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnp);
				// Names are matched exactly, so for example "RUNTIME" would find the Runtime
				// constant while "Runtime" would make Java throw an exception instead of returning
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees the temporary string whether the call
				// succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (jnp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinRetention']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention[] Values ()
		{
			const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;";
			try {
				// The static values() takes no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a managed array holding one wrapper per constant,
				// and the local array reference is freed. Writing to that managed array does not
				// change the enum.
				return (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinRetention));
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the enum's JNI class name, this table caches the class reference and member IDs
		/// that every member above depends on.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention", typeof (KotlinRetention));
	}
}
