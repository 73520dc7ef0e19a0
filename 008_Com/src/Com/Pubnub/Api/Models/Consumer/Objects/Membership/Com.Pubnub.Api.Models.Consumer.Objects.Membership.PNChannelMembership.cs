/*
 * Wraps a Java value object that holds channel metadata, a custom payload, and two strings named
 * updated and eTag. The public constructor builds the Java object over JNI and binds it to this
 * wrapper. After that, every getter, positional componentN accessor and Copy calls the Java method
 * of the same name on the bound object. Managed wrappers cross as their existing Handle, strings
 * become temporary Java strings that are freed in finally blocks, and results come back as local
 * references that GetObject or GetString take over.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Membership {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembership", DoNotGenerateAcw=true)]
	public sealed partial class PNChannelMembership : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap a Java object that already exists. One case is
		/// each element read from PNChannelMembershipArrayResult.Data.
		/// </summary>
		internal PNChannelMembership (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance, this table resolves JNI method IDs from the
		/// name-plus-signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembership", typeof (PNChannelMembership));
		[global::Android.Runtime.Register (".ctor", "(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PNChannelMembership (global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata channel, global::Java.Lang.Object custom, string updated, string eTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the Java object exists and construction stops
			// here, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_updated = JNIEnv.NewString (updated);
			IntPtr native_eTag = JNIEnv.NewString (eTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as a Java null. The wrappers keep ownership of
				// their handles, which is why only the strings are deleted afterwards.
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : channel.Handle);
				__args [1] = new JniArgumentValue (custom == null ? IntPtr.Zero : custom.Handle);
				__args [2] = new JniArgumentValue (native_updated);
				__args [3] = new JniArgumentValue (native_eTag);
				// StartCreateInstance creates the Java object, SetHandle binds it to this wrapper,
				// and FinishCreateInstance completes construction. The order matters, because the
				// last step receives this and needs it already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary Java strings are released even when construction throws.
				JNIEnv.DeleteLocalRef (native_updated);
				JNIEnv.DeleteLocalRef (native_eTag);
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;", "")]
			get  {
				const string __id = "getChannel.()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;";
				try {
					// Nonvirtual dispatch calls the getter declared on this exact Java class. When
					// the Java result is null, GetObject returns a null wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Object Custom {
			[global::Android.Runtime.Register ("getCustom", "()Ljava/lang/Object;", "")]
			get  {
				const string __id = "getCustom.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Custom is typed only as java.lang.Object, so a caller must cast or inspect
					// the returned wrapper to use its contents.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ETag {
			[global::Android.Runtime.Register ("getETag", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getETag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and releases the
					// local reference. A Java null gives a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Updated {
			[global::Android.Runtime.Register ("getUpdated", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getUpdated.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The four component methods return values whose types follow the constructor's order:
		/// metadata, custom object, string, string. Each call goes to Java again.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata Component1 ()
		{
			const string __id = "component1.()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("copy", "(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembership;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership Copy (global::Com.Pubnub.Api.Models.Consumer.Objects.Channel.PNChannelMetadata channel, global::Java.Lang.Object custom, string updated, string eTag)
		{
			// Every value must be passed, because this managed signature has no defaults. To
			// change only the eTag, for example, call Copy(m.Channel, m.Custom, m.Updated,
			// newETag).
			IntPtr native_updated = JNIEnv.NewString (updated);
			IntPtr native_eTag = JNIEnv.NewString (eTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : channel.Handle);
				__args [1] = new JniArgumentValue (custom == null ? IntPtr.Zero : custom.Handle);
				__args [2] = new JniArgumentValue (native_updated);
				__args [3] = new JniArgumentValue (native_eTag);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembership;", this, __args);
				// The Java result is wrapped as a PNChannelMembership in its own right, separate
				// from this wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelMembership> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, this method owns only the two temporary strings, not the
				// argument wrappers.
				JNIEnv.DeleteLocalRef (native_updated);
				JNIEnv.DeleteLocalRef (native_eTag);
			}
		}

	}
}
