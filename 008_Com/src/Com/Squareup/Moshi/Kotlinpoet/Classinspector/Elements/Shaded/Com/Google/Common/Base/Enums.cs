/*
 * Gives C# access to three static Java helper methods that work on enum types. One takes an enum
 * constant and returns a reflected Field, one takes an enum class and a string and returns an
 * Optional, and one takes an enum class and returns a Converter. Every method is static: it
 * marshals its arguments, calls the Java class held in _members, and wraps the returned local
 * reference. The class is sealed and only constructible from a Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Reflect;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Enums']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Enums", DoNotGenerateAcw=true)]
	public sealed class Enums : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class; the static calls below resolve their method IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Enums", typeof (Enums));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal and sealed, so code outside the assembly can neither create nor subclass it;
		/// instances only come from wrapping Java handles.
		/// </summary>
		internal Enums (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Enums']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.Enum']]"
		[Register ("getField", "(Ljava/lang/Enum;)Ljava/lang/reflect/Field;", "")]
		public static unsafe global::Java.Lang.Reflect.Field GetField (global::Java.Lang.Enum enumValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumValue is passed as Java null; otherwise its existing handle is
				// borrowed, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue ((enumValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getField.(Ljava/lang/Enum;)Ljava/lang/reflect/Field;", __args);
				// The returned Field local reference goes to the wrapper (TransferLocalRef); a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Enums']/method[@name='getIfPresent' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIfPresent", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Optional GetIfPresent (global::Java.Lang.Class enumClass, string value)
		{
			// NewString copies the C# string into a new Java string local reference, which the
			// finally block frees after the call returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The class handle is borrowed, while the string reference is the one this method
				// created and must release.
				__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIfPresent.(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional;", __args);
				// The result is wrapped as the Optional binding, which takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Enums']/method[@name='stringConverter' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("stringConverter", "(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter StringConverter (global::Java.Lang.Class enumClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumClass is passed as Java null; the class handle is only borrowed.
				__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringConverter.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", __args);
				// Wraps the result as the Converter binding, which owns the returned local
				// reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
