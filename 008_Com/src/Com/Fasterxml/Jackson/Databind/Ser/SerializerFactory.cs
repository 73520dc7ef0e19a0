/*
 * Lets Java call withSerializerModifier on a managed SerializerFactory subclass, and creates Java
 * peers for new managed instances. The Register attribute on the abstract method names the
 * connector method. When a managed subclass is registered, the runtime calls the connector,
 * receives a delegate around the n_ method, and binds it as the native implementation. A Java call
 * then flows through n_ into the managed override, and the override's result flows back to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='SerializerFactory']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/SerializerFactory", DoNotGenerateAcw=true)]
	public abstract partial class SerializerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate after it is first created, so later registrations reuse it instead of
		/// wrapping the method again.
		/// </summary>
		static Delegate? cb_withSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_;
#pragma warning disable 0169
		static Delegate GetWithSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_Handler ()
		{
			if (cb_withSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_ == null)
				cb_withSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_);
			return cb_withSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_;
		}

		/// <summary>
		/// The incoming handles belong to JNI, so both are wrapped with DoNotTransfer and left for
		/// JNI to release. Each is mapped to its existing managed peer or given a new wrapper.
		/// </summary>
		static IntPtr n_WithSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs the subclass's override. Its result is turned into a new local
			// reference, which is what a JNI native method hands back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSerializerModifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='SerializerFactory']/constructor[@name='SerializerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerializerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java constructed the object and activated this managed
			// peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() selects the Java class, so a subclass gets its callable wrapper and
				// can receive the callback above. SetHandle must precede FinishCreateInstance,
				// which runs ()V on that handle.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='SerializerFactory']/method[@name='withSerializerModifier' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.ser.BeanSerializerModifier']]"
		[Register ("withSerializerModifier", "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerModifier;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "GetWithSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_Handler")]
		public abstract unsafe global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory WithSerializerModifier (global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier p0);

	}
}
