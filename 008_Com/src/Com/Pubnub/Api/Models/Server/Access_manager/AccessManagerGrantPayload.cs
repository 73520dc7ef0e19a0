/*
 * Wraps the Java class com/pubnub/api/models/server/access_manager/AccessManagerGrantPayload in a
 * sealed managed class that offers only construction. Every JNI lookup goes through the shared
 * static _members table. The public constructor creates a new Java instance through its
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Server.Access_manager
{
	/// <summary>
	/// <para>Access manager grant payload</para>
	/// </summary>
	/// <java-name>
	/// com/pubnub/api/models/server/access_manager/AccessManagerGrantPayload
	/// </java-name>
	[global::Android.Runtime.Register(
		"com/pubnub/api/models/server/access_manager/AccessManagerGrantPayload", DoNotGenerateAcw = true)]
	public sealed class AccessManagerGrantPayload : global::Java.Lang.Object
	{

		internal new static IntPtr class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		protected override IntPtr ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		internal AccessManagerGrantPayload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
			transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server.access_manager']/class[@name='AccessManagerGrantPayload']/constructor[@name='AccessManagerGrantPayload' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe AccessManagerGrantPayload() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// StartCreateInstance and FinishCreateInstance form one construction. SetHandle
				// runs between them so the wrapper owns the new Java reference before
				// FinishCreateInstance is called.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/pubnub/api/models/server/access_manager/AccessManagerGrantPayload",
				typeof(AccessManagerGrantPayload));
	}
}
