			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ConstUtilKt']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/ConstUtilKt", DoNotGenerateAcw=true)]
	public sealed class ConstUtilKt : global::Java.Lang.Object {

		/// <summary>
		/// No Java members are bound on this type. It only maps the Java class to a managed type
		/// and exposes its class handle.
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
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ConstUtilKt", typeof (ConstUtilKt));
		/// <summary>
		/// Only the runtime creates this wrapper, from a handle whose ownership is given by
		/// transfer.
		/// </summary>
		internal ConstUtilKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
