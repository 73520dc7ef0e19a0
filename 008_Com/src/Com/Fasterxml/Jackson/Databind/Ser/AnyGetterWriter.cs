/*
 * Makes a Java class usable from .NET as a managed peer type. Its members resolve through one
 * static JniPeerMembers table, which binds the Java class name to this managed type. Only the
 * handle constructor is present, so instances arise from wrapping existing Java references.
 * Whether the peer owns that reference follows the transfer flag.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser' and count(AnyGetterWriter) > 0]/class[@name='AnyGetterWriter' and count(.) > 0]"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/AnyGetterWriter", DoNotGenerateAcw=true)]
	public partial class AnyGetterWriter : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/ser/AnyGetterWriter", typeof (AnyGetterWriter));
		protected AnyGetterWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
