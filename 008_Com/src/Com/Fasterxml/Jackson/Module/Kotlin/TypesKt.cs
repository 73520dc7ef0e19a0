/*
 * Exposes two static Java helpers named erasedType, each returning a Java Class for a type
 * description. One takes a java.lang.reflect.Type and the other a Kotlin KType. The C# overload
 * chosen at compile time fixes which JNI signature string is used, and that signature alone
 * selects the Java method. No public constructor exists, so the class serves only through its
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Module.Kotlin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin' and count(TypesKt) > 0]/class[@name='TypesKt' and count(.) > 0]"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/module/kotlin/TypesKt", DoNotGenerateAcw=true)]
	public sealed partial class TypesKt : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/module/kotlin/TypesKt", typeof (TypesKt));
		internal TypesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("erasedType", "(Ljava/lang/reflect/Type;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class? ErasedType (global::Java.Lang.Reflect.IType? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument must be a Java.Lang.Object peer for the cast to succeed, and null
				// is sent to Java as a zero handle. The wrapper takes ownership of the returned
				// Class local reference, and a null Java result yields null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("erasedType.(Ljava/lang/reflect/Type;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin']/class[@name='TypesKt']/method[@name='erasedType' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KType']]"
		[global::Android.Runtime.Register ("erasedType", "(Lkotlin/reflect/KType;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class? ErasedType (global::Kotlin.Reflect.IKType? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the reflect.Type overload; only the signature differs, and
				// it points Java at the KType variant.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("erasedType.(Lkotlin/reflect/KType;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
