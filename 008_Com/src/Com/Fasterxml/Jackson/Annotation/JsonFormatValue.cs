/*
 * Wraps the Java nested class JsonFormat$Value as a managed peer with no Java members of its own.
 * It is not sealed, so subclasses can build on it. The _members table provides the class handle
 * and managed type that the Java.Lang.Object base uses for JNI work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormat$Value", DoNotGenerateAcw=true)]
	public partial class JsonFormatValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonFormat$Value", typeof (JsonFormatValue));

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

		/// <summary>
		/// Protected, so only subclasses can use it, passing an existing Java reference and saying
		/// whether the wrapper takes it over.
		/// </summary>
		protected JsonFormatValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
