			/*
			 * Gives managed code a handle on a Java singleton object: Instance reads its static
			 * INSTANCE field on every access and wraps it, while the remaining members bind the
			 * wrapper to its Java class for the Java.Lang.Object base.
			 */
			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ConstUtil']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/ConstUtil", DoNotGenerateAcw=true)]
	public sealed class ConstUtil : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ConstUtil']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ConstUtil Instance {
			get {
				// The key pairs the name INSTANCE with its JNI type descriptor; TransferLocalRef
				// lets the wrapper release the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ConstUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/descriptors/ConstUtil;").Handle, JniHandleOwnership.TransferLocalRef);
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

		// This is needed to provide javac-style inner class name, because Xamarin.Android divides
		// inner class and outer class with underscore contrary to javac convention ('$').
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ConstUtil", typeof (ConstUtil));
		/// <summary>
		/// Only wraps an existing Java object; no constructor here creates a new one, so Instance
		/// is the only source of objects in this file.
		/// </summary>
		internal ConstUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
