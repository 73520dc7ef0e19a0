/*
 * Wraps a Java PNPushAddChannelResult object that has no fields or methods exposed here, so a
 * caller either receives one from Java or creates an empty one with the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Push
{
	/// <summary>
	/// <para>Class is used to process <c>addDevicePushNotificationsOnChannels()</c> API result </para>
	/// </summary>
	/// <remarks>
	/// <para>Class is used to process <c>addDevicePushNotificationsOnChannels()</c> API result </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/push/PNPushAddChannelResult", DoNotGenerateAcw=true)]
	public sealed class PNPushAddChannelResult : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/push/PNPushAddChannelResult", typeof (PNPushAddChannelResult));

		internal PNPushAddChannelResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.consumer.push']/class[@name='PNPushAddChannelResult']/constructor[@name='PNPushAddChannelResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PNPushAddChannelResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this wrapper, so no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor "()V" takes a null argument array; SetHandle
				// takes over the new local reference before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
