/*
 * Wraps the Java class com/alsaro/internal/CountAggregator so managed code can call its methods
 * through JNI, and lets Java reach managed overrides in subclasses. Each managed member builds a
 * JNI method id string, converts its arguments to JNI handles, calls through the shared _members
 * table, and converts the result back. Each overridable method also has two helpers: a static
 * Get*Handler, which creates and caches a delegate on first use, and an n_* method that rebuilds
 * the managed object and arguments from raw handles and calls the virtual member. Local references
 * created for arguments are deleted after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;


namespace Com.Alsaro.Internal {

	[Register ("com/alsaro/internal/CountAggregator", DoNotGenerateAcw=true)]
	public class CountAggregator : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class and its method ids, used by every member below.
		/// The class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/CountAggregator", typeof (CountAggregator));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null and is
		/// filled by its Get*Handler on first request, so each wrapper is built only once.
		/// </summary>
		static Delegate cb_getAndClearCounts;
		static Delegate cb_getCounts;
		static Delegate cb_incrementCount_Ljava_lang_String_;
		static Delegate cb_incrementCount_Ljava_lang_String_I;
		static Delegate cb_makeParams_Ljava_lang_String_I;
		static Delegate cb_sendAllCounts;
		static Delegate cb_setEnabledCounters_Ljava_util_Set_;

		/// <summary>
		/// Raw JNI handle of the Java class, exposed for other code in this assembly.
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
		/// ThresholdClass and ThresholdType let the invoke helpers tell whether this instance is
		/// exactly CountAggregator or a managed subclass. This way a subclass calling the base
		/// member reaches the Java implementation instead of looping into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#region Constructors
		/// <summary>
		/// Used when wrapping an existing Java object. The transfer value says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected CountAggregator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CountAggregator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so creating another one
			// would leave the first orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the fixed class lets a managed subclass get an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new local reference is handed to this wrapper, which owns it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		#endregion


		#region Abstract and virtual Accessor methods
		/// <summary>
		/// Found by name through the Register attribute on Counts. It builds the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCountsHandler ()
		{
			if (cb_getCounts == null)
				cb_getCounts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCounts));
			return cb_getCounts;
		}

		static IntPtr n_GetCounts (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle stays owned by the Java caller for the
			// duration of the call.
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local JNI reference, which Java receives
			// as the return value.
			return JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.Counts);
		}

		public virtual unsafe IDictionary<string, Java.Lang.Integer> Counts {
			[Register ("getCounts", "()Ljava/util/Map;", "GetGetCountsHandler")]
			get {
				const string __id = "getCounts.()Ljava/util/Map;";
				try {
					// Every read makes a fresh JNI call and wraps the returned map; nothing is
					// cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper dictionary ownership of the returned
					// local reference.
					return JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		static Delegate GetGetAndClearCountsHandler ()
		{
			if (cb_getAndClearCounts == null)
				cb_getAndClearCounts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAndClearCounts));
			return cb_getAndClearCounts;
		}

		static IntPtr n_GetAndClearCounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the AndClearCounts property, so a managed subclass that overrides it answers
			// Java calls to getAndClearCounts.
			return JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.AndClearCounts);
		}

		/// <summary>
		/// The Java method getAndClearCounts appears here as the property AndClearCounts, with the
		/// get prefix turned into the property accessor.
		/// </summary>
		public virtual unsafe IDictionary<string, Java.Lang.Integer> AndClearCounts {
			[Register ("getAndClearCounts", "()Ljava/util/Map;", "GetGetAndClearCountsHandler")]
			get {
				const string __id = "getAndClearCounts.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#endregion

		#region Methods
		static Delegate GetIncrementCount_Ljava_lang_String_Handler ()
		{
			if (cb_incrementCount_Ljava_lang_String_ == null)
				cb_incrementCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_IncrementCount_Ljava_lang_String_));
			return cb_incrementCount_Ljava_lang_String_;
		}

		static void n_IncrementCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the JNI reference stays with the
			// caller.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.IncrementCount (name);
		}

		[Register ("incrementCount", "(Ljava/lang/String;)V", "GetIncrementCount_Ljava_lang_String_Handler")]
		public virtual unsafe void IncrementCount (string name)
		{
			const string __id = "incrementCount.(Ljava/lang/String;)V";
			// Creates a local JNI string for the argument. The finally block deletes it even if
			// the Java call throws, which keeps the local reference table from filling up.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One slot, because the signature (Ljava/lang/String;)V takes one argument; the
				// slot order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetIncrementCount_Ljava_lang_String_IHandler ()
		{
			if (cb_incrementCount_Ljava_lang_String_I == null)
				cb_incrementCount_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_IncrementCount_Ljava_lang_String_I));
			return cb_incrementCount_Ljava_lang_String_I;
		}

		/// <summary>
		/// The incrementCount value arrives as a raw JNI int and is passed on unchanged.
		/// </summary>
		static void n_IncrementCount_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int incrementCount)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.IncrementCount (name, incrementCount);
		}

		[Register ("incrementCount", "(Ljava/lang/String;I)V", "GetIncrementCount_Ljava_lang_String_IHandler")]
		public virtual unsafe void IncrementCount (string name, int incrementCount)
		{
			// The JNI signature in the id is what separates this overload from the one-argument
			// incrementCount; both bind to the same Java name.
			const string __id = "incrementCount.(Ljava/lang/String;I)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The int is passed by value, so only the string needs its reference deleted
				// afterwards.
				__args [1] = new JniArgumentValue (incrementCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetMakeParams_Ljava_lang_String_IHandler ()
		{
			if (cb_makeParams_Ljava_lang_String_I == null)
				cb_makeParams_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_MakeParams_Ljava_lang_String_I));
			return cb_makeParams_Ljava_lang_String_I;
		}

		static IntPtr n_MakeParams_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for the Java caller.
			IntPtr __ret = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.MakeParams (name, count));
			return __ret;
		}

		[Register ("makeParams", "(Ljava/lang/String;I)Ljava/util/Map;", "GetMakeParams_Ljava_lang_String_IHandler")]
		public virtual unsafe IDictionary<string, Java.Lang.Object> MakeParams (string name, int count)
		{
			const string __id = "makeParams.(Ljava/lang/String;I)Ljava/util/Map;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (count);
				// Java map values are plain objects, so the result is typed Java.Lang.Object and
				// callers must cast each value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetSendAllCountsHandler ()
		{
			if (cb_sendAllCounts == null)
				cb_sendAllCounts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendAllCounts));
			return cb_sendAllCounts;
		}

		static void n_SendAllCounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The method has no arguments or result, so the callback only resolves the instance
			// before making the call.
			__this.SendAllCounts ();
		}

		[Register ("sendAllCounts", "()V", "GetSendAllCountsHandler")]
		public virtual unsafe void SendAllCounts ()
		{
			const string __id = "sendAllCounts.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetEnabledCounters_Ljava_util_Set_Handler ()
		{
			if (cb_setEnabledCounters_Ljava_util_Set_ == null)
				cb_setEnabledCounters_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEnabledCounters_Ljava_util_Set_));
			return cb_setEnabledCounters_Ljava_util_Set_;
		}

		static void n_SetEnabledCounters_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<CountAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java set without taking its reference, since the caller still owns it.
			var enabledCounters = JavaSet<string>.FromJniHandle (native_enabledCounters, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledCounters (enabledCounters);
		}

		[Register ("setEnabledCounters", "(Ljava/util/Set;)V", "GetSetEnabledCounters_Ljava_util_Set_Handler")]
		public virtual unsafe void SetEnabledCounters (ICollection<string> enabledCounters)
		{
			const string __id = "setEnabledCounters.(Ljava/util/Set;)V";
			// Builds a Java set from the managed collection. Its local reference is deleted in the
			// finally block after the call.
			IntPtr native_enabledCounters = JavaSet<string>.ToLocalJniHandle (enabledCounters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enabledCounters);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enabledCounters);
			}
		}
		#endregion
	}
}
