/*
 * Wraps the Java UnwrappedPropertyHandler class. Managed code can create one and read or replace
 * its protected _properties list field. The list is copied across as a Java java.util.List through
 * JavaList, and all access goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Deser.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='UnwrappedPropertyHandler']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/impl/UnwrappedPropertyHandler", DoNotGenerateAcw=true)]
	public class UnwrappedPropertyHandler : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='UnwrappedPropertyHandler']/field[@name='_properties']"
		[Register ("_properties")]
		protected global:: System.Collections.IList Properties {
			get {
				// JavaList.FromJniHandle takes over the local reference to the Java list and
				// presents it as IList.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("_properties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle makes a local reference for the value. It is deleted
				// in the finally block after the field holds its own reference.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("_properties.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected UnwrappedPropertyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='UnwrappedPropertyHandler']/constructor[@name='UnwrappedPropertyHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnwrappedPropertyHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer is already bound to a Java object, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments for the no-argument constructor; GetType() lets a managed subclass
				// allocate its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks during
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; both the field and constructor lookups
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/impl/UnwrappedPropertyHandler", typeof (UnwrappedPropertyHandler));
	}
}
