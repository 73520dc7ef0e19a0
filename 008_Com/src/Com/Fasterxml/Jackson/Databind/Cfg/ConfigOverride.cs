/*
 * Exposes a Java configuration-override object to .NET through JNI. Each property getter calls the
 * matching Java getter and wraps the returned reference as a managed peer. The paired handler and
 * n_ methods let Java call back into a managed subclass that overrides those getters. Every call
 * goes through the shared _members table, which binds the Java class name to this managed type and
 * resolves method IDs from "name.signature" strings. The constructors create the Java instance and
 * attach its handle, and the static Empty factory wraps an instance that Java returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
	/// <java-name>
	/// com/fasterxml/jackson/databind/cfg/ConfigOverride
	/// </java-name>
	[global::Android.Runtime.Register("com/fasterxml/jackson/databind/cfg/ConfigOverride", DoNotGenerateAcw = true)]
	public abstract class ConfigOverride : global::Java.Lang.Object
	{
		/// <java-name>
		/// getFormat
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue? Format
		{
			// The Register attribute pairs the Java name and JNI signature with
			// GetGetFormatHandler, which supplies the native callback when Java invokes this
			// getter on an object whose managed class overrides Format.
			[global::Android.Runtime.Register("getFormat", "()Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", "GetGetFormatHandler")]
			get {
				// The id is the Java method name joined to its JNI signature by a dot. _members
				// uses it to look up and cache the method ID, so it must match the Java
				// declaration exactly or the lookup fails at run time.
				const string __id = "getFormat.()Lcom/fasterxml/jackson/annotation/JsonFormat$Value;";
				try {
					// No arguments are passed, so the argument pointer is null; the call returns a
					// local JNI reference to the Java result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, so the caller
					// must not delete it; a null Java result gives a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getIgnorals
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue? Ignorals
		{
			// Same pattern as Format; across the eight getters only the method id, the signature
			// and the wrapped type differ.
			[global::Android.Runtime.Register("getIgnorals", "()Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", "GetGetIgnoralsHandler")]
			get {
				const string __id = "getIgnorals.()Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getInclude
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue? Include
		{
			[global::Android.Runtime.Register("getInclude", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "GetGetIncludeHandler")]
			get {
				const string __id = "getInclude.()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getIncludeAsProperty
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue? IncludeAsProperty
		{
			// IncludeAsProperty has the same JNI signature as Include but a different Java method
			// name, so the id strings are what keep the two calls apart.
			[global::Android.Runtime.Register("getIncludeAsProperty", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "GetGetIncludeAsPropertyHandler")]
			get {
				const string __id = "getIncludeAsProperty.()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getIsIgnoredType
		/// </java-name>
		public virtual unsafe global::Java.Lang.Boolean IsIgnoredType
		{
			// The Java getter returns a boxed java.lang.Boolean, not a primitive, so the result is
			// wrapped as a Java.Lang.Boolean object instead of being converted to bool.
			[global::Android.Runtime.Register("getIsIgnoredType", "()Ljava/lang/Boolean;", "GetGetIsIgnoredTypeHandler")]
			get {
				const string __id = "getIsIgnoredType.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMergeable
		/// </java-name>
		public virtual unsafe global::Java.Lang.Boolean Mergeable
		{
			[global::Android.Runtime.Register("getMergeable", "()Ljava/lang/Boolean;", "GetGetMergeableHandler")]
			get {
				const string __id = "getMergeable.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSetterInfo
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue SetterInfo
		{
			[global::Android.Runtime.Register("getSetterInfo", "()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", "GetGetSetterInfoHandler")]
			get {
				const string __id = "getSetterInfo.()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getVisibility
		/// </java-name>
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectValue? Visibility
		{
			[global::Android.Runtime.Register("getVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Value;", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Value;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ConfigOverride']"
		internal static new IntPtr class_ref
		{
			// Returns the JNI handle of the Java class resolved by _members; the new modifier
			// hides the inherited member of the same name.
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so later requests reuse it. The static
		/// field also keeps the delegate referenced while native code may call it.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Format getter names this handler, which is asked for the
		/// callback when the Java method is bound for a managed subclass. It wraps n_GetFormat in a
		/// delegate with the JNI-compatible signature.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Entry point that Java reaches through the callback: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object whose getFormat was invoked.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the Java caller and
			// stays owned by it; the lookup yields the managed peer for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a managed override runs, and returns
			// a new local reference that Java receives as the method result; a null value gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		static Delegate? cb_getIgnorals;
#pragma warning disable 0169
		static Delegate GetGetIgnoralsHandler ()
		{
			if (cb_getIgnorals == null)
				cb_getIgnorals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIgnorals);
			return cb_getIgnorals;
		}

		static IntPtr n_GetIgnorals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ignorals);
		}
#pragma warning restore 0169

		static Delegate? cb_getInclude;
#pragma warning disable 0169
		static Delegate GetGetIncludeHandler ()
		{
			if (cb_getInclude == null)
				cb_getInclude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInclude);
			return cb_getInclude;
		}

		static IntPtr n_GetInclude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Include);
		}
#pragma warning restore 0169

		static Delegate? cb_getIncludeAsProperty;
#pragma warning disable 0169
		static Delegate GetGetIncludeAsPropertyHandler ()
		{
			if (cb_getIncludeAsProperty == null)
				cb_getIncludeAsProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludeAsProperty);
			return cb_getIncludeAsProperty;
		}

		static IntPtr n_GetIncludeAsProperty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IncludeAsProperty);
		}
#pragma warning restore 0169

		/// <summary>
		/// The remaining handler pairs repeat the Format pattern. Each delegate field, handler
		/// method and n_ method must agree with the handler name given in the matching Register
		/// attribute.
		/// </summary>
		static Delegate? cb_getIsIgnoredType;
#pragma warning disable 0169
		static Delegate GetGetIsIgnoredTypeHandler ()
		{
			if (cb_getIsIgnoredType == null)
				cb_getIsIgnoredType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsIgnoredType);
			return cb_getIsIgnoredType;
		}

		static IntPtr n_GetIsIgnoredType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsIgnoredType);
		}
#pragma warning restore 0169

		static Delegate? cb_getMergeable;
#pragma warning disable 0169
		static Delegate GetGetMergeableHandler ()
		{
			if (cb_getMergeable == null)
				cb_getMergeable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMergeable);
			return cb_getMergeable;
		}

		static IntPtr n_GetMergeable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mergeable);
		}
#pragma warning restore 0169

		static Delegate? cb_getSetterInfo;
#pragma warning disable 0169
		static Delegate GetGetSetterInfoHandler ()
		{
			if (cb_getSetterInfo == null)
				cb_getSetterInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetterInfo);
			return cb_getSetterInfo;
		}

		static IntPtr n_GetSetterInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetterInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one member table for this class resolves and caches JNI method IDs for the instance
		/// and static calls above. Its managed type argument is ConfigOverride, and ThresholdType
		/// reports that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ConfigOverride", typeof (ConfigOverride));

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table rather than at
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this binding covers; the base object uses them when it decides how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object whose handle is already known; transfer states whether the
		/// wrapper takes over that reference. ConfigOverrideInvoker reaches the base through this
		/// constructor.
		/// </summary>
		protected ConfigOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ConfigOverride']/constructor[@name='ConfigOverride' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ConfigOverride () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed object is created for a Java object
			// that already exists, so creating a second Java instance is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type from GetType, so a managed subclass
				// gets its own Java class; "()V" selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance. If the object was only
				// allocated, FinishCreateInstance runs the Java constructor, and any override that
				// constructor calls can already find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ConfigOverride']/constructor[@name='ConfigOverride' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.ConfigOverride']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;)V", "")]
		protected unsafe ConfigOverride (global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride? src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the no-argument constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot holds the src reference, which is passed as a null Java reference
				// when src is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ConfigOverride']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride? Empty ()
		{
			const string __id = "empty.()Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;";
			try {
				// Static call through StaticMethods, with no instance and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// ConfigOverride is abstract, so a returned Java object with no more specific
				// managed type is wrapped as ConfigOverrideInvoker; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
