/*
 * Wraps a Java result object for a page of channel memberships. It holds an int status, a
 * collection of PNChannelMembership items, a boxed total count that may be null, and next and
 * previous page markers. The constructor and Copy turn the managed collection into a temporary
 * Java collection for the call and free it afterwards. The getters and positional component
 * accessors call the Java methods on the bound object and wrap what comes back. Items read from
 * Data are PNChannelMembership wrappers, so the same JNI rules apply to each element.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Membership {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult", DoNotGenerateAcw=true)]
	public sealed partial class PNChannelMembershipArrayResult : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the inherited class_ref for this
		/// type.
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
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds, for use when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java result object. The transfer
		/// value decides whether the wrapper takes over the reference.
		/// </summary>
		internal PNChannelMembershipArrayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This per-type table resolves method IDs from the name-plus-signature strings. A
		/// signature that does not match the Java class fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult", typeof (PNChannelMembershipArrayResult));
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)V", "")]
		public unsafe PNChannelMembershipArrayResult (int status, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership> data, global::Java.Lang.Integer totalCount, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext next, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev prev) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the Java object exists and construction stops
			// without making another one.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle turns the managed ICollection into a Java collection reference that
			// this constructor owns until the finally block.
			IntPtr native_data = global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Status is a primitive int passed by value. totalCount is a java.lang.Integer, so
				// a null passes as a Java null and is not turned into 0.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (totalCount == null ? IntPtr.Zero : totalCount.Handle);
				__args [3] = new JniArgumentValue (next == null ? IntPtr.Zero : next.Handle);
				__args [4] = new JniArgumentValue (prev == null ? IntPtr.Zero : prev.Handle);
				// The Java object is created, then bound by SetHandle, and only then finished.
				// FinishCreateInstance receives this, so it needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)V", this, __args);
			} finally {
				// Only the collection reference made above is owned here. The argument wrappers
				// keep their own handles.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership> Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/Collection;", "")]
			get  {
				const string __id = "getData.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java collection as a managed ICollection
					// and takes over the local reference. Each read of Data goes back to Java.
					return global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext Next {
			[global::Android.Runtime.Register ("getNext", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
			get  {
				const string __id = "getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The marker may be null, since the constructor accepts null. GetObject maps a
					// null handle to null, so check the result before use.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev Prev {
			[global::Android.Runtime.Register ("getPrev", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;", "")]
			get  {
				const string __id = "getPrev.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "")]
			get  {
				const string __id = "getStatus.()I";
				try {
					// This is a primitive return. InvokeNonvirtualInt32Method yields the int
					// directly, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Integer TotalCount {
			[global::Android.Runtime.Register ("getTotalCount", "()Ljava/lang/Integer;", "")]
			get  {
				const string __id = "getTotalCount.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Unlike Status, this value can be null. GetObject maps a null handle to a
					// null Integer, not to 0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The five component methods return values whose types follow the constructor's order:
		/// int, collection, Integer, next marker, previous marker. component2 wraps its collection
		/// the same way Data does.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Collection;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component4", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext Component4 ()
		{
			const string __id = "component4.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component5", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev Component5 ()
		{
			const string __id = "component5.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("copy", "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembershipArrayResult Copy (int status, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership> data, global::Java.Lang.Integer totalCount, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext next, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev prev)
		{
			// All five values must be supplied. To replace only the next marker, for example, call
			// Copy(r.Status, r.Data, r.TotalCount, newNext, r.Prev).
			IntPtr native_data = global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (totalCount == null ? IntPtr.Zero : totalCount.Handle);
				__args [3] = new JniArgumentValue (next == null ? IntPtr.Zero : next.Handle);
				__args [4] = new JniArgumentValue (prev == null ? IntPtr.Zero : prev.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult;", this, __args);
				// The Java result is wrapped as a PNChannelMembershipArrayResult of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembershipArrayResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java collection is freed even when copy throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
