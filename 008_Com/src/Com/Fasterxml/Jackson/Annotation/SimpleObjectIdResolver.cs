/*
 * Gives C# a class-level binding of the Java SimpleObjectIdResolver, which implements the
 * ObjectIdResolver interface. Unlike the invoker classes in this namespace, it is a concrete peer:
 * its members go through the static _members table, which resolves field and method IDs from
 * strings of the form name.signature. Each public virtual method has a static n_ counterpart,
 * reached by the handler name in its Register attribute, so Java calls can land in an override
 * written in a managed subclass. Instances are made either from C#, through the parameterless
 * constructor that creates the Java object, or by wrapping an existing handle.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/SimpleObjectIdResolver", DoNotGenerateAcw=true)]
	public class SimpleObjectIdResolver : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/field[@name='_items']"
		[Register ("_items")]
		protected global::System.Collections.IDictionary Items {
			// Reads the protected Java field _items, a java.util.Map, and wraps the returned local
			// reference as a JavaDictionary that takes it over.
			get {
				const string __id = "_items.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed dictionary into a local Java reference and stores it in the
			// Java field. The local reference is deleted in finally, so it is freed even if
			// storing fails.
			set {
				const string __id = "_items.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Peer member table for this class. It looks up and caches field and method IDs on the
		/// Java class SimpleObjectIdResolver, keyed by the strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/SimpleObjectIdResolver", typeof (SimpleObjectIdResolver));

		/// <summary>
		/// Raw handle of that Java class, read from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code reads the member table through this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer argument says who owns the reference.
		/// </summary>
		protected SimpleObjectIdResolver (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/constructor[@name='SimpleObjectIdResolver']"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleObjectIdResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;


				const string __id = "()V";
					// Passes GetType() rather than the declaring type, so a managed subclass gets
					// the Java class registered for it; ()V is the constructor signature.
					o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the new object's local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above; both steps use the same
				// constructor signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);

			} finally {
			}
		}

		static Delegate cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler ()
		{
			if (cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ == null)
				cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_);
			return cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
		}

		static void n_BindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_ob)
		{
			// Java called bindItem on an instance whose managed type may override BindItem. The
			// receiver and both arguments are wrapped without taking ownership of Java's
			// references.
			global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object ob = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_ob, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override runs instead of the bound Java method.
			__this.BindItem (id, ob);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='bindItem' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.annotation.ObjectIdGenerator.IdKey'] and parameter[2][@type='java.lang.Object']]"
		[Register ("bindItem", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", "GetBindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler")]
		public virtual unsafe void BindItem (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id, global::Java.Lang.Object ob)
		{
			try {
				// Two JNI argument slots on the stack, one per Java parameter, in declaration
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((ob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ob).Handle);
				// The key names the Java method and its JNI signature; the member table resolves
				// and caches the method ID on first use.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindItem.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
#pragma warning disable 0169
		static Delegate GetCanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler ()
		{
			// _JniMarshal_PPL_Z: one object argument after the environment and receiver, with a
			// boolean result.
			if (cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ == null)
				cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_);
			return cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
		}

		static bool n_CanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolverType)
		{
			global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver resolverType = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (native_resolverType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseFor (resolverType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='canUseFor' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.ObjectIdResolver']]"
		[Register ("canUseFor", "(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)Z", "GetCanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler")]
		public virtual unsafe bool CanUseFor (global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver resolverType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((resolverType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolverType).Handle);
				// The boolean comes back as a JNI primitive, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUseFor.(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_newForDeserialization_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNewForDeserialization_Ljava_lang_Object_Handler ()
		{
			if (cb_newForDeserialization_Ljava_lang_Object_ == null)
				cb_newForDeserialization_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewForDeserialization_Ljava_lang_Object_);
			return cb_newForDeserialization_Ljava_lang_Object_;
		}

		static IntPtr n_NewForDeserialization_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			// The resolver returned by the managed method is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.NewForDeserialization (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='newForDeserialization' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("newForDeserialization", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/annotation/ObjectIdResolver;", "GetNewForDeserialization_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver NewForDeserialization (global::Java.Lang.Object context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Yields a local object reference to the resolver the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newForDeserialization.(Ljava/lang/Object;)Lcom/fasterxml/jackson/annotation/ObjectIdResolver;", this, __args);
				// Converts that reference into an IObjectIdResolver wrapper and frees the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_;
#pragma warning disable 0169
		static Delegate GetResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Handler ()
		{
			if (cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ == null)
				cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_);
			return cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_;
		}

		static IntPtr n_ResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			// Wraps the receiver and the key without taking ownership, then lets a managed
			// override, if any, resolve the id.
			global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			// The managed ResolveId result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.ResolveId (id));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='resolveId' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.ObjectIdGenerator.IdKey']]"
		[Register ("resolveId", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", "GetResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Handler")]
		public virtual unsafe global::Java.Lang.Object ResolveId (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Calls the Java resolveId with the key, and the resolved object comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveId.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", this, __args);
				// The result is typed only as Java.Lang.Object; any narrower type must be obtained
				// by the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
