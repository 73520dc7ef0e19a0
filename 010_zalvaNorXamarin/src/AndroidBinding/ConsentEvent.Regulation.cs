/*
 * Exposes the Java Regulation enum as a sealed Java.Lang.Enum wrapper with two constants, A and B,
 * plus the valueOf and values lookups. It follows the same path as ConsentCategory. Every member
 * reads a static field or calls a static Java method through _members, then wraps the result and
 * takes ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	public partial class ConsentEvent
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Regulation']"
		[global::Android.Runtime.Register ("com/zalvanor/ConsentEvent$Regulation", DoNotGenerateAcw=true)]
		public sealed class Regulation : Java.Lang.Enum
		{
			/// <summary>
			/// Member table for Regulation. It is separate from ConsentCategory's, so each enum
			/// resolves names against its own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ConsentEvent$Regulation", typeof (Regulation));

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Regulation']/field[@name='a']"
			[Register ("a")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation A {
				// Fetches static field a afresh on each read.
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation> (_members.StaticFields.GetObjectValue ("a.Lcom/zalvanor/ConsentEvent$Regulation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Regulation']/field[@name='b']"
			[Register ("b")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation B {
				// B reads static field b the same way; both constants appear in the array Values
				// returns.
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation> (_members.StaticFields.GetObjectValue ("b.Lcom/zalvanor/ConsentEvent$Regulation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Only this assembly and the runtime create Regulation wrappers, each from a Java
			/// reference.
			/// </summary>
			internal Regulation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Regulation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Regulation;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation ValueOf (string p0)
			{
				// ValueOf("b") resolves to the same Java constant as B; an unknown name raises the
				// Java enum lookup exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Regulation;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so the name string is freed even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Regulation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zalvanor/ConsentEvent$Regulation;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation[] Values ()
			{
				const string __id = "values.()[Lcom/zalvanor/ConsentEvent$Regulation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java values returns a fresh array on each call; GetArray converts it and
					// frees the reference.
					return (global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation));
				} finally {
				}
			}
		}
	}
}
