/*
 * Exposes the Java ConsentCategory enum as a sealed Java.Lang.Enum wrapper with four constants, A
 * to D, plus the valueOf and values lookups. Every member goes through the single _members table.
 * Each constant reads the static field with the same lowercase name, and the two static methods
 * call Java and wrap what it returns. Instances are only made from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	public partial class ConsentEvent
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']"
		[global::Android.Runtime.Register ("com/zalvanor/ConsentEvent$ConsentCategory", DoNotGenerateAcw=true)]
		public sealed class ConsentCategory : Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the Java enum class; the field and method lookups below resolve
			/// through it by JNI name and signature.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ConsentEvent$ConsentCategory", typeof (ConsentCategory));

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/field[@name='a']"
			[Register ("a")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory A {
				// Reads static field a on every access and wraps the returned reference, taking
				// ownership of it; the property keeps no copy.
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory> (_members.StaticFields.GetObjectValue ("a.Lcom/zalvanor/ConsentEvent$ConsentCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/field[@name='b']"
			[Register ("b")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory B {
				// B, C and D read fields b, c and d in the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory> (_members.StaticFields.GetObjectValue ("b.Lcom/zalvanor/ConsentEvent$ConsentCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/field[@name='c']"
			[Register ("c")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory C {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory> (_members.StaticFields.GetObjectValue ("c.Lcom/zalvanor/ConsentEvent$ConsentCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/field[@name='d']"
			[Register ("d")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory D {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory> (_members.StaticFields.GetObjectValue ("d.Lcom/zalvanor/ConsentEvent$ConsentCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the enum class itself, taken from the shared table.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Internal, so code outside this assembly gets instances only through the constants,
			/// ValueOf or Values.
			/// </summary>
			internal ConsentCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$ConsentCategory;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory ValueOf (string p0)
			{
				// ValueOf takes the Java constant name. With the standard Java enum valueOf,
				// ValueOf("a") yields the same constant as A, and a name with no matching constant
				// makes Java throw IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$ConsentCategory;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name string's local reference is released here even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.ConsentCategory']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zalvanor/ConsentEvent$ConsentCategory;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory[] Values ()
			{
				const string __id = "values.()[Lcom/zalvanor/ConsentEvent$ConsentCategory;";
				try {
					// values takes no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed ConsentCategory array, in
					// Java's declaration order, and takes ownership of the array reference.
					return (global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory));
				} finally {
				}
			}
		}
	}
}
