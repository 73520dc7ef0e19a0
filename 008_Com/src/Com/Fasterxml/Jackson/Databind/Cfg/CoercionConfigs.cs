/*
 * Wraps a Java CoercionConfigs object so managed code can read and replace its three protected
 * fields and call its constructors and its copy, defaultCoercions and findOrCreateCoercion
 * methods. Every member goes through the one static _members table, keyed by the Java name joined
 * to its JNI signature. Calls from C# invoke the Java methods virtually. The static n_ methods
 * carry calls the other way, from Java into managed overrides, using delegates that the
 * Get…Handler methods build once and then cache. Local JNI references made for arguments or field
 * values are released in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	/// <summary>
	/// Ties this class to the Java class with this JNI name; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/fasterxml/jackson/databind/cfg/CoercionConfigs", DoNotGenerateAcw=true)]
	public class CoercionConfigs : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/field[@name='_defaultAction']"
		[global::Android.Runtime.Register ("_defaultAction")]
		protected CoercionAction DefaultAction {
			get {
				// The field is read by its "name.signature" key, and the returned local reference
				// is handed to GetObject with TransferLocalRef, so the wrapper takes that
				// reference over and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<CoercionAction> (_members.InstanceFields.GetObjectValue ("_defaultAction.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a local reference only to pass into SetValue; once the Java
				// field holds the object, the local reference is no longer needed, and deleting it
				// in finally keeps repeated sets from piling up local references.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("_defaultAction.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/field[@name='_perClassCoercions']"
		[global::Android.Runtime.Register ("_perClassCoercions")]
		protected IDictionary PerClassCoercions {
			get {
				// The Java Map in the field is exposed through JavaDictionary as a non-generic
				// IDictionary, and the wrapper takes over the returned local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("_perClassCoercions.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The dictionary is turned into a Java Map local reference for the field store and
				// released afterwards, on the same pattern as the DefaultAction setter.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("_perClassCoercions.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/field[@name='_perTypeCoercions']"
		[global::Android.Runtime.Register ("_perTypeCoercions")]
		protected IList<MutableCoercionConfig> PerTypeCoercions {
			get {
				// The leading "[" in the signature marks a Java array of MutableCoercionConfig,
				// which JavaArray exposes as an IList.
				return global::Android.Runtime.JavaArray<MutableCoercionConfig>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_perTypeCoercions.[Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);;
			}
			set {
				var native_value = global::Android.Runtime.JavaArray<Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("_perTypeCoercions.[Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/constructor[@name='CoercionConfigs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoercionConfigs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java peer was already attached during base
			// construction, and then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is created through its own
				// registered Java class and not through CoercionConfigs itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback from that constructor can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/constructor[@name='CoercionConfigs' and count(parameter)=4 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.CoercionAction'] and parameter[2][@type='com.fasterxml.jackson.databind.cfg.MutableCoercionConfig'] and parameter[3][@type='com.fasterxml.jackson.databind.cfg.MutableCoercionConfig[]'] and parameter[4][@type='java.util.Map']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/CoercionAction;Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;[Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;Ljava/util/Map;)V", "")]
		protected unsafe CoercionConfigs (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction defaultAction, global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig defaultCoercions, global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig[] perTypeCoercions, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig> perClassCoercions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both collections are turned into local JNI references before the call. A null
			// perTypeCoercions array is guarded in the finally block, so no copy-back or delete is
			// tried for it.
			IntPtr native_perTypeCoercions = JNIEnv.NewArray (perTypeCoercions);
			IntPtr native_perClassCoercions = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig>.ToLocalJniHandle (perClassCoercions);
			try {
				// The four slots follow the order of the parameters in the JNI signature. Swapping
				// them would pass an object of the wrong type to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as a null Java reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((defaultAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultAction).Handle);
				__args [1] = new JniArgumentValue ((defaultCoercions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultCoercions).Handle);
				__args [2] = new JniArgumentValue (native_perTypeCoercions);
				__args [3] = new JniArgumentValue (native_perClassCoercions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/CoercionAction;Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;[Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/CoercionAction;Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;[Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;Ljava/util/Map;)V", this, __args);
			} finally {
				if (perTypeCoercions != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// any changes made by the Java constructor show up there, before the local
					// reference is freed.
					JNIEnv.CopyArray (native_perTypeCoercions, perTypeCoercions);
					JNIEnv.DeleteLocalRef (native_perTypeCoercions);
				}
				// The map reference is freed whether or not construction threw.
				JNIEnv.DeleteLocalRef (native_perClassCoercions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/fasterxml/jackson/databind/cfg/CoercionConfigs;", "GetCopyHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs Copy ()
		{
			try {
				// The call is virtual, so a Java subclass override of copy runs. Ownership of the
				// returned local reference goes to the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Lcom/fasterxml/jackson/databind/cfg/CoercionConfigs;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the copy callback, built on first request and reused after that.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in Copy's Register attribute, and it supplies the native
		/// callback when a managed subclass overrides Copy.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed Copy override. The incoming this
		/// reference belongs to the JNI caller, hence DoNotTransfer. The result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/method[@name='defaultCoercions' and count(parameter)=0]"
		[Register ("defaultCoercions", "()Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", "GetDefaultCoercionsHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig DefaultCoercions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("defaultCoercions.()Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_defaultCoercions;
#pragma warning disable 0169
		static Delegate GetDefaultCoercionsHandler ()
		{
			if (cb_defaultCoercions == null)
				cb_defaultCoercions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DefaultCoercions);
			return cb_defaultCoercions;
		}

		/// <summary>
		/// Same callback pattern as n_Copy, routing Java's defaultCoercions call to the managed
		/// DefaultCoercions, which may be overridden.
		/// </summary>
		static IntPtr n_DefaultCoercions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultCoercions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfigs']/method[@name='findOrCreateCoercion' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("findOrCreateCoercion", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", "GetFindOrCreateCoercion_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig FindOrCreateCoercion (global::Java.Lang.Class type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed as a null Java Class reference. What that yields is
				// decided by the Java method.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findOrCreateCoercion.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MutableCoercionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findOrCreateCoercion_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFindOrCreateCoercion_Ljava_lang_Class_Handler ()
		{
			if (cb_findOrCreateCoercion_Ljava_lang_Class_ == null)
				cb_findOrCreateCoercion_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindOrCreateCoercion_Ljava_lang_Class_);
			return cb_findOrCreateCoercion_Ljava_lang_Class_;
		}

		static IntPtr n_FindOrCreateCoercion_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JNI caller, so it is wrapped without taking
			// ownership, and only the result is turned into a new local reference.
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindOrCreateCoercion (type));
			return __ret;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the bound Java class, from the same peer table as every other
				// member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class that resolves fields and methods by their "name.signature" strings.
		/// Those strings must match the Java class exactly, or the lookup fails when the member is
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/CoercionConfigs", typeof (CoercionConfigs));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this binding's Java class and, below, its managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		protected CoercionConfigs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
