/*
 * Wraps a Java object from the PubNub objects API that holds two settings: a custom-data flag and
 * a PNChannelDetailsLevel. Every member forwards through JNI. The static _members table finds the
 * Java class and looks up constructors and methods by their JNI signature strings. The
 * constructors create a Java instance and bind it to this wrapper, and Copy asks the Java object
 * for a version with the given settings and wraps what it returns. The nested WhenMappings type
 * only lets the runtime wrap Java instances of that inner class.
 */
using Android.Runtime;
using Com.Pubnub.Api.Models.Consumer.Objects.Membership;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pubnub.Api.Endpoints.Objects.Internal
{
	[global::Android.Runtime.Register ("com/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom", DoNotGenerateAcw=true)]
	public sealed class ReturningChannelDetailsCustom : global::Java.Lang.Object {

		/// <summary>
		/// This lookup table is shared by the whole type and keyed by the exact "name.signature"
		/// strings used below. A string that does not match the Java class fails when the member is
		/// first used at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom", typeof (ReturningChannelDetailsCustom));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one Copy returns; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		internal ReturningChannelDetailsCustom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningChannelDetailsCustom']/constructor[@name='ReturningChannelDetailsCustom' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReturningChannelDetailsCustom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor is only
			// binding it, so returning early avoids creating a second Java instance.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object and SetHandle binds this wrapper to
				// it, taking ownership of the returned local reference. FinishCreateInstance then
				// completes construction against that bound instance, so the handle must be set
				// between the two calls.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningChannelDetailsCustom']/constructor[@name='ReturningChannelDetailsCustom' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.membership.PNChannelDetailsLevel']]"
		[Register (".ctor", "(ZLcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;)V", "")]
		public unsafe ReturningChannelDetailsCustom (bool includeCustom, global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel includeChannelDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This follows the same creation sequence as the parameterless constructor, with the
			// arguments packed in signature order: Z for the boolean, then the
			// PNChannelDetailsLevel reference.
			const string __id = "(ZLcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeCustom);
				// A null includeChannelDetails goes across as a zero handle, which Java receives
				// as null.
				__args [1] = new JniArgumentValue ((includeChannelDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeChannelDetails).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningChannelDetailsCustom']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.membership.PNChannelDetailsLevel']]"
		[Register ("copy", "(ZLcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;)Lcom/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom;", "")]
		public unsafe global::Com.Pubnub.Api.Endpoints.Objects.Internal.ReturningChannelDetailsCustom Copy (bool includeCustom, global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel includeChannelDetails)
		{
			const string __id = "copy.(ZLcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;)Lcom/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeCustom);
				__args [1] = new JniArgumentValue ((includeChannelDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeChannelDetails).Handle);
				// Copy is called non-virtually on this exact Java class with the same argument
				// layout as the two-argument constructor. GetObject turns the returned local
				// reference into a managed wrapper that owns it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Pubnub.Api.Endpoints.Objects.Internal.ReturningChannelDetailsCustom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// WhenMappings keeps its own lookup table, keyed by the nested Java class name with
			/// the $ separator Java uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/endpoints/objects/internal/ReturningChannelDetailsCustom$WhenMappings", typeof (Com.Pubnub.Api.Endpoints.Objects.Internal.ReturningChannelDetailsCustom.WhenMappings));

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
			/// This is the only constructor, so managed code cannot create WhenMappings instances
			/// and can only receive them from Java.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
