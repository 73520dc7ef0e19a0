/*
 * Wraps the Java CoercionConfig class so managed code can create instances, subclass it and
 * override its lookups. Managed calls go out to Java through the _members table. Java calls to
 * getAcceptBlankAsEmpty and findAction can come back into managed overrides through the static n_
 * entry points, whose delegates are built once and cached in the cb_ fields. The constructors
 * create the Java object and bind it to this wrapper. The protected CoercionsByShape property
 * reads and writes the underlying Java array field directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfig']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/CoercionConfig", DoNotGenerateAcw=true)]
	public class CoercionConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/CoercionConfig", typeof (CoercionConfig));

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
		/// Wraps an existing Java object and, unlike the two constructors below, creates none.
		/// </summary>
		protected CoercionConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfig']/constructor[@name='CoercionConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoercionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper. Returning
			// early keeps one managed object from being tied to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than the fixed type means a managed subclass gets an
				// instance of its own matching Java class. Java calls on that instance then reach
				// the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. This
				// lets any call the constructor makes into overridden methods find this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfig']/constructor[@name='CoercionConfig' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.CoercionConfig']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/CoercionConfig;)V", "")]
		protected unsafe CoercionConfig (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfig src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is passed as a zero handle, which Java receives as null. What the
				// Java constructor does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/CoercionConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/CoercionConfig;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getAcceptBlankAsEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it in cb_getAcceptBlankAsEmpty. It is found
		/// by the name given as the third Register argument on AcceptBlankAsEmpty, so the two names
		/// must stay in step.
		/// </summary>
		static Delegate GetGetAcceptBlankAsEmptyHandler ()
		{
			if (cb_getAcceptBlankAsEmpty == null)
				cb_getAcceptBlankAsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptBlankAsEmpty);
			return cb_getAcceptBlankAsEmpty;
		}

		static IntPtr n_GetAcceptBlankAsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is only borrowed (DoNotTransfer), because the calling Java frame owns
			// it.
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a subclass override run. Java then receives a new
			// local reference to the Boolean result.
			return JNIEnv.ToLocalJniHandle (__this.AcceptBlankAsEmpty);
		}
#pragma warning restore 0169

		[Register ("_coercionsByShape")]
		protected global::System.Collections.Generic.IList<CoercionAction> CoercionsByShape {
			get {
				// Each get reads the Java array field again through JNI and wraps the array
				// reference it returns.
				return global::Android.Runtime.JavaArray<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_coercionsByShape.[Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java array held by a local reference. The reference is
				// deleted after SetValue, while the field keeps its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_coercionsByShape.[Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfig']/method[@name='getAcceptBlankAsEmpty' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean AcceptBlankAsEmpty {
			// The Java result is a Boolean object, not a primitive, so this property can be null
			// as well as true or false.
			[global::Android.Runtime.Register ("getAcceptBlankAsEmpty", "()Ljava/lang/Boolean;", "GetGetAcceptBlankAsEmptyHandler")]
			get {
				const string __id = "getAcceptBlankAsEmpty.()Ljava/lang/Boolean;";
				try {
					// When this object is a managed subclass, the virtual invoke calls this
					// class's Java method non-virtually. An override that calls
					// base.AcceptBlankAsEmpty therefore reaches the Java code instead of looping
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_findAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_;
#pragma warning disable 0169
		static Delegate GetFindAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_Handler ()
		{
			// Same lazy caching as for getAcceptBlankAsEmpty, tied by name to the third Register
			// argument on FindAction.
			if (cb_findAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_ == null)
				cb_findAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_);
			return cb_findAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_;
		}

		static IntPtr n_FindAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shape)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The shape reference is also borrowed from the Java caller, so no ownership is taken.
			global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape shape = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (native_shape, JniHandleOwnership.DoNotTransfer);
			// Only the returned action becomes a new local reference, and that reference is handed
			// back to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.FindAction (shape));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionConfig']/method[@name='findAction' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.CoercionInputShape']]"
		[global::Android.Runtime.Register ("findAction", "(Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;)Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", "GetFindAction_Lcom_fasterxml_jackson_databind_cfg_CoercionInputShape_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction FindAction (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape shape)
		{
			const string __id = "findAction.(Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;)Lcom/fasterxml/jackson/databind/cfg/CoercionAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null shape is passed to Java as null.
				__args [0] = new JniArgumentValue ((shape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A non-null result is a constant of the CoercionAction enum, such as Fail or
				// TryConvert. A Java null gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
