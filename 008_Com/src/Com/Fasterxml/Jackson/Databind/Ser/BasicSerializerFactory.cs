/*
 * Binds an abstract Java serializer factory into .NET and carries calls both ways across JNI.
 * Managed-to-Java calls pack their arguments into stack-allocated JniArgumentValue arrays and
 * invoke by name and signature through the shared _members table, then wrap the returned handles
 * as managed peers. Java-to-managed calls enter through static n_ callbacks, whose delegates the
 * Get...Handler methods named in the Register attributes build lazily, and which forward to the
 * managed virtual or abstract member. BasicSerializerFactoryInvoker supplies the abstract members
 * by calling straight into Java when a Java object has no managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser' and count(BasicSerializerFactory) > 0]/class[@name='BasicSerializerFactory' and count(.) > 0]"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BasicSerializerFactory", DoNotGenerateAcw=true)]
	public abstract partial class BasicSerializerFactory : global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory, global::Java.IO.ISerializable {
		/// <summary>
		/// Subclasses must implement this. The Register attribute links the Java customSerializers
		/// method to GetCustomSerializersHandler, so Java calls land in the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("customSerializers", "()Ljava/lang/Iterable;", "GetCustomSerializersHandler")]
		protected abstract global::Java.Lang.IIterable? CustomSerializers ();

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against ThresholdType and this class handle.
		/// From that it decides whether a call can go straight to this Java class's method or must
		/// dispatch virtually so that overrides are reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/field[@name='_concrete']"
		[Register ("_concrete")]
		protected static global::System.Collections.IDictionary? Concrete {
			// Each read fetches the Java static HashMap again and wraps the returned local
			// reference, which the wrapper takes ownership of through TransferLocalRef.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("_concrete.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/field[@name='_concreteLazy']"
		[Register ("_concreteLazy")]
		protected static global::System.Collections.IDictionary? ConcreteLazy {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("_concreteLazy.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every method, field and constructor
		/// lookup in this class goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/ser/BasicSerializerFactory", typeof (BasicSerializerFactory));

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; the transfer flag
		/// decides whether this peer takes over that reference.
		/// </summary>
		protected BasicSerializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", "")]
		protected unsafe BasicSerializerFactory (global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already attached to a Java object, for example
			// when Java created the object and the managed side is being activated, so building a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A null config is passed to Java as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// StartCreateInstance produces the Java object for the runtime type returned by
				// GetType, and SetHandle attaches it to this peer. FinishCreateInstance then
				// completes construction with the same signature and arguments, so the peer is
				// attached before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFactoryConfig, built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getFactoryConfig;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on FactoryConfig, which is why the
		/// unused-member warning is silenced around it; the null check builds the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetGetFactoryConfigHandler ()
		{
			if (cb_getFactoryConfig == null)
				cb_getFactoryConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactoryConfig);
			return cb_getFactoryConfig;
		}

		/// <summary>
		/// Entry point when Java calls getFactoryConfig on an object with a managed peer. The Java
		/// this is wrapped with DoNotTransfer because the reference belongs to the JNI call, then
		/// the managed property is read and its result is turned into a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetFactoryConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FactoryConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='getFactoryConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig FactoryConfig {
			[global::Android.Runtime.Register ("getFactoryConfig", "()Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;", "GetGetFactoryConfigHandler")]
			get {
				try {
					// Virtual invocation, so a Java subclass override of getFactoryConfig is
					// honored; the returned local reference is owned by the resulting wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFactoryConfig.()Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java customSerializers calls to the abstract managed method,
		/// which is what makes a managed subclass's implementation visible to Java.
		/// </summary>
		static Delegate? cb_customSerializers;
#pragma warning disable 0169
		static Delegate GetCustomSerializersHandler ()
		{
			if (cb_customSerializers == null)
				cb_customSerializers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomSerializers);
			return cb_customSerializers;
		}

		static IntPtr n_CustomSerializers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to whichever managed class implements CustomSerializers and returns its
			// Iterable to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CustomSerializers ());
		}
#pragma warning restore 0169

		static Delegate? cb_isIndexedList_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIsIndexedList_Ljava_lang_Class_Handler ()
		{
			if (cb_isIndexedList_Ljava_lang_Class_ == null)
				cb_isIndexedList_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsIndexedList_Ljava_lang_Class_);
			return cb_isIndexedList_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java passes the class argument as a borrowed reference, so it is wrapped with
		/// DoNotTransfer like the Java this. The managed IsIndexedList, possibly overridden in a
		/// subclass, computes the answer, and the bool goes back to Java unchanged.
		/// </summary>
		static bool n_IsIndexedList_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cls)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class cls = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cls, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsIndexedList (cls);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='isIndexedList' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("isIndexedList", "(Ljava/lang/Class;)Z", "GetIsIndexedList_Ljava_lang_Class_Handler")]
		protected virtual unsafe bool IsIndexedList (global::Java.Lang.Class? cls)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cls reaches Java as null. The call dispatches virtually, so a Java-side
				// override decides the result, and the boolean comes back directly without any
				// wrapper.
				__args [0] = new JniArgumentValue ((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cls).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIndexedList.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
#pragma warning disable 0169
		static Delegate GetWithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_Handler ()
		{
			if (cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ == null)
				cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_);
			return cb_withConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_;
		}

		static IntPtr n_WithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='withConfig' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.SerializerFactoryConfig']]"
		[global::Android.Runtime.Register ("withConfig", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "GetWithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_Handler")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory? WithConfig (global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='withSerializerModifier' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.ser.BeanSerializerModifier']]"
		[global::Android.Runtime.Register ("withSerializerModifier", "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerModifier;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "")]
		public sealed override unsafe global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory? WithSerializerModifier (global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier? modifier)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
				// Nonvirtual invocation always runs the Java implementation in
				// BasicSerializerFactory, even if a Java subclass overrides
				// withSerializerModifier, which matches the sealed override here. The Register
				// attribute names no handler, so Java calls to this method are not routed into
				// managed code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withSerializerModifier.(Lcom/fasterxml/jackson/databind/ser/BeanSerializerModifier;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BasicSerializerFactory", DoNotGenerateAcw=true)]
	internal partial class BasicSerializerFactoryInvoker : global::Com.Fasterxml.Jackson.Databind.Ser.BasicSerializerFactory {
		/// <summary>
		/// Only the handle constructor exists. The invoker wraps Java objects typed as
		/// BasicSerializerFactory whose class has no managed subclass, and supplies the abstract
		/// members by calling into Java.
		/// </summary>
		public BasicSerializerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table bound to the invoker type, so that ThresholdType reports the invoker
		/// rather than the abstract base when the runtime chooses how to dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/ser/BasicSerializerFactory", typeof (BasicSerializerFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='customSerializers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customSerializers", "()Ljava/lang/Iterable;", "GetCustomSerializersHandler")]
		protected override unsafe global::Java.Lang.IIterable? CustomSerializers ()
		{
			try {
				// Abstract invocation dispatches to the Java object's own customSerializers
				// implementation; the Iterable's local reference passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("customSerializers.()Ljava/lang/Iterable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BasicSerializerFactory']/method[@name='withConfig' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.SerializerFactoryConfig']]"
		[global::Android.Runtime.Register ("withConfig", "(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "GetWithConfig_Lcom_fasterxml_jackson_databind_cfg_SerializerFactoryConfig_Handler")]
		public override unsafe global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory? WithConfig (global::Com.Fasterxml.Jackson.Databind.Cfg.SerializerFactoryConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As with CustomSerializers, withConfig is resolved on the Java object's actual
				// class. A null p0 goes through as a zero handle, and the returned factory is
				// wrapped with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withConfig.(Lcom/fasterxml/jackson/databind/cfg/SerializerFactoryConfig;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
