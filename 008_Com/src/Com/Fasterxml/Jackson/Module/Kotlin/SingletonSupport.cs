/*
 * Presents a Java enum to .NET with its two constants, CANONICALIZE and DISABLED, plus the
 * standard valueOf and values operations. The constant getters read the Java static fields on
 * every access and wrap the result. The static methods call into Java by name and signature
 * through the shared _members table. Instances come only from Java, since the sole constructor
 * wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Module.Kotlin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin' and count(SingletonSupport) > 0]/class[@name='SingletonSupport' and count(.) > 0]"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/module/kotlin/SingletonSupport", DoNotGenerateAcw=true)]
	public sealed partial class SingletonSupport : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin']/class[@name='SingletonSupport']/field[@name='CANONICALIZE']"
		[Register ("CANONICALIZE")]
		public static global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport Canonicalize {
			// Each read fetches the Java constant and wraps the returned local reference. The
			// null-forgiving operator relies on Java enum constants being set once the class is
			// initialized.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport> (_members.StaticFields.GetObjectValue ("CANONICALIZE.Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin']/class[@name='SingletonSupport']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport Disabled {
			// Same access pattern as Canonicalize, for the DISABLED constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/module/kotlin/SingletonSupport", typeof (SingletonSupport));
		internal SingletonSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport ValueOf (string p0)
		{
			// The managed string is copied into a new Java string whose local reference must be
			// released. That is why DeleteLocalRef sits in the finally block, which runs even when
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf matches names exactly and case-sensitively, so "DISABLED"
				// returns a constant while "Disabled" makes Java throw instead.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport[] Values ()
		{
			try {
				// Java's values returns a fresh array in declaration order, which GetArray turns
				// into a managed array of wrapped constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/module/kotlin/SingletonSupport;", null);
				return (global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Module.Kotlin.SingletonSupport));
			} finally {
			}
		}

	}
}
