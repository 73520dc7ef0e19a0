/*
 * Exposes the Java BeanSerializerFactory class to .NET by forwarding each member over JNI to the
 * Java object this wrapper holds. Constructors either attach to an existing handle or create the
 * Java object. Method and field IDs are looked up once on first use and then cached in static
 * fields. Java calls into managed overrides through the n_ methods, whose delegates the
 * Get…Handler methods create once. Calls out to Java pick virtual or nonvirtual dispatch by
 * comparing the runtime type with ThresholdType.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	/// <java-name>com/fasterxml/jackson/databind/ser/BeanSerializerFactory</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BeanSerializerFactory", DoNotGenerateAcw=true)]
	public class BeanSerializerFactory : global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory, global::Java.IO.ISerializable {

		/// <summary>
		/// Pairs the Java class name with this managed type, and supplies the JNI class reference
		/// and the managed peer type to every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/BeanSerializerFactory", typeof (BeanSerializerFactory));

		/// <summary>
		/// JNI handle of the Java class, used for every GetMethodID, GetStaticFieldID and NewObject
		/// lookup in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class passed to the nonvirtual calls, so that those calls run exactly this class's
		/// Java implementation and not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with GetType() before each call; a match means the object is
		/// exactly this bound type, so virtual dispatch cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or only uses it.
		/// </summary>
		protected BeanSerializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first read of Instance, then it holds the cached JNI field ID of the
		/// static field.
		/// </summary>
		static IntPtr instance_jfieldId;

		/// <java-name>instance</java-name>
		[Register ("instance")]
		public static global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory Instance {
			get {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "instance", "Lcom/fasterxml/jackson/databind/ser/BeanSerializerFactory;");
				// The field ID is cached, but the value is read from Java on every access, so a
				// later change to the Java static field shows up here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, instance_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which takes care of it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_ctor_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", "")]
		protected BeanSerializerFactory (global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs its own Java-side counterpart class.
				// StartCreateInstance builds the object for GetType() and FinishCreateInstance
				// runs the constructor with config, so Java sees the subclass and can call back
				// into its overrides.
				if (GetType () != typeof (BeanSerializerFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", new JValue (config)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", new JValue (config));
					return;
				}

				// The exact bound type goes through a plain JNI NewObject call on the cached
				// <init>(SerializerFactoryConfig) ID.
				if (id_ctor_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ == IntPtr.Zero)
					id_ctor_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_, new JValue (config)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_customSerializers;
		static Delegate cb_customSerializers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CustomSerializers. It wraps n_CustomSerializers in a
		/// JNI-callable delegate once and hands back that same delegate on later calls.
		/// </summary>
		static Delegate GetCustomSerializersHandler ()
		{
			if (cb_customSerializers == null)
				cb_customSerializers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomSerializers);
			return cb_customSerializers;
		}

		/// <summary>
		/// Entry point when Java calls customSerializers on an object backed by a managed subclass.
		/// It finds the managed peer without taking over the caller's reference, runs the override
		/// and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_CustomSerializers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomSerializers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerFactory']/method[@name='customSerializers' and count(parameter)=0]"
		[Register ("customSerializers", "()Ljava/lang/Iterable;", "GetCustomSerializersHandler")]
		protected override unsafe global::Java.Lang.IIterable CustomSerializers ()
		{
			if (id_customSerializers == IntPtr.Zero)
				id_customSerializers = JNIEnv.GetMethodID (class_ref, "customSerializers", "()Ljava/lang/Iterable;");
			try {

				// For a subclass MyFactory that overrides CustomSerializers and calls base,
				// GetType() is MyFactory, not ThresholdType, so the nonvirtual call runs the Java
				// base method. A virtual call would reach the override again and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod (Handle, id_customSerializers), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_customSerializers), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_isPotentialBeanType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIsPotentialBeanType_Ljava_lang_Class_Handler ()
		{
			if (cb_isPotentialBeanType_Ljava_lang_Class_ == null)
				cb_isPotentialBeanType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPotentialBeanType_Ljava_lang_Class_);
			return cb_isPotentialBeanType_Ljava_lang_Class_;
		}

		static bool n_IsPotentialBeanType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Class argument arrives as a null managed value, which is why the
			// parameter of IsPotentialBeanType is nullable.
			global::Java.Lang.Class? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPotentialBeanType (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerFactory']/method[@name='isPotentialBeanType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		static IntPtr id_isPotentialBeanType_Ljava_lang_Class_;
		/// <java-name>isPotentialBeanType</java-name>
		[Register ("isPotentialBeanType", "(Ljava/lang/Class;)Z", "GetIsPotentialBeanType_Ljava_lang_Class_Handler")]
		protected virtual unsafe bool IsPotentialBeanType (global::Java.Lang.Class? type)
		{
			if (id_isPotentialBeanType_Ljava_lang_Class_ == IntPtr.Zero)
				id_isPotentialBeanType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "isPotentialBeanType", "(Ljava/lang/Class;)Z");
			try {
				// The one argument is built on the stack as a JValue array, so the call allocates
				// nothing on the heap; the method is unsafe because of this.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);

				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isPotentialBeanType_Ljava_lang_Class_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPotentialBeanType_Ljava_lang_Class_, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
#pragma warning disable 0169
		static Delegate GetWithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_Handler ()
		{
			if (cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ == null)
				cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_);
			return cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
		}

		static IntPtr n_WithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig config = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// The ! on the result only silences the nullable warning; if Java returns null,
			// GetObject yields null and ToLocalJniHandle is given that null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConfig (config));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerFactory']/method[@name='withConfig' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.SerializerFactoryConfig']]"
		static IntPtr id_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
		/// <java-name>withConfig</java-name>
		[Register ("withConfig", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "GetWithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_Handler")]
		public override unsafe global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory WithConfig (global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig? config)
		{
			if (id_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ == IntPtr.Zero)
				id_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ = JNIEnv.GetMethodID (class_ref, "withConfig", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (config);

				global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (JNIEnv.CallObjectMethod (Handle, id_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}

	}
}
