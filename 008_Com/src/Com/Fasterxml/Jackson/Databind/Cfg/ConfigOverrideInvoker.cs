/*
 * Gives the abstract ConfigOverride a concrete managed class, so Java objects of that class can be
 * wrapped. Its own member table and ThresholdType name the invoker type for dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	/// <java-name>
	/// com/fasterxml/jackson/databind/cfg/ConfigOverride
	/// </java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ConfigOverride", DoNotGenerateAcw=true)]
	internal class ConfigOverrideInvoker : ConfigOverride {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ConfigOverride", typeof (ConfigOverrideInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ConfigOverrideInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
