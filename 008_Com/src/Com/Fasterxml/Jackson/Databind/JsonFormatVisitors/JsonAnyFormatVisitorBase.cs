/*
 * Managed peer for the Java class JsonAnyFormatVisitor$Base. One constructor wraps an existing
 * Java object. The parameterless one creates a new Java instance and binds it to this managed
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {

	/// <java-name>
	/// com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor$Base
	/// </java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor$Base", DoNotGenerateAcw=true)]
	public class JsonAnyFormatVisitorBase : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonAnyFormatVisitor {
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
		/// Used when a Java object already exists. It takes the handle under the given ownership
		/// rule and creates nothing.
		/// </summary>
		protected JsonAnyFormatVisitorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonAnyFormatVisitor.Base']/constructor[@name='JsonAnyFormatVisitor.Base' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonAnyFormatVisitorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object exists for this instance,
			// so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // Starts the Java ()V constructor for this object's runtime type, so a managed
				 // subclass gets a Java counterpart of its own type rather than of Base.
				 JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new reference is local, so SetHandle takes it over before
				// FinishCreateInstance completes creation for this bound instance.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Peer member table for Base. class_ref, ThresholdClass and the constructor all resolve
		/// the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor$Base", typeof (JsonAnyFormatVisitorBase));
	}
}
