/*
 * Wraps a Java ActionManager class so C# code can call it through JNI, and lets C# subclasses
 * override its instance methods so that Java calls reach those overrides. The static members call
 * Java static methods directly: the singleton getter, the location manager getter and the two
 * region-name helpers. Each instance method turns its strings and maps into local JNI references,
 * invokes the Java method on this object's handle, and releases those references in a finally
 * block. Each overridable method also has a connector that builds and caches a delegate, and an n_
 * entry point that wraps the incoming Java references, converts the arguments and calls the C#
 * virtual method. Every call goes through one static JniPeerMembers table per class, keyed by Java
 * name and JNI signature. The nested MessageMatchResult wraps a Java result object and reads and
 * writes its four boolean fields directly through JNI.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Alsaro.Internal {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to produce a Java callable wrapper for this type,
	/// because the Java class already exists. The registered name must match the Java class
	/// exactly, or lookups fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/internal/ActionManager", DoNotGenerateAcw=true)]
	public class ActionManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/field[@name='HELD_BACK_ACTION_NAME']"
		[global::Android.Runtime.Register ("HELD_BACK_ACTION_NAME")]
		public const string HeldBackActionName = (string) "__held_back";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/field[@name='PUSH_NOTIFICATION_ACTION_NAME']"
		[global::Android.Runtime.Register ("PUSH_NOTIFICATION_ACTION_NAME")]
		public const string PushNotificationActionName = (string) "__Push Notification";

		/// <summary>
		/// JNI class handle of the Java ActionManager, read from the shared member table and
		/// visible to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so field and method lookups
		/// resolve against the Java ActionManager class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper binds. Both come from the same _members table, so they cannot
		/// disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. transfer says whether the
		/// wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The class has no public constructor, so C# code gets instances through
		/// Instance or from Java.
		/// </summary>
		protected ActionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class caches JNI method and field IDs by the name-plus-signature
		/// strings used below. If a string here does not match the Java class, the error appears
		/// only as a lookup failure the first time that member is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/ActionManager", typeof (ActionManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Alsaro.Internal.ActionManager Instance {
			// The signature means no arguments and an object return. The attribute ties this
			// getter to the Java static method getInstance.
			[Register ("getInstance", "()Lcom/alsaro/internal/ActionManager;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. The member table
				// parses it to find and cache the method ID.
				const string __id = "getInstance.()Lcom/alsaro/internal/ActionManager;";
				try {
					// A null argument pointer is used because the Java method takes no arguments.
					JniObjectReference value = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes the wrapper take ownership of the returned local
					// reference. GetObject reuses a registered managed peer for the same Java
					// object if one exists, otherwise it creates a wrapper, and a null reference
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='getLocationManager' and count(parameter)=0]"
		public unsafe static global::Com.Alsaro.ILocationManager LocationManager {
			// The result is typed as the ILocationManager interface, matching the Java return type
			// in the signature.
			[Register ("getLocationManager", "()Lcom/alsaro/LocationManager;", "")]
			get {
				const string __id = "getLocationManager.()Lcom/alsaro/LocationManager;";
				try {
					JniObjectReference value = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Ownership of the returned local reference passes to the wrapper, the same as
					// in Instance.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ILocationManager> (value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='addRegionNamesFromTriggersToSet' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.Set']]"
		[Register ("addRegionNamesFromTriggersToSet", "(Ljava/util/Map;Ljava/util/Set;)V", "")]
		public unsafe static void AddRegionNamesFromTriggersToSet (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> triggerConfig, global::System.Collections.Generic.ICollection<string> set) {
			// This is a static call, so no object handle is passed and the method is resolved on
			// the Java class itself.
			const string __id = "addRegionNamesFromTriggersToSet.(Ljava/util/Map;Ljava/util/Set;)V";
			// Each collection is converted into a local JNI reference to a java.util.Map or
			// java.util.Set before the call.
			IntPtr native_triggerConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (triggerConfig);
			IntPtr native_set = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (set);
			try {
				// stackalloc keeps the two-element argument array on the stack, which is why the
				// method is unsafe. The order must follow the JNI signature: map first, then set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_triggerConfig);
				__args [1] = new JniArgumentValue (native_set);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references are deleted in finally so they are released even if the Java
				// method throws. The JVM allows only a limited number of live local references per
				// native frame.
				JNIEnv.DeleteLocalRef (native_triggerConfig);
				JNIEnv.DeleteLocalRef (native_set);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='getForegroundandBackgroundRegionNames' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='java.util.Set']]"
		[Register ("getForegroundandBackgroundRegionNames", "(Ljava/util/Set;Ljava/util/Set;)V", "")]
		public unsafe static void GetForegroundandBackgroundRegionNames (global::System.Collections.Generic.ICollection<string> foregroundRegionNames, global::System.Collections.Generic.ICollection<string> backgroundRegionNames) {
			const string __id = "getForegroundandBackgroundRegionNames.(Ljava/util/Set;Ljava/util/Set;)V";
			// Both sets become local Set references, passed foreground first and background second
			// as the signature requires.
			IntPtr native_foregroundRegionNames = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (foregroundRegionNames);
			IntPtr native_backgroundRegionNames = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (backgroundRegionNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_foregroundRegionNames);
				__args [1] = new JniArgumentValue (native_backgroundRegionNames);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Released in finally for the same reason as in AddRegionNamesFromTriggersToSet.
				JNIEnv.DeleteLocalRef (native_foregroundRegionNames);
				JNIEnv.DeleteLocalRef (native_backgroundRegionNames);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetMessageImpressionOccurrences. The
		/// runtime calls it when registering native methods for a C# subclass, and it builds the
		/// delegate once and keeps it in the static field below.
		/// </summary>
		static Delegate GetGetMessageImpressionOccurrences_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the entry point so that an exception thrown by a C# override is
			// caught and passed back to Java instead of crossing the native boundary unhandled.
			// The cast must match the entry point's signature exactly.
			if (cb_getMessageImpressionOccurrences_Ljava_lang_String_ == null)
				cb_getMessageImpressionOccurrences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMessageImpressionOccurrences_Ljava_lang_String_);
			return cb_getMessageImpressionOccurrences_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it dispatches the method on an object backed by a C# subclass. It
		/// wraps the Java this and the argument without taking ownership, because Java still owns
		/// references passed into a native call. It then calls the virtual method, so the override
		/// runs.
		/// </summary>
		static IntPtr n_GetMessageImpressionOccurrences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			// The dictionary returned by the override becomes a new local reference, which Java
			// receives as the method's return value.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (__this.GetMessageImpressionOccurrences (messageId));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getMessageImpressionOccurrences_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMessageTriggerOccurrences. It caches its delegate in the same way as
		/// the one above.
		/// </summary>
		static Delegate GetGetMessageTriggerOccurrences_Ljava_lang_String_Handler ()
		{
			if (cb_getMessageTriggerOccurrences_Ljava_lang_String_ == null)
				cb_getMessageTriggerOccurrences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMessageTriggerOccurrences_Ljava_lang_String_);
			return cb_getMessageTriggerOccurrences_Ljava_lang_String_;
		}

		/// <summary>
		/// The int returned by the override goes back to Java as is, with no reference conversion.
		/// </summary>
		static int n_GetMessageTriggerOccurrences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMessageTriggerOccurrences (messageId);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getMessageTriggerOccurrences_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MuteFutureMessagesOfKind, cached in the same way.
		/// </summary>
		static Delegate GetMuteFutureMessagesOfKind_Ljava_lang_String_Handler ()
		{
			if (cb_muteFutureMessagesOfKind_Ljava_lang_String_ == null)
				cb_muteFutureMessagesOfKind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MuteFutureMessagesOfKind_Ljava_lang_String_);
			return cb_muteFutureMessagesOfKind_Ljava_lang_String_;
		}

		/// <summary>
		/// This entry point returns nothing, so the only work is converting the string argument and
		/// calling the override.
		/// </summary>
		static void n_MuteFutureMessagesOfKind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.MuteFutureMessagesOfKind (messageId);
		}
#pragma warning restore 0169

		static Delegate cb_muteFutureMessagesOfKind_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RecordHeldBackImpression. Its delegate takes two reference arguments after
		/// env and this.
		/// </summary>
		static Delegate GetRecordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_recordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_recordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_);
			return cb_recordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string handles are converted in the same order as the Java parameters before the
		/// override is called.
		/// </summary>
		static void n_RecordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId, IntPtr native_originalMessageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			string originalMessageId = JNIEnv.GetString (native_originalMessageId, JniHandleOwnership.DoNotTransfer);
			__this.RecordHeldBackImpression (messageId, originalMessageId);
		}
#pragma warning restore 0169

		static Delegate cb_recordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RecordMessageImpression, cached in the same way.
		/// </summary>
		static Delegate GetRecordMessageImpression_Ljava_lang_String_Handler ()
		{
			if (cb_recordMessageImpression_Ljava_lang_String_ == null)
				cb_recordMessageImpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordMessageImpression_Ljava_lang_String_);
			return cb_recordMessageImpression_Ljava_lang_String_;
		}

		static void n_RecordMessageImpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.RecordMessageImpression (messageId);
		}
#pragma warning restore 0169

		static Delegate cb_recordMessageImpression_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RecordMessageTrigger, cached in the same way.
		/// </summary>
		static Delegate GetRecordMessageTrigger_Ljava_lang_String_Handler ()
		{
			if (cb_recordMessageTrigger_Ljava_lang_String_ == null)
				cb_recordMessageTrigger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordMessageTrigger_Ljava_lang_String_);
			return cb_recordMessageTrigger_Ljava_lang_String_;
		}

		static void n_RecordMessageTrigger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.RecordMessageTrigger (messageId);
		}
#pragma warning restore 0169

		static Delegate cb_recordMessageTrigger_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SaveMessageImpressionOccurrences. Its delegate takes a map reference and
		/// then a string reference.
		/// </summary>
		static Delegate GetSaveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_saveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_saveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_);
			return cb_saveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_;
		}

		static void n_SaveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_occurrences, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is wrapped as a dictionary of Number values without taking
			// ownership of Java's reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> occurrences = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (native_occurrences, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.SaveMessageImpressionOccurrences (occurrences, messageId);
		}
#pragma warning restore 0169

		static Delegate cb_saveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SaveMessageTriggerOccurrences. Its first argument after env and this is a
		/// plain int.
		/// </summary>
		static Delegate GetSaveMessageTriggerOccurrences_ILjava_lang_String_Handler ()
		{
			if (cb_saveMessageTriggerOccurrences_ILjava_lang_String_ == null)
				cb_saveMessageTriggerOccurrences_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SaveMessageTriggerOccurrences_ILjava_lang_String_);
			return cb_saveMessageTriggerOccurrences_ILjava_lang_String_;
		}

		/// <summary>
		/// occurrences arrives as a primitive int and needs no conversion. Only messageId has to be
		/// wrapped.
		/// </summary>
		static void n_SaveMessageTriggerOccurrences_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int occurrences, IntPtr native_messageId)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.SaveMessageTriggerOccurrences (occurrences, messageId);
		}
#pragma warning restore 0169

		static Delegate cb_saveMessageTriggerOccurrences_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldShowMessage. It is the only one here that takes five arguments and
		/// returns an object.
		/// </summary>
		static Delegate GetShouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_Handler ()
		{
			if (cb_shouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_ == null)
				cb_shouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ShouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_);
			return cb_shouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_;
		}

		/// <summary>
		/// Each of the five Java arguments is converted in signature order: three strings, one map,
		/// and one ContextualValues peer.
		/// </summary>
		static IntPtr n_ShouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId, IntPtr native_messageConfig, IntPtr native_when, IntPtr native_eventName, IntPtr native_contextualValues)
		{
			global::Com.Alsaro.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> messageConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_messageConfig, JniHandleOwnership.DoNotTransfer);
			string when = JNIEnv.GetString (native_when, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// contextualValues is looked up or wrapped as a managed peer, again without taking
			// over Java's reference.
			global::Com.Alsaro.ActionContext.ContextualValues contextualValues = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionContext.ContextualValues> (native_contextualValues, JniHandleOwnership.DoNotTransfer);
			// The override's MessageMatchResult becomes a new local reference for Java, and a null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldShowMessage (messageId, messageConfig, when, eventName, contextualValues));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_shouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='getMessageImpressionOccurrences' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessageImpressionOccurrences", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetMessageImpressionOccurrences_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> GetMessageImpressionOccurrences (string messageId)
		{
			// Calls the Java method on this object's handle. InvokeVirtualObjectMethod chooses
			// virtual or non-virtual dispatch from the runtime type, so a C# override that calls
			// base reaches the Java implementation instead of calling itself again.
			const string __id = "getMessageImpressionOccurrences.(Ljava/lang/String;)Ljava/util/Map;";
			// NewString creates a local reference to a Java copy of the string, and the finally
			// block releases it. A null messageId gives a zero handle, which Java sees as null.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The dictionary wrapper takes ownership of the returned local reference. Its
				// values are Java Number objects, so callers read counts through methods such as
				// IntValue.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='getMessageTriggerOccurrences' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessageTriggerOccurrences", "(Ljava/lang/String;)I", "GetGetMessageTriggerOccurrences_Ljava_lang_String_Handler")]
		public virtual unsafe int GetMessageTriggerOccurrences (string messageId)
		{
			const string __id = "getMessageTriggerOccurrences.(Ljava/lang/String;)I";
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				// The int result comes back directly, with no returned reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='muteFutureMessagesOfKind' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("muteFutureMessagesOfKind", "(Ljava/lang/String;)V", "GetMuteFutureMessagesOfKind_Ljava_lang_String_Handler")]
		public virtual unsafe void MuteFutureMessagesOfKind (string messageId)
		{
			const string __id = "muteFutureMessagesOfKind.(Ljava/lang/String;)V";
			// The only argument needing a JNI reference is the string, released in finally.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				// The Java method returns nothing, so the void invoke is used and there is no
				// result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='recordHeldBackImpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("recordHeldBackImpression", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRecordHeldBackImpression_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordHeldBackImpression (string messageId, string originalMessageId)
		{
			const string __id = "recordHeldBackImpression.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references, passed messageId first and originalMessageId
			// second as the signature requires.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_originalMessageId = JNIEnv.NewString (originalMessageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageId);
				__args [1] = new JniArgumentValue (native_originalMessageId);
				// Both local references remain valid until the finally block deletes them after
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_originalMessageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='recordMessageImpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recordMessageImpression", "(Ljava/lang/String;)V", "GetRecordMessageImpression_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordMessageImpression (string messageId)
		{
			const string __id = "recordMessageImpression.(Ljava/lang/String;)V";
			// Same string-to-local-reference pattern as the other single-string methods.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='recordMessageTrigger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recordMessageTrigger", "(Ljava/lang/String;)V", "GetRecordMessageTrigger_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordMessageTrigger (string messageId)
		{
			const string __id = "recordMessageTrigger.(Ljava/lang/String;)V";
			// Same pattern again: one local string reference, a virtual void invoke, and release
			// in finally.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='saveMessageImpressionOccurrences' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveMessageImpressionOccurrences", "(Ljava/util/Map;Ljava/lang/String;)V", "GetSaveMessageImpressionOccurrences_Ljava_util_Map_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveMessageImpressionOccurrences (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> occurrences, string messageId)
		{
			const string __id = "saveMessageImpressionOccurrences.(Ljava/util/Map;Ljava/lang/String;)V";
			// The dictionary becomes a local reference to a java.util.Map of Number values. It
			// goes first in the argument array, before the id, to match the signature.
			IntPtr native_occurrences = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (occurrences);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_occurrences);
				__args [1] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_occurrences);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='saveMessageTriggerOccurrences' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveMessageTriggerOccurrences", "(ILjava/lang/String;)V", "GetSaveMessageTriggerOccurrences_ILjava_lang_String_Handler")]
		public virtual unsafe void SaveMessageTriggerOccurrences (int occurrences, string messageId)
		{
			const string __id = "saveMessageTriggerOccurrences.(ILjava/lang/String;)V";
			// occurrences is passed by value, so only the string needs a local reference and
			// cleanup.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive argument is placed straight into the argument slot with no handle.
				__args [0] = new JniArgumentValue (occurrences);
				__args [1] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager']/method[@name='shouldShowMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.alsaro.ActionContext.ContextualValues']]"
		[Register ("shouldShowMessage", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/alsaro/ActionContext$ContextualValues;)Lcom/alsaro/internal/ActionManager$MessageMatchResult;", "GetShouldShowMessage_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_alsaro_ActionContext_ContextualValues_Handler")]
		public virtual unsafe global::Com.Alsaro.Internal.ActionManager.MessageMatchResult ShouldShowMessage (string messageId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> messageConfig, string when, string eventName, global::Com.Alsaro.ActionContext.ContextualValues contextualValues)
		{
			const string __id = "shouldShowMessage.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/alsaro/ActionContext$ContextualValues;)Lcom/alsaro/internal/ActionManager$MessageMatchResult;";
			// Three strings and the map are each turned into local references that this method
			// owns and deletes in finally.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_messageConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (messageConfig);
			IntPtr native_when = JNIEnv.NewString (when);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_messageId);
				__args [1] = new JniArgumentValue (native_messageConfig);
				__args [2] = new JniArgumentValue (native_when);
				__args [3] = new JniArgumentValue (native_eventName);
				// contextualValues is already a Java peer, so its handle is passed as is and is
				// not deleted afterward. A null value is sent as a zero handle, which Java
				// receives as null.
				__args [4] = new JniArgumentValue (contextualValues == null ? IntPtr.Zero : contextualValues.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller gets a wrapper that owns the returned local reference. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ActionManager.MessageMatchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Exactly the four references this method created are released here. The
				// contextualValues handle belongs to its own wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_messageConfig);
				JNIEnv.DeleteLocalRef (native_when);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Wraps the Java nested class MessageMatchResult. The dollar sign in the registered name
		/// is how JNI writes a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/ActionManager$MessageMatchResult", DoNotGenerateAcw=true)]
		public class MessageMatchResult : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager.MessageMatchResult']/field[@name='matchedActivePeriod']"
			[Register ("matchedActivePeriod")]
			public bool MatchedActivePeriod {
				// Reads the Java boolean field directly. The .Z suffix is the JNI type code for
				// boolean, and the id needs it for the field lookup to succeed.
				get {
					bool __v = _members.InstanceFields.GetBooleanValue ("matchedActivePeriod.Z", this);
					return __v;
				}
				set {
					try {
						// Writes straight into the Java object's field. No Java method runs when
						// this property is set.
						_members.InstanceFields.SetValue ("matchedActivePeriod.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager.MessageMatchResult']/field[@name='matchedLimit']"
			[Register ("matchedLimit")]
			public bool MatchedLimit {
				get {
					// Direct boolean field read, in the same form as MatchedActivePeriod.
					bool __v = _members.InstanceFields.GetBooleanValue ("matchedLimit.Z", this);
					return __v;
				}
				set {
					try {
						// Direct field write. Any code that later reads this field on the Java
						// side sees the new value.
						_members.InstanceFields.SetValue ("matchedLimit.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager.MessageMatchResult']/field[@name='matchedTrigger']"
			[Register ("matchedTrigger")]
			public bool MatchedTrigger {
				get {
					// Direct boolean field read of matchedTrigger.
					bool __v = _members.InstanceFields.GetBooleanValue ("matchedTrigger.Z", this);
					return __v;
				}
				set {
					try {
						// Direct field write of matchedTrigger.
						_members.InstanceFields.SetValue ("matchedTrigger.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager.MessageMatchResult']/field[@name='matchedUnlessTrigger']"
			[Register ("matchedUnlessTrigger")]
			public bool MatchedUnlessTrigger {
				get {
					// Direct boolean field read of matchedUnlessTrigger.
					bool __v = _members.InstanceFields.GetBooleanValue ("matchedUnlessTrigger.Z", this);
					return __v;
				}
				set {
					try {
						// Direct field write of matchedUnlessTrigger.
						_members.InstanceFields.SetValue ("matchedUnlessTrigger.Z", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Hides the enclosing class's class_ref with this nested class's own handle, taken
			/// from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the nested class's member table, so the field IDs above
			/// resolve against MessageMatchResult.
			/// </summary>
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
			/// The runtime calls this to wrap an existing Java MessageMatchResult.
			/// </summary>
			protected MessageMatchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table from ActionManager's, keyed by the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/ActionManager$MessageMatchResult", typeof (MessageMatchResult));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ActionManager.MessageMatchResult']/constructor[@name='ActionManager.MessageMatchResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MessageMatchResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. A non-zero handle here means a Java object
				// already exists for this peer, so a second Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;

					// Passing this.GetType() lets the runtime pick the matching Java class when a
					// C# subclass is being built. The call returns a local reference to the new
					// Java object.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// SetHandle takes over that local reference and ties this wrapper to the Java
					// object. It runs before FinishCreateInstance, which works on this object's
					// handle.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same ()V signature used to start it, and the two
					// signatures must match.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
