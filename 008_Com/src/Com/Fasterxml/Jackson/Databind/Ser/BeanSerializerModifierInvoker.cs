/*
 * Concrete wrapper for Java objects of the abstract BeanSerializerModifier class, which cannot be
 * created through its own managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	/// <java-name>com/fasterxml/jackson/databind/ser/BeanSerializerModifier</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BeanSerializerModifier", DoNotGenerateAcw=true)]
	internal class BeanSerializerModifierInvoker : global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier {

		public BeanSerializerModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/BeanSerializerModifier", typeof (BeanSerializerModifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker's own type, so GetType() matches ThresholdType and the checks in
		/// bound members make virtual calls that reach the Java object's real implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
