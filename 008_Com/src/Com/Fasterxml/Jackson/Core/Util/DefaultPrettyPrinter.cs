/*
 * Lets managed code drive a Java pretty-printer and its nested indenter classes: the field
 * properties and bound methods forward through the static _members table to the Java field or
 * method named by a name-plus-JNI-signature string, and wrap any returned Java reference as a
 * managed object. Each virtual method has a cached delegate and a static n_ callback, so a Java
 * call on an object whose managed subclass overrides the method comes back to that override.
 * Constructors bind the new Java object in a fixed Start, SetHandle, Finish order. The nested
 * indenters repeat the pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Fasterxml.Jackson.Core.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter", DoNotGenerateAcw=true)]
	public class DefaultPrettyPrinter : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Core.Util.IInstantiatable, global::Java.IO.ISerializable {

		/// <summary>
		/// Exposes the Java int field _nesting. Every get and set goes to the Java object over JNI,
		/// so the value is never held on the managed side and changes made by Java code are seen at
		/// once.
		/// </summary>
		[global::Android.Runtime.Register ("_nesting")]
		protected int Nesting {
			get {
				const string __id = "_nesting.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes straight into the Java field. No range check is made here, so any int is
			// passed through.
			set {
				const string __id = "_nesting.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the Java String field _objectFieldValueSeparatorWithSpaces. The getter turns the
		/// Java string into a managed string on each read.
		/// </summary>
		[global::Android.Runtime.Register ("_objectFieldValueSeparatorWithSpaces")]
		protected string ObjectFieldValueSeparatorWithSpaces {
			get {
				const string __id = "_objectFieldValueSeparatorWithSpaces.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetString, which releases it after reading, so nothing is left to free here.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_objectFieldValueSeparatorWithSpaces.Ljava/lang/String;";
				// NewString makes a Java string as a local reference. The finally block deletes it
				// after SetValue, even when SetValue throws, so references do not pile up in the
				// current JNI frame; the Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field _separators as the managed Separators wrapper. The descriptor in
		/// the id names the Java class the field holds.
		/// </summary>
		[global::Android.Runtime.Register ("_separators")]
		protected global::Com.Fasterxml.Jackson.Core.Util.Separators Separators {
			get {
				const string __id = "_separators.Lcom/fasterxml/jackson/core/util/Separators;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper for the Java object and takes ownership of
				// the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_separators.Lcom/fasterxml/jackson/core/util/Separators;";
				// ToLocalJniHandle yields a local reference for the wrapped Java object, which is
				// released in the finally block once the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java boolean field _spacesInObjectEntries; Z is the JNI descriptor for
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("_spacesInObjectEntries")]
		protected bool SpacesInObjectEntries {
			get {
				const string __id = "_spacesInObjectEntries.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "_spacesInObjectEntries.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this wrapper binds. The new modifier hides the base member, so
		/// DefaultPrettyPrinter.class_ref gives this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited base members resolve against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes
		/// ownership of the reference passed in.
		/// </summary>
		protected DefaultPrettyPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/constructor[@name='DefaultPrettyPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultPrettyPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being attached to a Java object
			// that exists already. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start creates the Java object for the runtime type, so a managed subclass gets
				// its own peer class. SetHandle binds it to this managed object, and Finish
				// completes construction. Both calls must use the same signature string and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/constructor[@name='DefaultPrettyPrinter' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.util.DefaultPrettyPrinter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;)V", "")]
		public unsafe DefaultPrettyPrinter (global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses one stack-allocated JNI argument slot. A null base becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;)V", this, __args);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/constructor[@name='DefaultPrettyPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DefaultPrettyPrinter (string rootSeparator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// rootSeparator becomes a Java string local reference. It lives until the finally
			// block deletes it, after FinishCreateInstance has used it.
			IntPtr native_rootSeparator = JNIEnv.NewString (rootSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootSeparator);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);

			} finally {
				JNIEnv.DeleteLocalRef (native_rootSeparator);
			}
		}

		/// <summary>
		/// Holds the delegate for the _withSpaces callback; it is built on first request and then
		/// reused. The Register attribute on _withSpaces names Get_withSpaces_ZHandler as the
		/// getter the runtime calls when it binds the Java method to managed code.
		/// </summary>
		static Delegate cb__withSpaces_Z;
		static Delegate Get_withSpaces_ZHandler ()
		{
			if (cb__withSpaces_Z == null)
				cb__withSpaces_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n__withSpaces_Z);
			return cb__withSpaces_Z;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this without taking
		/// ownership, because the JNI caller owns that reference. It then runs the managed,
		/// possibly overridden, _withSpaces and returns the result as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n__withSpaces_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this._withSpaces (state));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='_withSpaces' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("_withSpaces", "(Z)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "Get_withSpaces_ZHandler")]
		protected virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter _withSpaces (bool state)
		{
			// (Z) means one boolean parameter; the descriptor after the parenthesis is the return
			// type.
			const string __id = "_withSpaces.(Z)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				// Virtual invocation lets a Java subclass override of _withSpaces run. The
				// returned local reference is handed to GetObject, which gives back the managed
				// wrapper for it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createInstance;
		/// <summary>
		/// Uses the same lazy, cached delegate scheme as _withSpaces, here for createInstance,
		/// which takes no arguments.
		/// </summary>
		static Delegate GetCreateInstanceHandler ()
		{
			if (cb_createInstance == null)
				cb_createInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInstance);
			return cb_createInstance;
		}

		static IntPtr n_CreateInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual CreateInstance means a managed override, if there is one,
			// answers the Java call.
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='createInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createInstance", "()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "GetCreateInstanceHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter CreateInstance ()
		{
			const string __id = "createInstance.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
			try {
				// A null argument pointer is passed because createInstance takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withRootSeparator_Ljava_lang_String_;
		static Delegate GetWithRootSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_withRootSeparator_Ljava_lang_String_ == null)
				cb_withRootSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRootSeparator_Ljava_lang_String_);
			return cb_withRootSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Besides finding the peer, this callback converts the incoming Java string. It reads the
		/// string without taking ownership, because Java still owns native_rootSeparator.
		/// </summary>
		static IntPtr n_WithRootSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootSeparator)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rootSeparator = JNIEnv.GetString (native_rootSeparator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRootSeparator (rootSeparator));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='withRootSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (@"withRootSeparator", "(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "GetWithRootSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter WithRootSeparator (string rootSeparator)
		{
			// Creates the Java string argument before the call. The finally block deletes it
			// whether or not the Java method throws.
			IntPtr native_rootSeparator = JNIEnv.NewString (rootSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootSeparator);
				var __id = "withRootSeparator.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootSeparator);
			}
		}

		static Delegate cb_withSeparators_Lcom_fasterxml_jackson_core_util_Separators_;
		static Delegate GetWithSeparators_Lcom_fasterxml_jackson_core_util_Separators_Handler ()
		{
			if (cb_withSeparators_Lcom_fasterxml_jackson_core_util_Separators_ == null)
				cb_withSeparators_Lcom_fasterxml_jackson_core_util_Separators_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSeparators_Lcom_fasterxml_jackson_core_util_Separators_);
			return cb_withSeparators_Lcom_fasterxml_jackson_core_util_Separators_;
		}

		/// <summary>
		/// The Separators argument is wrapped with DoNotTransfer, since the Java caller keeps
		/// ownership of native_separators.
		/// </summary>
		static IntPtr n_WithSeparators_Lcom_fasterxml_jackson_core_util_Separators_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separators)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Core.Util.Separators separators = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (native_separators, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSeparators (separators));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='withSeparators' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.util.Separators']]"
		[global::Android.Runtime.Register ("withSeparators", "(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "GetWithSeparators_Lcom_fasterxml_jackson_core_util_Separators_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter WithSeparators (global::Com.Fasterxml.Jackson.Core.Util.Separators separators)
		{
			const string __id = "withSeparators.(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null separators value is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (((object) separators) == null ? IntPtr.Zero : ((global::Java.Lang.Object) separators).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This pair, and the one for withoutSpacesInObjectEntries below, follow the same pattern:
		/// a lazily cached delegate plus a static entry point that forwards a Java call to the
		/// managed virtual method.
		/// </summary>
		static Delegate cb_withSpacesInObjectEntries;
		static Delegate GetWithSpacesInObjectEntriesHandler ()
		{
			if (cb_withSpacesInObjectEntries == null)
				cb_withSpacesInObjectEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithSpacesInObjectEntries);
			return cb_withSpacesInObjectEntries;
		}

		static IntPtr n_WithSpacesInObjectEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSpacesInObjectEntries ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='withSpacesInObjectEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withSpacesInObjectEntries", "()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "GetWithSpacesInObjectEntriesHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter WithSpacesInObjectEntries ()
		{
			const string __id = "withSpacesInObjectEntries.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
			try {
				// No arguments are passed. The result wrapper is built from the local reference
				// the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withoutSpacesInObjectEntries;
		static Delegate GetWithoutSpacesInObjectEntriesHandler ()
		{
			if (cb_withoutSpacesInObjectEntries == null)
				cb_withoutSpacesInObjectEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithoutSpacesInObjectEntries);
			return cb_withoutSpacesInObjectEntries;
		}

		static IntPtr n_WithoutSpacesInObjectEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutSpacesInObjectEntries ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/method[@name='withoutSpacesInObjectEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withoutSpacesInObjectEntries", "()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", "GetWithoutSpacesInObjectEntriesHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter WithoutSpacesInObjectEntries ()
		{
			const string __id = "withoutSpacesInObjectEntries.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This method has a covariant return type!
		Java.Lang.Object global::Com.Fasterxml.Jackson.Core.Util.IInstantiatable.CreateInstance ()
		{
			// The interface declares Java.Lang.Object as the return type, while the class method
			// returns DefaultPrettyPrinter. This explicit implementation therefore calls the
			// virtual CreateInstance and casts the result, so calls through IInstantiatable still
			// reach any override.
			return Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (CreateInstance ());
		}

		/// <summary>
		/// Static table for this class, keyed by the JNI class name and the managed type. Every
		/// field, method and constructor lookup above goes through it, and the static initialiser
		/// runs before any of them is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter", typeof (DefaultPrettyPrinter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/class[@name='FixedSpaceIndenter']"
		[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$FixedSpaceIndenter", DoNotGenerateAcw=true)]
		public class FixedSpaceIndenter : global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter {

			/// <summary>
			/// Reads the Java static field instance on every access and returns the managed wrapper
			/// for the object it holds. Nothing is cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("instance")]
			public static global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.FixedSpaceIndenter Instance {
				get {
					const string __id = "instance.Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter$FixedSpaceIndenter;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.FixedSpaceIndenter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected FixedSpaceIndenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/class[@name='FixedSpaceIndenter']/constructor[@name='DefaultPrettyPrinter.FixedSpaceIndenter' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FixedSpaceIndenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same early return and Start, SetHandle, Finish sequence as the outer
				// constructors, but against the nested class's own table.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}

			/// <summary>
			/// The nested class needs its own table, keyed by the $-separated JNI name of the
			/// nested Java class. Inherited members such as IsInline still use NopIndenter's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$FixedSpaceIndenter", typeof (FixedSpaceIndenter));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/class[@name='NopIndenter']"
		[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$NopIndenter", DoNotGenerateAcw=true)]
		public class NopIndenter : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// Reads the Java static field instance on every access, as FixedSpaceIndenter.Instance
			/// does, here for the NopIndenter class.
			/// </summary>
			[global::Android.Runtime.Register ("instance")]
			public static global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter Instance {
				get {
					const string __id = "instance.Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter$NopIndenter;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
	
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java indenter, with transfer deciding who owns the reference.
			/// </summary>
			protected NopIndenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/class[@name='NopIndenter']/constructor[@name='DefaultPrettyPrinter.NopIndenter' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NopIndenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the isInline callback, built on first request.
			/// </summary>
			static Delegate cb_isInline;
			static Delegate GetIsInlineHandler ()
			{
				if (cb_isInline == null)
					cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
				return cb_isInline;
			}

			/// <summary>
			/// Called from Java for isInline. It returns the managed property value, so an IsInline
			/// override in a managed subclass decides the Java result.
			/// </summary>
			static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter __this = Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInline;
			}

			/// <summary>
			/// Read-only property bound to Java isInline(). FixedSpaceIndenter inherits it, and
			/// this code names NopIndenter's own _members. A call on a FixedSpaceIndenter therefore
			/// resolves the method on the NopIndenter Java class, and virtual dispatch then runs
			/// whichever override the object's Java class has.
			/// </summary>
			public virtual unsafe bool IsInline {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultPrettyPrinter']/class[@name='NopIndenter']/method[@name='isInline' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isInline", "()Z", "GetIsInlineHandler")]
				get {
					const string __id = "isInline.()Z";
					try {
						// ()Z means no parameters and a boolean result, which is returned directly
						// as a C# bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for NopIndenter, keyed by its nested JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$NopIndenter", typeof (NopIndenter));
		}
	}
}
