/*
 * Wraps the Java ReadableObjectId class and its abstract inner class Referring so managed code can
 * create instances, read and write the protected _item field, and call the Java methods. Each Java
 * method has three parts: a managed member that calls into the JVM through the shared _members
 * table, a static n_ callback that Java invokes when a managed subclass overrides the member, and
 * a cached delegate that hands that callback to JNI. Field and method lookups use
 * name-plus-signature strings that must match the Java class exactly, or the lookup fails at run
 * time. Null managed arguments are passed to Java as null references (IntPtr.Zero).
 * ReferringInvoker gives the runtime a concrete type for Java Referring objects that have no
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Deser.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId", DoNotGenerateAcw=true)]
	public class ReadableObjectId : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/field[@name='_item']"
		[Register ("_item")]
		protected global:: Java.Lang.Object Item {
			get {
				// Reads _item by field name and JNI type signature. GetObject takes over the
				// returned local reference through TransferLocalRef, so no local reference is left
				// behind. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("_item.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference, or zero for null. The finally
				// block deletes it once SetValue has stored it, which is fine because the Java
				// field holds its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					 // The target is identified by the string "_item.Ljava/lang/Object;", which is
					 // the field name, a dot, then the JNI type; renaming either half breaks the
					 // lookup.
					 _members.InstanceFields.SetValue ("_item.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java ReadableObjectId class, taken from the shared member table and
		/// visible to code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class reference belongs to _members, so callers must not delete this handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class code resolves members against the
		/// ReadableObjectId Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper maps to the binding runtime; it comes from the
		/// same table as the methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, which is ReadableObjectId itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the given reference or keeps its own. The runtime uses it when a Java ReadableObjectId
		/// reaches managed code.
		/// </summary>
		protected ReadableObjectId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/constructor[@name='ReadableObjectId' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.ObjectIdGenerator.IdKey']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)V", "")]
		public unsafe ReadableObjectId (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound to a Java object, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for key; a null key goes to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Passing GetType() and not the declared type lets a managed subclass have its own
				// Java class allocated. The signature string selects the IdKey constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. Any
				// call back into managed code during construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate given to JNI for hasReferringProperties; being static, it is created
		/// once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_hasReferringProperties;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter below. Creates the delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetHasReferringPropertiesHandler ()
		{
			if (cb_hasReferringProperties == null)
				cb_hasReferringProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReferringProperties);
			return cb_hasReferringProperties;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the property. It finds the managed
		/// peer for the incoming Java this without taking ownership (DoNotTransfer, since JNI owns
		/// that reference), then reads the virtual property so the override runs.
		/// </summary>
		static bool n_HasReferringProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasReferringProperties;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='hasReferringProperties' and count(parameter)=0]"
		public virtual unsafe bool HasReferringProperties {
			[Register ("hasReferringProperties", "()Z", "GetHasReferringPropertiesHandler")]
			get {
				try {
					// Virtual JNI call with no arguments; the boolean comes back as is, with no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasReferringProperties.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getKey, same lifetime rule as cb_hasReferringProperties.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Returns a new local reference to the key for the Java caller; a null key becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey Key {
			[Register ("getKey", "()Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;", "GetGetKeyHandler")]
			get {
				try {
					// The result is a local reference to an IdKey, or null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;", this, null);
					// TransferLocalRef lets the wrapper take ownership of that reference and
					// release it.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResolver.
		/// </summary>
		static Delegate cb_getResolver;
#pragma warning disable 0169
		static Delegate GetGetResolverHandler ()
		{
			if (cb_getResolver == null)
				cb_getResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolver);
			return cb_getResolver;
		}

		static IntPtr n_GetResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolver is turned into a fresh local reference that JNI returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.Resolver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setResolver, built on the one-argument void marshal type.
		/// </summary>
		static Delegate cb_setResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
#pragma warning disable 0169
		static Delegate GetSetResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler ()
		{
			if (cb_setResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ == null)
				cb_setResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_);
			return cb_setResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
		}

		static void n_SetResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming resolver is wrapped as IObjectIdResolver without owning its reference.
			// It is then assigned through the virtual setter, so a managed override receives it.
			var resolver = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.Resolver = resolver;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/property[@name='Resolver']"
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver Resolver {
			// The getter maps to Java getResolver, and the setter below maps to setResolver; the
			// two are paired into one managed property.
			[Register ("getResolver", "()Lcom/fasterxml/jackson/annotation/ObjectIdResolver;", "GetGetResolverHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResolver.()Lcom/fasterxml/jackson/annotation/ObjectIdResolver;", this, null);
					// The result is cast to the interface type; GetObject wraps the local
					// reference and owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResolver", "(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)V", "GetSetResolver_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolver is sent as a null reference; otherwise the Java object
					// behind the interface supplies its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResolver.(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for appendReferring.
		/// </summary>
		static Delegate cb_appendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_;
#pragma warning disable 0169
		static Delegate GetAppendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_Handler ()
		{
			if (cb_appendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_ == null)
				cb_appendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_);
			return cb_appendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_;
		}

		static void n_AppendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentReferring)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Referring argument is wrapped without ownership. If no managed subclass stands
			// behind it, the runtime can wrap it as ReferringInvoker.
			var currentReferring = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring> (native_currentReferring, JniHandleOwnership.DoNotTransfer);
			__this.AppendReferring (currentReferring);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='appendReferring' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.deser.impl.ReadableObjectId.Referring']]"
		[Register ("appendReferring", "(Lcom/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring;)V", "GetAppendReferring_Lcom_fasterxml_jackson_databind_deser_impl_ReadableObjectId_Referring_Handler")]
		public virtual unsafe void AppendReferring (global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring currentReferring)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currentReferring reaches Java as null; no check is made here.
				__args [0] = new JniArgumentValue ((currentReferring == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentReferring).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendReferring.(Lcom/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for bindItem.
		/// </summary>
		static Delegate cb_bindItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBindItem_Ljava_lang_Object_Handler ()
		{
			if (cb_bindItem_Ljava_lang_Object_ == null)
				cb_bindItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindItem_Ljava_lang_Object_);
			return cb_bindItem_Ljava_lang_Object_;
		}

		static void n_BindItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ob)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming object is wrapped as a plain Java.Lang.Object before the virtual
			// BindItem is called.
			var ob = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_ob, JniHandleOwnership.DoNotTransfer);
			__this.BindItem (ob);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='bindItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("bindItem", "(Ljava/lang/Object;)V", "GetBindItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void BindItem (global::Java.Lang.Object ob)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes ob's handle directly; this call creates no new reference, so nothing
				// needs deleting.
				__args [0] = new JniArgumentValue ((ob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ob).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindItem.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for referringProperties.
		/// </summary>
		static Delegate cb_referringProperties;
#pragma warning disable 0169
		static Delegate GetReferringPropertiesHandler ()
		{
			if (cb_referringProperties == null)
				cb_referringProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReferringProperties);
			return cb_referringProperties;
		}

		static IntPtr n_ReferringProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, then returns its iterator to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ReferringProperties ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='referringProperties' and count(parameter)=0]"
		[Register ("referringProperties", "()Ljava/util/Iterator;", "GetReferringPropertiesHandler")]
		public virtual unsafe global::Java.Util.IIterator ReferringProperties ()
		{
			try {
				// The Java method returns java.util.Iterator; the local reference is owned by the
				// IIterator wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("referringProperties.()Ljava/util/Iterator;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for resolve.
		/// </summary>
		static Delegate cb_resolve;
#pragma warning disable 0169
		static Delegate GetResolveHandler ()
		{
			if (cb_resolve == null)
				cb_resolve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Resolve);
			return cb_resolve;
		}

		static IntPtr n_Resolve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from the managed Resolve becomes a local reference for Java; null stays
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Resolve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/method[@name='resolve' and count(parameter)=0]"
		[Register ("resolve", "()Ljava/lang/Object;", "GetResolveHandler")]
		public virtual unsafe global::Java.Lang.Object Resolve ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolve.()Ljava/lang/Object;", this, null);
				// The result is returned as an untyped Java.Lang.Object; callers cast it
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class, pairing its JNI name with this managed type. Every
		/// field and method access above resolves and caches its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId", typeof (ReadableObjectId));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/class[@name='Referring']"
		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring", DoNotGenerateAcw=true)]
		public abstract class Referring : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Java ReadableObjectId$Referring class, from Referring's own member
			/// table and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Referring's table, so lookups go to the inner Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported for Referring, from the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the inner Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrapping constructor. Subclasses and the runtime use it to bind an
			/// existing Java Referring object.
			/// </summary>
			protected Referring (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for getBeanType.
			/// </summary>
			static Delegate cb_getBeanType;
#pragma warning disable 0169
			static Delegate GetGetBeanTypeHandler ()
			{
				if (cb_getBeanType == null)
					cb_getBeanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeanType);
				return cb_getBeanType;
			}

			static IntPtr n_GetBeanType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the bean type to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.BeanType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/class[@name='Referring']/method[@name='getBeanType' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Class BeanType {
				[Register ("getBeanType", "()Ljava/lang/Class;", "GetGetBeanTypeHandler")]
				get {
					try {
						// Virtual call to getBeanType; the result is a java.lang.Class local
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBeanType.()Ljava/lang/Class;", this, null);
						// GetObject wraps it as Java.Lang.Class and takes ownership.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for the two-argument handleResolvedForwardReference, built
			/// on the PPLL_V marshal type.
			/// </summary>
			static Delegate cb_handleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetHandleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_handleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_handleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_handleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java calls this for the abstract method. Both arguments are wrapped without
			/// ownership and passed on. A managed subclass's implementation then runs, or, for a
			/// plain Java object, ReferringInvoker's forwarder.
			/// </summary>
			static void n_HandleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.HandleResolvedForwardReference (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/class[@name='Referring']/method[@name='handleResolvedForwardReference' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			[Register ("handleResolvedForwardReference", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetHandleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			public abstract void HandleResolvedForwardReference (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

			/// <summary>
			/// Cached callback delegate for hasId, which takes one object and returns a boolean.
			/// </summary>
			static Delegate cb_hasId_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetHasId_Ljava_lang_Object_Handler ()
			{
				if (cb_hasId_Ljava_lang_Object_ == null)
					cb_hasId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasId_Ljava_lang_Object_);
				return cb_hasId_Ljava_lang_Object_;
			}

			static bool n_HasId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Deser.Impl.ReadableObjectId.Referring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var id = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_id, JniHandleOwnership.DoNotTransfer);
				// The managed HasId result is returned to Java as the JNI boolean.
				bool __ret = __this.HasId (id);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/class[@name='Referring']/method[@name='hasId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("hasId", "(Ljava/lang/Object;)Z", "GetHasId_Ljava_lang_Object_Handler")]
			public virtual unsafe bool HasId (global::Java.Lang.Object id)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null id is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
					// Virtual JNI call; the Java implementation decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasId.(Ljava/lang/Object;)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table for ReadableObjectId$Referring with Referring as the managed type.
			/// Referring's members above resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring", typeof (Referring));
		}

		/// <summary>
		/// Concrete wrapper registered for the same Java class. It lets the runtime wrap Java
		/// Referring objects that have no managed subclass, and supplies the one abstract method.
		/// </summary>
		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring", DoNotGenerateAcw=true)]
		internal class ReferringInvoker : Referring {

			/// <summary>
			/// Public so the runtime can construct it from a handle and an ownership mode.
			/// </summary>
			public ReferringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses its own table, whose managed type is ReferringInvoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports ReferringInvoker as the managed type for this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.impl']/class[@name='ReadableObjectId']/class[@name='Referring']/method[@name='handleResolvedForwardReference' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			[Register ("handleResolvedForwardReference", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetHandleResolvedForwardReference_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			public override unsafe void HandleResolvedForwardReference (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
			{
				try {
					// Two argument slots on the stack, one for each object; null becomes a null
					// reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// InvokeAbstractVoidMethod dispatches to the Java object's own implementation,
					// since this wrapper has none.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResolvedForwardReference.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same Java class as Referring's table, but paired with ReferringInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId$Referring", typeof (ReferringInvoker));
		}
	}
}
