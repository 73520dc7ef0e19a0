/*
 * Wraps a Java PNPushListProvisionsResult so managed code can read its channel list; beyond the
 * JNI plumbing its only member is the read-only Channels property, and instances come from Java
 * because the one constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Push
{
	/// <summary>
	/// <para>Class is used to process <c>listPushNotificationEnabledChannels()</c> API response </para>
	/// </summary>
	/// <remarks>
	/// <para>Class is used to process <c>listPushNotificationEnabledChannels()</c> API response </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/push/PNPushListProvisionsResult", DoNotGenerateAcw=true)]
	public sealed class PNPushListProvisionsResult : global::Java.Lang.Object {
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

		/// <summary>
		/// Member table keyed by the JNI class name; the getChannels lookup below resolves against
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/push/PNPushListProvisionsResult", typeof (PNPushListProvisionsResult));

		internal PNPushListProvisionsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.push']/class[@name='PNPushListProvisionsResult']/method[@name='getChannels' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Channels {
			[Register ("getChannels", "()Ljava/util/List;", "")]
			get {
				const string __id_getChannels_Ljava_util_List_ = "getChannels.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getChannels_Ljava_util_List_, this, null);
					// The Java list from getChannels is wrapped as an IList<string>, and
					// TransferLocalRef gives the wrapper the local reference to release; there is
					// no setter here.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
