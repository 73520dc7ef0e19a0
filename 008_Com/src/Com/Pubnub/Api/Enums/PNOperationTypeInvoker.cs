/*
 * A concrete managed type the runtime can use to wrap a Java PNOperationType instance. It adds
 * nothing but peer metadata that points at the same Java class, and ThresholdType names this
 * invoker type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pubnub.Api.Enums
{
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType", DoNotGenerateAcw=true)]
	internal class PNOperationTypeInvoker : PNOperationType {

		public PNOperationTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType", typeof (PNOperationTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
