using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/NamedType", DoNotGenerateAcw=true)]
	public partial class NamedType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/NamedType", typeof (NamedType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected NamedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
