using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer
{
	/// <summary>
	/// <para>A class from  <c>time()</c>  operation. This class holds the timetoken (a timetoken PubNub uses to show time of the execution).
	///           Only the timetoken field is reachable here and can be retrieved by calling  <c>getTimetoken()</c> </para>
	/// </summary>
	/// <remarks>
	/// <para>A class from  <c>time()</c>  operation. This class holds the timetoken (a timetoken PubNub uses to show time of the execution).
	///           Only the timetoken field is reachable here and can be retrieved by calling  <c>getTimetoken()</c> </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/PNTimeResult", DoNotGenerateAcw=true)]
	public sealed class PNTimeResult : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/PNTimeResult", typeof (PNTimeResult));

		/// <summary>
		/// There is no public constructor. Instances only come from Java and are wrapped through
		/// this constructor when a result reaches managed code.
		/// </summary>
		internal PNTimeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNTimeResult']/method[@name='getTimetoken' and count(parameter)=0]"
		public unsafe long Timetoken {
			// The Java long maps to a 64-bit C# long with no conversion. Storing the timetoken in
			// a narrower type can lose digits.
			[Register ("getTimetoken", "()J", "")]
			get {
				const string __id_getTimetoken_J = "getTimetoken.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id_getTimetoken_J, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
