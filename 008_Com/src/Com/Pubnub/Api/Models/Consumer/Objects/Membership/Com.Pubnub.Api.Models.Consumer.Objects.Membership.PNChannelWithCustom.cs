/*
 * Wraps a Java value object that pairs a channel name string with a custom java.lang.Object
 * payload. The constructor, Copy, and the nested Companion's Of each take the same two arguments.
 * Each one turns the name into a temporary Java string, passes custom by its existing handle, and
 * frees only the string afterwards. The getters and the two positional component accessors call
 * the Java methods on the bound object and convert the results back to a managed string or
 * wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Membership {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom", DoNotGenerateAcw=true)]
	public sealed partial class PNChannelWithCustom : global::Java.Lang.Object {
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

		internal PNChannelWithCustom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This per-type table resolves method IDs from the name-plus-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom", typeof (PNChannelWithCustom));
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe PNChannelWithCustom (string channel, global::Java.Lang.Object custom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The channel name crosses as a temporary Java string that this method owns until the
			// finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (custom == null ? IntPtr.Zero : custom.Handle);
				// The Java object is created, bound to this wrapper by SetHandle, and then
				// finished. Finishing needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the channel string is released. custom stays owned by its own wrapper.
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		public unsafe string Channel {
			[global::Android.Runtime.Register ("getChannel", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getChannel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java result and frees its local reference. A Java
					// null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
					// The payload comes back typed as java.lang.Object, so a caller must cast or
					// inspect it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// component1 returns the string and component2 the object, matching the constructor's
		/// order of types.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelWithCustom Copy (string channel, global::Java.Lang.Object custom)
		{
			// Both values are required. To change only the payload, call Copy(c.Channel,
			// newCustom).
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (custom == null ? IntPtr.Zero : custom.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/Object;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelWithCustom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle for the Companion class, not for the outer
			/// PNChannelWithCustom.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Companion has its own member table for its own Java class, separate from the outer
			/// type's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom$Companion", typeof (PNChannelWithCustom.Companion));
			/// <summary>
			/// Marked obsolete, so each call gives a compiler warning. The public constructor takes
			/// the same two arguments.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("of", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom;", "")]
			public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelWithCustom Of (string channel, global::Java.Lang.Object custom)
			{
				IntPtr native_channel = JNIEnv.NewString (channel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_channel);
					__args [1] = new JniArgumentValue (custom == null ? IntPtr.Zero : custom.Handle);
					// Of is called as an instance method, so this wrapper must be bound to a Java
					// Companion object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("of.(Ljava/lang/String;Ljava/lang/Object;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelWithCustom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary channel string is freed even when Of throws.
					JNIEnv.DeleteLocalRef (native_channel);
				}
			}

		}

	}
}
