/*
 * Gives .NET access to a Java BeanSerializerBuilder. It reads and writes the protected _properties
 * field directly and forwards the AnyGetter, FilterId, ObjectIdWriter and HasProperties accessors
 * to the Java getter and setter methods. Each field or method ID is resolved lazily into a static
 * field and reused afterwards. When Java calls an accessor on an object backed by a managed
 * subclass, a Get…Handler delegate routes it through an n_ method into the managed override. Calls
 * out to Java use nonvirtual dispatch whenever the runtime type is a subclass, so base calls from
 * overrides cannot recurse.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BeanSerializerBuilder", DoNotGenerateAcw=true)]
	public class BeanSerializerBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Links the Java class name to this type and supplies class_ref, ThresholdClass and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/BeanSerializerBuilder", typeof (BeanSerializerBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and type used by the virtual-or-nonvirtual choice that each accessor makes before
		/// calling Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java builder that already exists, without creating a new one.
		/// </summary>
		protected BeanSerializerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the instance field _properties, a java.util.List; the getter and the
		/// setter share it, and whichever runs first fills it.
		/// </summary>
		static IntPtr _properties_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/field[@name='_properties']"
		[Register ("_properties")]
		protected global::System.Collections.IList Properties {
			get {
				if (_properties_jfieldId == IntPtr.Zero)
					_properties_jfieldId = JNIEnv.GetFieldID (class_ref, "_properties", "Ljava/util/List;");
				// Reads the field straight from the Java object held in Handle, without calling
				// any Java getter method.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _properties_jfieldId);
				// Wraps the returned local reference as an IList; TransferLocalRef passes
				// ownership of that reference to the wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_properties_jfieldId == IntPtr.Zero)
					_properties_jfieldId = JNIEnv.GetFieldID (class_ref, "_properties", "Ljava/util/List;");
				// Converts the managed list into a local JNI reference that the field can hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _properties_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetField throws; the field itself keeps its own reference to the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_ctor_Lcom_fasterxml_jackson_databind_ser_BeanSerializerBuilder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/constructor[@name='BeanSerializerBuilder' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.ser.BeanSerializerBuilder']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerBuilder;)V", "")]
		protected BeanSerializerBuilder (global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and this peer is only being
			// attached, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created through its own Java-side class with
				// StartCreateInstance and FinishCreateInstance, passing src as the constructor
				// argument, so Java can call back into the subclass.
				if (GetType () != typeof (BeanSerializerBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerBuilder;)V", new JValue (src)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerBuilder;)V", new JValue (src));
					return;
				}

				// The exact bound type calls the Java <init>(BeanSerializerBuilder) constructor
				// through NewObject, using the cached constructor ID.
				if (id_ctor_Lcom_fasterxml_jackson_databind_ser_BeanSerializerBuilder_ == IntPtr.Zero)
					id_ctor_Lcom_fasterxml_jackson_databind_ser_BeanSerializerBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerBuilder;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_fasterxml_jackson_databind_ser_BeanSerializerBuilder_, new JValue (src)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getAnyGetter;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetAnyGetter on first request and returns the
		/// same one afterwards; the Register attribute on the AnyGetter getter names this method.
		/// </summary>
		static Delegate GetGetAnyGetterHandler ()
		{
			if (cb_getAnyGetter == null)
				cb_getAnyGetter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnyGetter);
			return cb_getAnyGetter;
		}

		/// <summary>
		/// Runs when Java calls getAnyGetter on a managed-backed object. It reads the possibly
		/// overridden AnyGetter property and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetAnyGetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnyGetter);
		}
#pragma warning restore 0169

		static Delegate cb_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_;
#pragma warning disable 0169
		static Delegate GetSetAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_Handler ()
		{
			if (cb_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_ == null)
				cb_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_);
			return cb_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_;
		}

		/// <summary>
		/// Runs when Java calls setAnyGetter. It wraps both handles without taking over Java's
		/// references and assigns through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anyGetter)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes null here and is assigned as null.
			global::Com.Fasterxml.Jackson.Databind.Ser.AnyGetterWriter? anyGetter = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.AnyGetterWriter> (native_anyGetter, JniHandleOwnership.DoNotTransfer);
			__this.AnyGetter = anyGetter;
		}
#pragma warning restore 0169

		static IntPtr id_getAnyGetter;
		static IntPtr id_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/method[@name='getAnyGetter' and count(parameter)=0]"
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Ser.AnyGetterWriter AnyGetter {
			[Register ("getAnyGetter", "()Lcom/fasterxml/jackson/databind/ser/AnyGetterWriter;", "GetGetAnyGetterHandler")]
			get {
				// Resolved once per process and reused by every instance.
				if (id_getAnyGetter == IntPtr.Zero)
					id_getAnyGetter = JNIEnv.GetMethodID (class_ref, "getAnyGetter", "()Lcom/fasterxml/jackson/databind/ser/AnyGetterWriter;");
				try {

					// For a subclass that overrides AnyGetter and reads base.AnyGetter, GetType()
					// differs from ThresholdType, so getAnyGetter is called nonvirtually; a
					// virtual call would return to the override and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.AnyGetterWriter> (JNIEnv.CallObjectMethod (Handle, id_getAnyGetter), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.AnyGetterWriter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAnyGetter), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setAnyGetter", "(Lcom/fasterxml/jackson/databind/ser/AnyGetterWriter;)V", "GetSetAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_Handler")]
			set {
				if (id_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_ == IntPtr.Zero)
					id_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_ = JNIEnv.GetMethodID (class_ref, "setAnyGetter", "(Lcom/fasterxml/jackson/databind/ser/AnyGetterWriter;)V");
				try {
					// The new value travels as a single stack-allocated JValue for the duration of
					// the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);


					// Uses the same type check as the getter, so an overriding setter that assigns
					// base.AnyGetter ends up in the Java implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAnyGetter_Lcom_fasterxml_jackson_databind_ser_AnyGetterWriter_, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFilterId;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that connects Java's getFilterId to n_GetFilterId.
		/// </summary>
		static Delegate GetGetFilterIdHandler ()
		{
			if (cb_getFilterId == null)
				cb_getFilterId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterId);
			return cb_getFilterId;
		}

		/// <summary>
		/// Returns the FilterId object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFilterId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FilterId);
		}
#pragma warning restore 0169

		static Delegate cb_setFilterId_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetFilterId_Ljava_lang_Object_Handler ()
		{
			if (cb_setFilterId_Ljava_lang_Object_ == null)
				cb_setFilterId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterId_Ljava_lang_Object_);
			return cb_setFilterId_Ljava_lang_Object_;
		}

		static void n_SetFilterId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterId)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// filterId is typed as a plain java.lang.Object, so any Java object, or null, is
			// passed on unchanged.
			global::Java.Lang.Object? filterId = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_filterId, JniHandleOwnership.DoNotTransfer);
			__this.FilterId = filterId;
		}
#pragma warning restore 0169

		static IntPtr id_getFilterId;
		static IntPtr id_setFilterId_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/method[@name='getFilterId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object FilterId {
			[Register ("getFilterId", "()Ljava/lang/Object;", "GetGetFilterIdHandler")]
			get {
				if (id_getFilterId == IntPtr.Zero)
					id_getFilterId = JNIEnv.GetMethodID (class_ref, "getFilterId", "()Ljava/lang/Object;");
				try {

					// The result is wrapped as a plain Java.Lang.Object; callers cast it to a more
					// specific type if they need one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFilterId), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFilterId), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFilterId", "(Ljava/lang/Object;)V", "GetSetFilterId_Ljava_lang_Object_Handler")]
			set {
				if (id_setFilterId_Ljava_lang_Object_ == IntPtr.Zero)
					id_setFilterId_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setFilterId", "(Ljava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);


					// Dispatches virtually only when the object is exactly this bound type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFilterId_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFilterId_Ljava_lang_Object_, __args);
				} finally {
				}
			}
		}

		static IntPtr id_hasProperties;
		static Delegate cb_hasProperties;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_HasProperties, the connector named by the HasProperties
		/// getter.
		/// </summary>
		static Delegate GetHasPropertiesHandler ()
		{
			if (cb_hasProperties == null)
				cb_hasProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProperties);
			return cb_hasProperties;
		}

		static bool n_HasProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool needs no handle conversion, so the managed result goes straight back to Java.
			return __this.HasProperties;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/method[@name='hasProperties' and count(parameter)=0]"
		public virtual unsafe bool HasProperties {
			[Register ("hasProperties", "()Z", "GetHasPropertiesHandler")]
			get {
				if (id_hasProperties == IntPtr.Zero)
					id_hasProperties = JNIEnv.GetMethodID (class_ref, "hasProperties", "()Z");
				try {

					// Returns the Java boolean directly, with no wrapper and no reference to
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasProperties);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasProperties);
				} finally {
				}
			}
		}

		static Delegate cb_getObjectIdWriter;
#pragma warning disable 0169
		static Delegate GetGetObjectIdWriterHandler ()
		{
			if (cb_getObjectIdWriter == null)
				cb_getObjectIdWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectIdWriter);
			return cb_getObjectIdWriter;
		}

		/// <summary>
		/// Passes the managed ObjectIdWriter back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetObjectIdWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObjectIdWriter);
		}
#pragma warning restore 0169

		static Delegate cb_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_;
#pragma warning disable 0169
		static Delegate GetSetObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_Handler ()
		{
			if (cb_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_ == null)
				cb_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_);
			return cb_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_;
		}

		/// <summary>
		/// Wraps w without taking over Java's reference; a null w is assigned as null.
		/// </summary>
		static void n_SetObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_w)
		{
			global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter? w = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter> (native_w, JniHandleOwnership.DoNotTransfer);
			__this.ObjectIdWriter = w;
		}
#pragma warning restore 0169

		static IntPtr id_getObjectIdWriter;
		static IntPtr id_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser']/class[@name='BeanSerializerBuilder']/method[@name='getObjectIdWriter' and count(parameter)=0]"
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter ObjectIdWriter {
			[Register ("getObjectIdWriter", "()Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;", "GetGetObjectIdWriterHandler")]
			get {
				// Cached JNI ID of getObjectIdWriter, shared by all instances.
				if (id_getObjectIdWriter == IntPtr.Zero)
					id_getObjectIdWriter = JNIEnv.GetMethodID (class_ref, "getObjectIdWriter", "()Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;");
				try {

					// TransferLocalRef lets GetObject take over the local reference returned by
					// the Java getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter> (JNIEnv.CallObjectMethod (Handle, id_getObjectIdWriter), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getObjectIdWriter), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setObjectIdWriter", "(Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;)V", "GetSetObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_Handler")]
			set {
				if (id_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_ == IntPtr.Zero)
					id_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_ = JNIEnv.GetMethodID (class_ref, "setObjectIdWriter", "(Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);


					// Virtual or nonvirtual dispatch is chosen exactly as in the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setObjectIdWriter_Lcom_fasterxml_jackson_databind_ser_impl_ObjectIdWriter_, __args);
				} finally {
				}
			}
		}

	}
}
