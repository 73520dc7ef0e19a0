/*
 * Wraps the Java class MutableConfigOverride as a subclass of the ConfigOverride wrapper that
 * MapperConfig's override lookups return, and binds no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/MutableConfigOverride", DoNotGenerateAcw=true)]
	public partial class MutableConfigOverride : global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride {
		/// <summary>
		/// Separate peer table, so lookups and thresholds resolve against MutableConfigOverride
		/// rather than ConfigOverride.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/MutableConfigOverride", typeof (MutableConfigOverride));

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
		/// Protected; it only adopts an existing Java reference under the given ownership mode.
		/// </summary>
		protected MutableConfigOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
