/*
 * Exposes a Java filter-provider object to managed code. Each method and property packs its
 * arguments into JNI values and calls the Java member named by a signature string through the
 * shared _members table. It then wraps any returned Java reference as a managed peer. AddFilter,
 * SetDefaultFilter and SetFailOnUnknownId each return a provider, so calls can be chained, for
 * example new SimpleFilterProvider().AddFilter("a", f).SetFailOnUnknownId(false). The static n_*
 * callbacks and their Get*Handler factories carry calls the other way: when Java invokes a
 * registered method, the managed virtual method runs, including any override. The two protected
 * properties read and write Java fields on every access and keep no managed copy.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider", DoNotGenerateAcw=true)]
	public class SimpleFilterProvider : global::Com.Fasterxml.Jackson.Databind.Ser.FilterProvider {

		/// <summary>
		/// One lookup table for the Java class, its methods and its fields, shared by every member
		/// below; the class name string must match the Java class given in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider", typeof (SimpleFilterProvider));

		/// <summary>
		/// Raw handle of the Java class; declared new so it hides the base type's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which compares them with the instance's runtime type when dispatching
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells whether the managed object
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected SimpleFilterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/constructor[@name='SimpleFilterProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleFilterProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being built for an existing
			// Java instance, and creating a second Java object would leave the peer with two
			// backing instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation takes two phases: the start call allocates the Java object for the
				// runtime type, so a managed subclass gets its own Java class. The handle is
				// attached before the finish call runs the Java constructor, so the peer can be
				// found during construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/constructor[@name='SimpleFilterProvider' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe SimpleFilterProvider (global::System.Collections.Generic.IDictionary<string, object>? mapping) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a local Java Map reference; the finally block deletes
			// it whether the constructor succeeds or throws.
			IntPtr native_mapping = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (mapping);

			try {
				JniObjectReference o;
				// One argument slot on the stack, matching the single Map parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mapping);
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mapping);
			}
		}

		/// <summary>
		/// Cached marshalling delegate, created the first time Java asks for the addFilter handler
		/// and reused after that.
		/// </summary>
		static Delegate cb_addFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddFilter names this factory; it wraps n_AddFilter so that
		/// Java can call it.
		/// </summary>
		static Delegate GetAddFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_Handler ()
		{
			if (cb_addFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ == null)
				cb_addFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_);
			return cb_addFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_;
		}

		/// <summary>
		/// Entry point from Java. The incoming references belong to the Java caller, so each is
		/// read with DoNotTransfer, and the managed result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_AddFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_filter)
		{
			Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter filter = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFilter (id, filter));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='addFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.fasterxml.jackson.databind.ser.impl.SimpleBeanPropertyFilter']]"
		[Register ("addFilter", "(Ljava/lang/String;Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;", "GetAddFilter_Ljava_lang_String_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider AddFilter (string? id, global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter? filter)
		{
			// Method name plus JNI signature; it must match the Java method exactly, including the
			// return type.
			const string __id = "addFilter.(Ljava/lang/String;Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;";


			// Creates a Java string for id; the finally block deletes this local reference after
			// the call, even when the call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null filter goes to Java as a null reference instead of raising an error on
				// the managed side.
				__args [1] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Java dispatches the call virtually. The returned local reference is handed to
				// the wrapper with TransferLocalRef, so it is not leaked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for the setDefaultFilter callback, built lazily by the factory below.
		/// </summary>
		static Delegate cb_setDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_;
#pragma warning disable 0169
		static Delegate GetSetDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_Handler ()
		{
			if (cb_setDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ == null)
				cb_setDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_);
			return cb_setDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for setDefaultFilter; the argument is borrowed, and the result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_SetDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter f = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter> (native_f, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultFilter (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='setDefaultFilter' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.ser.impl.SimpleBeanPropertyFilter']]"
		[Register ("setDefaultFilter", "(Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;", "GetSetDefaultFilter_Lcom_fasterxml_jackson_databind_ser_impl_SimpleBeanPropertyFilter_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider SetDefaultFilter (global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleBeanPropertyFilter? f)
		{
			// JNI name and signature used to find the Java setDefaultFilter method.
			const string __id = "setDefaultFilter.(Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null Java reference; no local reference is created here, so
				// the finally block has nothing to delete.
				__args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setFailOnUnknownId_Z;
#pragma warning disable 0169
		static Delegate GetSetFailOnUnknownId_ZHandler ()
		{
			if (cb_setFailOnUnknownId_Z == null)
				cb_setFailOnUnknownId_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFailOnUnknownId_Z);
			return cb_setFailOnUnknownId_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a plain bool, so only the instance needs a lookup before the
		/// managed method is called.
		/// </summary>
		static IntPtr n_SetFailOnUnknownId_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFailOnUnknownId (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='setFailOnUnknownId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFailOnUnknownId", "(Z)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;", "GetSetFailOnUnknownId_ZHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider SetFailOnUnknownId (bool state)
		{
			const string __id = "setFailOnUnknownId.(Z)Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed directly as a JNI boolean argument; no reference needs
				// releasing.
				__args [0] = new JniArgumentValue (state);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_willFailOnUnknownId;
#pragma warning disable 0169
		static Delegate GetWillFailOnUnknownIdHandler ()
		{
			if (cb_willFailOnUnknownId == null)
				cb_willFailOnUnknownId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WillFailOnUnknownId);
			return cb_willFailOnUnknownId;
		}

		/// <summary>
		/// Returns the managed result as a plain bool, so no JNI reference is created for the
		/// return value.
		/// </summary>
		static bool n_WillFailOnUnknownId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WillFailOnUnknownId ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='willFailOnUnknownId' and count(parameter)=0]"
		[Register ("willFailOnUnknownId", "()Z", "GetWillFailOnUnknownIdHandler")]
		public virtual unsafe bool WillFailOnUnknownId ()
		{
			const string __id = "willFailOnUnknownId.()Z";

			try {
				// No arguments are needed, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/field[@name='_cfgFailOnUnknownId']"
		[Register ("_cfgFailOnUnknownId")]
		protected bool CfgFailOnUnknownId {
			get {
				// Each read goes to the Java field, where the Z suffix is the JNI code for
				// boolean, so a change made on the Java side is seen at once.
				bool __v =  _members.InstanceFields.GetBooleanValue ("_cfgFailOnUnknownId.Z", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java field; nothing is held on the managed side.
					_members.InstanceFields.SetValue ("_cfgFailOnUnknownId.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='SimpleFilterProvider']/field[@name='_filtersById']"
		[Register ("_filtersById")]
		protected global::System.Collections.IDictionary FiltersById {
			get {
				// Fetches the field's Map reference, which FromJniHandle takes over through
				// TransferLocalRef.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("_filtersById.Ljava/util/Map;", this).Handle;
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a local Java Map reference and stored in the field. The
				// local reference is then deleted, while the field keeps its own reference to the
				// map.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_filtersById.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
