/*
 * Managed wrapper for the Java class JsonSchema, which is marked obsolete on this platform. The
 * only constructor is protected and takes an existing handle. Managed code therefore cannot create
 * a new Java instance through this type, only wrap one it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsonschema {

	/// <java-name>
	/// com/fasterxml/jackson/databind/jsonschema/JsonSchema
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonschema/JsonSchema", DoNotGenerateAcw=true)]
	public class JsonSchema : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle taken from the shared peer member table. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JsonSchema class itself, so members resolve against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java JsonSchema reference. The transfer value decides whether this
		/// object takes ownership of the handle.
		/// </summary>
		protected JsonSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer member table that all the members above rely on to find the JsonSchema class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonschema/JsonSchema", typeof (JsonSchema));
	}
}
