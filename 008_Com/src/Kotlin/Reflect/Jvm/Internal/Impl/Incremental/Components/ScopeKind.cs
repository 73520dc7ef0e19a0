			/*
			 * Binds a Java enum with the constants CLASSIFIER and PACKAGE for managed code. The
			 * two static properties read those constants from the Java class on each access,
			 * ValueOf maps a constant name to its value, and Values returns the constants as a
			 * managed array. All JNI lookups go through _members, bound to the enum by its JNI
			 * name.
			 */
			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='ScopeKind']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind", DoNotGenerateAcw=true)]
	public sealed class ScopeKind : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='ScopeKind']/field[@name='CLASSIFIER']"
		[Register ("CLASSIFIER")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind Classifier {
			get {
				// The key joins the field name with its JNI descriptor; the local reference from
				// the read is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind> (_members.StaticFields.GetObjectValue ("CLASSIFIER.Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='ScopeKind']/field[@name='PACKAGE']"
		[Register ("PACKAGE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind Package {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind> (_members.StaticFields.GetObjectValue ("PACKAGE.Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle resolved through _members; ThresholdClass reports the same handle to the
		/// Java.Lang.Object base.
		/// </summary>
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

		// This is needed to provide javac-style inner class name, because Xamarin.Android divides
		// inner class and outer class with underscore contrary to javac convention ('$').
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind", typeof (ScopeKind));
		/// <summary>
		/// Wraps an existing Java constant; no constructor here creates new enum values.
		/// </summary>
		internal ScopeKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='ScopeKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;";
			// The name becomes a local Java string owned here: ValueOf("PACKAGE") passes that
			// string and returns the PACKAGE constant, while a name matching no constant makes the
			// Java call throw, after which the finally still frees the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call with no instance; the signature in __id takes one String and returns
				// ScopeKind.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='ScopeKind']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind[] Values ()
		{
			// The [ in the return descriptor marks an array of ScopeKind.
			const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed ScopeKind array from the Java array, each element
				// wrapped in the order Java's values() returns them, and takes over the array's
				// local reference.
				return (global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind));
			} finally {
			}
		}

	}
}
