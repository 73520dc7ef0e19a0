/*
 * Exposes the Java class com/alsaro/Alsaro to .NET as static members, and its static methods and
 * most of its static properties forward each call through JNI to the static Java method named in
 * their Register attribute. Every forwarding member follows the same path: managed arguments
 * become JNI values, with strings and collections copied into new local references, bound Java
 * objects passed by their existing handles and primitives passed as they are. Those values are
 * packed in signature order into a stackalloc argument array and handed, with a "name.signature"
 * key, to the shared _members.StaticMethods invoker. Object results come back as local references
 * that are handed, with ownership, to a wrapper or converter. Every local reference created for an
 * argument is deleted in a finally block. The only state the class holds is the static _members
 * table, which resolves the Java class and the method IDs for all of these calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']"
	[global::Android.Runtime.Register ("com/alsaro/Alsaro", DoNotGenerateAcw=true)]
	public class Alsaro : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/field[@name='ACTION_KIND_ACTION']"
		[Register ("ACTION_KIND_ACTION")]
		public const int ActionKindAction = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/field[@name='ACTION_KIND_MESSAGE']"
		[Register ("ACTION_KIND_MESSAGE")]
		public const int ActionKindMessage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/field[@name='PURCHASE_EVENT_NAME']"
		[Register ("PURCHASE_EVENT_NAME")]
		public const string PurchaseEventName = (string) "Purchase";


		/// <summary>
		/// Returns the raw JNI class handle for com/alsaro/Alsaro held by _members. The handle
		/// belongs to that peer type, not to the caller, so code using class_ref must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members lets the base Java.Lang.Object machinery resolve method and field
		/// lookups against com/alsaro/Alsaro instead of a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs with ThresholdType below. Both name the class this binding wraps: the Java side as
		/// a JNI class handle taken from _members, the managed side as a System.Type. The
		/// Java.Lang.Object base reads them through these overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof (Alsaro) given when _members is built. Because _members is
		/// static, this reports Alsaro even when the property is read on an instance of a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer tells
		/// the base class whether to take over the incoming local or global reference or to leave
		/// it with the caller. This is the only constructor, and it is protected, so outside code
		/// reaches the Java class only through the static members.
		/// </summary>
		protected Alsaro (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Is the single lookup table for the class, keyed on the JNI name "com/alsaro/Alsaro" and
		/// the managed type Alsaro. Every __id below is resolved through its StaticMethods. The
		/// method name and signature in each id must therefore match a static method that exists on
		/// the Java class, or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/alsaro/Alsaro", typeof (Alsaro));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='getContext' and count(parameter)=0]"
		public static unsafe global::Android.Content.Context Context {
			// The signature "()Landroid/content/Context;" means no arguments and a Context result.
			// That is why the getter passes null for the argument pointer and uses
			// InvokeObjectMethod rather than a primitive invoke.
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				// The key is the Java method name, a dot, and the JNI signature, the same two
				// strings as in the Register attribute above. If either one changes, both places
				// must change together.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject, so no
					// DeleteLocalRef follows. The caller receives a managed Context wrapper and
					// has no JNI reference of its own to release.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='getDeviceId' and count(parameter)=0]"
		public static unsafe string DeviceId {
			// The DeviceId getter and setter are two separate Java methods, getDeviceId and
			// setDeviceId, joined only by this C# property. Reading the property after setting it
			// makes a fresh round trip to Java each time.
			[Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString converts the returned java.lang.String into a .NET string and,
					// because of TransferLocalRef, releases the local reference itself. Nothing is
					// left for the empty finally block to clean up.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's signature "(Ljava/lang/String;)V" takes one String and returns nothing.
			// The value keyword is the argument that crosses JNI.
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference holding a Java copy of the text. It is
				// made before the try so that the finally block always has that exact reference to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the argument array on the stack for this call only, which
					// is why the member is unsafe. Its length, 1, must equal the parameter count
					// in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java method
					// throws. Without this, repeated calls on a thread that never returns to Java
					// would keep adding entries to its JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='hasStarted' and count(parameter)=0]"
		public static unsafe bool HasStarted {
			// The signature "()Z" returns a Java boolean. InvokeBooleanMethod hands back a C# bool
			// directly, so, unlike the object-returning members, there is no handle to wrap or
			// release.
			[Register ("hasStarted", "()Z", "")]
			get {
				const string __id = "hasStarted.()Z";
				try {
					// The returned value is read fresh from Java on every access. No value is
					// stored on the managed side between reads.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='hasStartedAndRegisteredAsDeveloper' and count(parameter)=0]"
		public static unsafe bool HasStartedAndRegisteredAsDeveloper {
			// Has the same shape as HasStarted; only the Java method name differs. That name
			// appears twice, in the Register attribute and in __id, and both must be edited
			// together.
			[Register ("hasStartedAndRegisteredAsDeveloper", "()Z", "")]
			get {
				const string __id = "hasStartedAndRegisteredAsDeveloper.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='getInbox' and count(parameter)=0]"
		public static unsafe global::Com.Alsaro.AlsaroInbox Inbox {
			// Returns the object from getInbox, wrapped as Com.Alsaro.AlsaroInbox. Each read calls
			// Java again, so two reads can return two separate wrapper objects unless the runtime
			// reuses one.
			[Register ("getInbox", "()Lcom/alsaro/AlsaroInbox;", "")]
			get {
				const string __id = "getInbox.()Lcom/alsaro/AlsaroInbox;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes ownership of the result's local reference through
					// TransferLocalRef, so the caller gets a usable wrapper and has no JNI
					// reference to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='isInterfaceEditingEnabled' and count(parameter)=0]"
		public static unsafe bool IsInterfaceEditingEnabled {
			// Reads a boolean flag from isInterfaceEditingEnabled. It has no setter here, so the
			// flag can only be changed through calls on the Java side.
			[Register ("isInterfaceEditingEnabled", "()Z", "")]
			get {
				const string __id = "isInterfaceEditingEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='isLocationCollectionEnabled' and count(parameter)=0]"
		public static unsafe bool IsLocationCollectionEnabled {
			// Reads the flag from isLocationCollectionEnabled. DisableLocationCollection further
			// down calls a separate Java method, and this property does not change on the managed
			// side when that is called.
			[Register ("isLocationCollectionEnabled", "()Z", "")]
			get {
				const string __id = "isLocationCollectionEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='isResourceSyncingEnabled' and count(parameter)=0]"
		public static unsafe bool IsResourceSyncingEnabled {
			// Reads the flag from isResourceSyncingEnabled with the same boolean-return pattern.
			// It has no argument and no local reference to manage.
			[Register ("isResourceSyncingEnabled", "()Z", "")]
			get {
				const string __id = "isResourceSyncingEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='isScreenTrackingEnabled' and count(parameter)=0]"
		public static unsafe bool IsScreenTrackingEnabled {
			// Reads the flag from isScreenTrackingEnabled. TrackAllAppScreens further down is a
			// separate void Java call, and nothing here links the two.
			[Register ("isScreenTrackingEnabled", "()Z", "")]
			get {
				const string __id = "isScreenTrackingEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='isTestModeEnabled' and count(parameter)=0]"
		public static unsafe bool IsTestModeEnabled {
			// The getter calls isTestModeEnabled, and the setter below calls setIsTestModeEnabled.
			// EnableTestMode further down is a third, argument-free Java method reaching the same
			// area.
			[Register ("isTestModeEnabled", "()Z", "")]
			get {
				const string __id = "isTestModeEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			// The setter's signature "(Z)V" takes one Java boolean. The C# bool value fills that
			// single slot directly.
			[Register ("setIsTestModeEnabled", "(Z)V", "")]
			set {
				const string __id = "setIsTestModeEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool goes into JniArgumentValue as is, matching the "Z" in the signature.
					// No local reference is created, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='getUserId' and count(parameter)=0]"
		public static unsafe string UserId {
			// The getter calls getUserId and converts the returned String with GetString. Set and
			// read are separate Java calls, like DeviceId above.
			[Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setUserId.(Ljava/lang/String;)V";
				// The setter copies value into a new Java String. The finally block deletes that
				// local reference once setUserId returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='getVariantDebugInfo' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> VariantDebugInfo {
			// The Java method returns a java.util.Map. FromJniHandle wraps that handle as
			// IDictionary<string, Java.Lang.Object> and takes over the local reference. Values
			// stay typed as Java.Lang.Object, so callers must convert them before using them as
			// .NET values.
			[Register ("getVariantDebugInfo", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVariantDebugInfo.()Ljava/util/Map;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='addMessageDisplayedHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.MessageDisplayedCallback']]"
		[Register ("addMessageDisplayedHandler", "(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V", "")]
		public static unsafe void AddMessageDisplayedHandler (global::Com.Alsaro.Callbacks.MessageDisplayedCallback handler)
		{
			// The handler is already a bound Java object, so its existing handle is passed.
			// Nothing new is created, and so nothing is deleted afterwards.
			const string __id = "addMessageDisplayedHandler.(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes IntPtr.Zero, which reaches Java as a null reference. Any
				// check for null happens in the Java method, not here.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='addOnceVariablesChangedAndNoDownloadsPendingHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("addOnceVariablesChangedAndNoDownloadsPendingHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void AddOnceVariablesChangedAndNoDownloadsPendingHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Registers through addOnceVariablesChangedAndNoDownloadsPendingHandler using the same
			// handle-passing pattern. RemoveOnceVariablesChangedAndNoDownloadsPendingHandler
			// further down takes the same VariablesChangedCallback type.
			const string __id = "addOnceVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='addStartResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.StartCallback']]"
		[Register ("addStartResponseHandler", "(Lcom/alsaro/callbacks/StartCallback;)V", "")]
		public static unsafe void AddStartResponseHandler (global::Com.Alsaro.Callbacks.StartCallback handler)
		{
			// Adds a StartCallback that RemoveStartResponseHandler can later remove. The Start
			// overloads that take a StartCallback pass one directly with the start call instead.
			const string __id = "addStartResponseHandler.(Lcom/alsaro/callbacks/StartCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='addVariablesChangedAndNoDownloadsPendingHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("addVariablesChangedAndNoDownloadsPendingHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void AddVariablesChangedAndNoDownloadsPendingHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Calls addVariablesChangedAndNoDownloadsPendingHandler. The name differs from the
			// "Once" variant above only by that prefix, so the id string must be checked carefully
			// when either one is edited.
			const string __id = "addVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='addVariablesChangedHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("addVariablesChangedHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void AddVariablesChangedHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Calls addVariablesChangedHandler, the plainest of the three VariablesChangedCallback
			// registration methods. ForceContentUpdate also accepts this callback type for a
			// single call.
			const string __id = "addVariablesChangedHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='advanceTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("advanceTo", "(Ljava/lang/String;)V", "")]
		public static unsafe void AdvanceTo (string state)
		{
			// There are four AdvanceTo overloads mapped to four Java advanceTo signatures. JNI
			// picks a method by its exact signature, so the __id of each overload, not the C#
			// argument types, decides which Java method runs.
			const string __id = "advanceTo.(Ljava/lang/String;)V";
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only state needed a local reference, so a single delete covers all cleanup for
				// this overload.
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='advanceTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("advanceTo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AdvanceTo (string state, string info)
		{
			// Adds info after state, giving the signature
			// "(Ljava/lang/String;Ljava/lang/String;)V" with two String parameters and no return
			// value.
			const string __id = "advanceTo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_state = JNIEnv.NewString (state);
			// Both strings get their own local reference before the try. The finally block deletes
			// each one, so neither is left behind when the Java call throws.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_state);
				__args [1] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='advanceTo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("advanceTo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void AdvanceTo (string state, string info, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Takes state, info and a map, in that order. The order of the __args slots must
			// follow the signature exactly, because JNI passes arguments by position.
			const string __id = "advanceTo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_state = JNIEnv.NewString (state);
			IntPtr native_info = JNIEnv.NewString (info);
			// ToLocalJniHandle turns the managed IDictionary<string, object> into a java.util.Map
			// local reference. That reference fills the "Ljava/util/Map;" slot.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_state);
				__args [1] = new JniArgumentValue (native_info);
				__args [2] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_info);
				// The map reference is released along with the two strings. The three deletes
				// cover every local reference created above the try.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='advanceTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("advanceTo", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void AdvanceTo (string state, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Matches the three-argument form but without info. Its signature
			// "(Ljava/lang/String;Ljava/util/Map;)V" is what separates it from AdvanceTo (string,
			// string) on the Java side.
			const string __id = "advanceTo.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_state = JNIEnv.NewString (state);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_state);
				__args [1] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='clearUserContent' and count(parameter)=0]"
		[Register ("clearUserContent", "()V", "")]
		public static unsafe void ClearUserContent ()
		{
			// Calls clearUserContent with no arguments. null is passed for the argument pointer,
			// matching "()V".
			const string __id = "clearUserContent.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='countAggregator' and count(parameter)=0]"
		[Register ("countAggregator", "()Lcom/alsaro/internal/CountAggregator;", "")]
		public static unsafe global::Com.Alsaro.Internal.CountAggregator CountAggregator ()
		{
			// CountAggregator is a method rather than a property, so each call invokes
			// countAggregator on the Java side again instead of reading a stored wrapper.
			const string __id = "countAggregator.()Lcom/alsaro/internal/CountAggregator;";
			try {
				// The JNI return type is com/alsaro/internal/CountAggregator. GetObject takes
				// over the local reference through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.CountAggregator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='defineAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.alsaro.ActionArgs']]"
		[Register ("defineAction", "(Ljava/lang/String;ILcom/alsaro/ActionArgs;)V", "")]
		public static unsafe void DefineAction (string name, int kind, global::Com.Alsaro.ActionArgs args)
		{
			// kind is passed to Java unchanged as an int ("I"). This code applies no range check,
			// so any int value reaches the Java method.
			const string __id = "defineAction.(Ljava/lang/String;ILcom/alsaro/ActionArgs;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (kind);
				// args is a bound Com.Alsaro.ActionArgs object passed by handle. When it is null
				// the slot holds IntPtr.Zero. Only name needed a new local reference.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='defineAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.alsaro.ActionArgs'] and parameter[4][@type='com.alsaro.callbacks.ActionCallback']]"
		[Register ("defineAction", "(Ljava/lang/String;ILcom/alsaro/ActionArgs;Lcom/alsaro/callbacks/ActionCallback;)V", "")]
		public static unsafe void DefineAction (string name, int kind, global::Com.Alsaro.ActionArgs args, global::Com.Alsaro.Callbacks.ActionCallback responder)
		{
			// Adds an ActionCallback as the fourth argument. Only name needs a new local
			// reference, because args and responder are bound Java objects passed by their
			// existing handles.
			const string __id = "defineAction.(Ljava/lang/String;ILcom/alsaro/ActionArgs;Lcom/alsaro/callbacks/ActionCallback;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (kind);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// responder follows the same null-to-IntPtr.Zero rule as args. Slot 3 must stay
				// last to match the callback's position in the signature.
				__args [3] = new JniArgumentValue ((responder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='disableLocationCollection' and count(parameter)=0]"
		[Register ("disableLocationCollection", "()V", "")]
		public static unsafe void DisableLocationCollection ()
		{
			// Calls disableLocationCollection. The Java method takes no arguments and returns
			// nothing, so only the method id is needed.
			const string __id = "disableLocationCollection.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='enableTestMode' and count(parameter)=0]"
		[Register ("enableTestMode", "()V", "")]
		public static unsafe void EnableTestMode ()
		{
			// Calls enableTestMode with no arguments. This does not go through the
			// IsTestModeEnabled setter, which calls setIsTestModeEnabled.
			const string __id = "enableTestMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='enableVerboseLoggingInDevelopmentMode' and count(parameter)=0]"
		[Register ("enableVerboseLoggingInDevelopmentMode", "()V", "")]
		public static unsafe void EnableVerboseLoggingInDevelopmentMode ()
		{
			// Calls enableVerboseLoggingInDevelopmentMode with no arguments and no result.
			const string __id = "enableVerboseLoggingInDevelopmentMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='featureFlagManager' and count(parameter)=0]"
		[Register ("featureFlagManager", "()Lcom/alsaro/internal/FeatureFlagManager;", "")]
		public static unsafe global::Com.Alsaro.Internal.FeatureFlagManager FeatureFlagManager ()
		{
			// Like CountAggregator, this is a method, so each call fetches the object from Java
			// again.
			const string __id = "featureFlagManager.()Lcom/alsaro/internal/FeatureFlagManager;";
			try {
				// This is the same ownership pattern as CountAggregator, with the type
				// com/alsaro/internal/FeatureFlagManager in the JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.FeatureFlagManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='forceContentUpdate' and count(parameter)=0]"
		[Register ("forceContentUpdate", "()V", "")]
		public static unsafe void ForceContentUpdate ()
		{
			// The no-argument form and the callback form below are separate Java overloads of
			// forceContentUpdate, told apart by their signatures.
			const string __id = "forceContentUpdate.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='forceContentUpdate' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("forceContentUpdate", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void ForceContentUpdate (global::Com.Alsaro.Callbacks.VariablesChangedCallback callback)
		{
			const string __id = "forceContentUpdate.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null here still calls the callback overload,
				// "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", with a null argument. It
				// does not call the no-argument form.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='messageBodyFromContext' and count(parameter)=1 and parameter[1][@type='com.alsaro.ActionContext']]"
		[Register ("messageBodyFromContext", "(Lcom/alsaro/ActionContext;)Ljava/lang/String;", "")]
		public static unsafe string MessageBodyFromContext (global::Com.Alsaro.ActionContext actionContext)
		{
			// Takes a bound ActionContext by handle and returns a Java String. GetString converts
			// and releases that String, and the argument needed no local reference.
			const string __id = "messageBodyFromContext.(Lcom/alsaro/ActionContext;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='messageMetadata' and count(parameter)=0]"
		[Register ("messageMetadata", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MessageMetadata ()
		{
			// Returns the Java map from messageMetadata, wrapped as IDictionary<string,
			// Java.Lang.Object>. The wrapper takes over the local reference through
			// TransferLocalRef.
			const string __id = "messageMetadata.()Ljava/util/Map;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='objectForKeyPath' and count(parameter)=1 and parameter[1][@name='var' and @type='java.lang.Object' and @managedArray='true']]"
		[Register ("objectForKeyPath", "([Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ObjectForKeyPath (params global::Java.Lang.Object[] components)
		{
			// The params keyword lets callers list path components inline. For example,
			// ObjectForKeyPath (a, b) builds a two-element managed array before this method runs.
			const string __id = "objectForKeyPath.([Ljava/lang/Object;)Ljava/lang/Object;";
			// NewArray turns the managed array into a Java Object[] local reference for the
			// "[Ljava/lang/Object;" parameter.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a plain Java.Lang.Object. Callers must cast or convert
				// it to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array's elements back into the managed array, so any
				// element the Java method replaced shows up in components after the call. The
				// copy-back and the release run only when components is non-null.
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='objectForKeyPathComponents' and count(parameter)=1 and parameter[1][@name='pathComponents' and @type='java.lang.Object' and @managedArray='true']]"
		[Register ("objectForKeyPathComponents", "([Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ObjectForKeyPathComponents (global::Java.Lang.Object[] pathComponents)
		{
			// Uses the same array marshaling as ObjectForKeyPath, but without params, so callers
			// must build the array themselves. It calls a different Java method,
			// objectForKeyPathComponents.
			const string __id = "objectForKeyPathComponents.([Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_pathComponents = JNIEnv.NewArray (pathComponents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathComponents);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pathComponents != null) {
					// pathComponents receives the same copy-back and delete as in
					// ObjectForKeyPath, again only when the managed array is non-null.
					JNIEnv.CopyArray (native_pathComponents, pathComponents);
					JNIEnv.DeleteLocalRef (native_pathComponents);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='onAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alsaro.callbacks.ActionCallback']]"
		[Register ("onAction", "(Ljava/lang/String;Lcom/alsaro/callbacks/ActionCallback;)V", "")]
		public static unsafe void OnAction (string actionName, global::Com.Alsaro.Callbacks.ActionCallback handler)
		{
			// Pairs an action name with an ActionCallback. The name gets a local reference deleted
			// in finally, and the handler is passed by handle, or as IntPtr.Zero when null.
			const string __id = "onAction.(Ljava/lang/String;Lcom/alsaro/callbacks/ActionCallback;)V";
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='parseFeatureFlags' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseFeatureFlags", "(Lorg/json/JSONObject;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> ParseFeatureFlags (global::Org.Json.JSONObject response)
		{
			// Passes the JSONObject by handle. JavaSet wraps the returned java.util.Set as
			// ICollection<string> and takes ownership of its local reference.
			const string __id = "parseFeatureFlags.(Lorg/json/JSONObject;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='parseFilenameToURLs' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseFilenameToURLs", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ParseFilenameToURLs (global::Org.Json.JSONObject response)
		{
			// Has the same input as ParseFeatureFlags, but the Java method returns a
			// java.util.Map. That map is wrapped here as IDictionary<string, string>, so both keys
			// and values come back typed as strings.
			const string __id = "parseFilenameToURLs.(Lorg/json/JSONObject;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='parseLastStartResponse' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.util.List<java.util.Map<java.lang.String, java.lang.Object>>']]"
		[Register ("parseLastStartResponse", "(Lorg/json/JSONObject;Ljava/util/List;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ParseLastStartResponse (global::Org.Json.JSONObject response, global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> requests)
		{
			// Passes response by handle, which needs no cleanup. requests becomes a java.util.List
			// local reference through JavaList.ToLocalJniHandle.
			const string __id = "parseLastStartResponse.(Lorg/json/JSONObject;Ljava/util/List;)Lorg/json/JSONObject;";
			IntPtr native_requests = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (requests);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (native_requests);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned JSONObject gets a managed wrapper that owns the result's local
				// reference. It is a separate object from the response argument unless Java
				// returns the same one.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference was created here, so it is the only one deleted. The
				// response handle belongs to the caller's wrapper.
				JNIEnv.DeleteLocalRef (native_requests);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='parseSdkCounters' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseSdkCounters", "(Lorg/json/JSONObject;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> ParseSdkCounters (global::Org.Json.JSONObject response)
		{
			// Has the same marshaling as ParseFeatureFlags: JSONObject in by handle, java.util.Set
			// out as ICollection<string>. Only the Java method name differs.
			const string __id = "parseSdkCounters.(Lorg/json/JSONObject;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='pathForResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pathForResource", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PathForResource (string filename)
		{
			// Takes and returns a String. The argument's local reference is deleted in finally,
			// while GetString releases the returned one.
			const string __id = "pathForResource.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='pauseState' and count(parameter)=0]"
		[Register ("pauseState", "()V", "")]
		public static unsafe void PauseState ()
		{
			// Calls pauseState. ResumeState further down calls a separate Java method, and nothing
			// here keeps the two paired or checks the order in which they are called.
			const string __id = "pauseState.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='removeMessageDisplayedHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.MessageDisplayedCallback']]"
		[Register ("removeMessageDisplayedHandler", "(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V", "")]
		public static unsafe void RemoveMessageDisplayedHandler (global::Com.Alsaro.Callbacks.MessageDisplayedCallback handler)
		{
			// Mirrors AddMessageDisplayedHandler with the same parameter type and null handling.
			// Which registered handler counts as a match is decided on the Java side.
			const string __id = "removeMessageDisplayedHandler.(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='removeOnceVariablesChangedAndNoDownloadsPendingHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("removeOnceVariablesChangedAndNoDownloadsPendingHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void RemoveOnceVariablesChangedAndNoDownloadsPendingHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Removes through removeOnceVariablesChangedAndNoDownloadsPendingHandler. The handler
			// crosses JNI by handle exactly as it did when added.
			const string __id = "removeOnceVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='removeStartResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.StartCallback']]"
		[Register ("removeStartResponseHandler", "(Lcom/alsaro/callbacks/StartCallback;)V", "")]
		public static unsafe void RemoveStartResponseHandler (global::Com.Alsaro.Callbacks.StartCallback handler)
		{
			// Removes a StartCallback by handle. Handlers given directly to a Start overload are
			// passed differently, and this method has no special path for them.
			const string __id = "removeStartResponseHandler.(Lcom/alsaro/callbacks/StartCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='removeVariablesChangedAndNoDownloadsPendingHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("removeVariablesChangedAndNoDownloadsPendingHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void RemoveVariablesChangedAndNoDownloadsPendingHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Removes through removeVariablesChangedAndNoDownloadsPendingHandler. Each add/remove
			// pair must use the same Java method family to affect the same list.
			const string __id = "removeVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='removeVariablesChangedHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("removeVariablesChangedHandler", "(Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void RemoveVariablesChangedHandler (global::Com.Alsaro.Callbacks.VariablesChangedCallback handler)
		{
			// Removes through removeVariablesChangedHandler, the counterpart of
			// AddVariablesChangedHandler.
			const string __id = "removeVariablesChangedHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='resumeState' and count(parameter)=0]"
		[Register ("resumeState", "()V", "")]
		public static unsafe void ResumeState ()
		{
			// Calls resumeState with no arguments. It does not check whether PauseState was called
			// first.
			const string __id = "resumeState.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setApiConnectionSettings' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setApiConnectionSettings", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void SetApiConnectionSettings (string hostName, string servletName, bool ssl)
		{
			// hostName and servletName each get a local reference that the finally block deletes.
			// ssl is passed as a JNI boolean ("Z").
			const string __id = "setApiConnectionSettings.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_servletName = JNIEnv.NewString (servletName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hostName);
				__args [1] = new JniArgumentValue (native_servletName);
				// The bool sits third in the array because "Z" is the third parameter in
				// "(Ljava/lang/String;Ljava/lang/String;Z)V".
				__args [2] = new JniArgumentValue (ssl);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_servletName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setAppIdForDevelopmentMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppIdForDevelopmentMode", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppIdForDevelopmentMode (string appId, string accessKey)
		{
			// appId and accessKey each become a local Java String, passed in that order and
			// deleted in finally.
			const string __id = "setAppIdForDevelopmentMode.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_accessKey = JNIEnv.NewString (accessKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_accessKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_accessKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setAppIdForProductionMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppIdForProductionMode", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppIdForProductionMode (string appId, string accessKey)
		{
			// Has the same marshaling as the development-mode method; only the Java method name,
			// setAppIdForProductionMode, differs.
			const string __id = "setAppIdForProductionMode.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_accessKey = JNIEnv.NewString (accessKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_accessKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_accessKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setApplicationContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setApplicationContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetApplicationContext (global::Android.Content.Context context)
		{
			// The Context is passed by its existing handle. A null context becomes IntPtr.Zero,
			// and Java receives null.
			const string __id = "setApplicationContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setCanDownloadContentMidSessionInProductionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanDownloadContentMidSessionInProductionMode", "(Z)V", "")]
		public static unsafe void SetCanDownloadContentMidSessionInProductionMode (bool value)
		{
			// The single bool fills the "Z" slot of "(Z)V" with no local reference to manage.
			const string __id = "setCanDownloadContentMidSessionInProductionMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setDeviceIdMode' and count(parameter)=1 and parameter[1][@type='com.alsaro.AlsaroDeviceIdMode']]"
		[Register ("setDeviceIdMode", "(Lcom/alsaro/AlsaroDeviceIdMode;)V", "")]
		public static unsafe void SetDeviceIdMode (global::Com.Alsaro.AlsaroDeviceIdMode mode)
		{
			// mode is a bound Java object of type AlsaroDeviceIdMode, passed by handle rather than
			// as a number or a string.
			const string __id = "setDeviceIdMode.(Lcom/alsaro/AlsaroDeviceIdMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setDeviceLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("setDeviceLocation", "(Landroid/location/Location;)V", "")]
		public static unsafe void SetDeviceLocation (global::Android.Locations.Location location)
		{
			// Passes an Android Location by handle. The two-argument overload below is a different
			// Java method ID.
			const string __id = "setDeviceLocation.(Landroid/location/Location;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setDeviceLocation' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.alsaro.AlsaroLocationAccuracyType']]"
		[Register ("setDeviceLocation", "(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;)V", "")]
		public static unsafe void SetDeviceLocation (global::Android.Locations.Location location, global::Com.Alsaro.AlsaroLocationAccuracyType type)
		{
			// This overload is chosen on the Java side by its two-object signature. The
			// one-argument SetDeviceLocation above resolves to a separate method ID.
			const string __id = "setDeviceLocation.(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both the location and the accuracy type are Java objects passed by their
				// handles. Either may be null, and the order must match
				// "(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;)".
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setFileHashingEnabledInDevelopmentMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFileHashingEnabledInDevelopmentMode", "(Z)V", "")]
		public static unsafe void SetFileHashingEnabledInDevelopmentMode (bool enabled)
		{
			// Passes enabled as a Java boolean to setFileHashingEnabledInDevelopmentMode.
			const string __id = "setFileHashingEnabledInDevelopmentMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setFileUploadingEnabledInDevelopmentMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFileUploadingEnabledInDevelopmentMode", "(Z)V", "")]
		public static unsafe void SetFileUploadingEnabledInDevelopmentMode (bool enabled)
		{
			// Passes enabled as a Java boolean to setFileUploadingEnabledInDevelopmentMode. It has
			// the same one-slot array as the method above.
			const string __id = "setFileUploadingEnabledInDevelopmentMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setNetworkTimeout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setNetworkTimeout", "(II)V", "")]
		public static unsafe void SetNetworkTimeout (int seconds, int downloadSeconds)
		{
			// Both ints are passed unchanged as "II". This code applies no range check, so zero or
			// negative values reach Java exactly as given.
			const string __id = "setNetworkTimeout.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (seconds);
				__args [1] = new JniArgumentValue (downloadSeconds);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setSocketConnectionSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setSocketConnectionSettings", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetSocketConnectionSettings (string hostName, int port)
		{
			// hostName gets a local reference, and port is a plain int in the second slot. For
			// example, SetSocketConnectionSettings ("h", 0) sends the String "h" and the int 0.
			const string __id = "setSocketConnectionSettings.(Ljava/lang/String;I)V";
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hostName);
				__args [1] = new JniArgumentValue (port);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setTrafficSourceInfo' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.String>']]"
		[Register ("setTrafficSourceInfo", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetTrafficSourceInfo (global::System.Collections.Generic.IDictionary<string, string> info)
		{
			// Converts an IDictionary<string, string> into a java.util.Map local reference. That
			// reference is deleted in finally after setTrafficSourceInfo returns or throws.
			const string __id = "setTrafficSourceInfo.(Ljava/util/Map;)V";
			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setUserAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("setUserAttributes", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void SetUserAttributes (string userId, global::System.Collections.Generic.IDictionary<string, object> userAttributes)
		{
			// Takes a user id and an IDictionary<string, object>. Both become local references,
			// and both are deleted in finally.
			const string __id = "setUserAttributes.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_userAttributes = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (userAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_userAttributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_userAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setUserAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("setUserAttributes", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetUserAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> userAttributes)
		{
			// This overload's dictionary values are Java.Lang.Object, unlike the object values of
			// the two-argument form. Both become a java.util.Map, and the signature
			// "(Ljava/util/Map;)V" selects the map-only Java overload.
			const string __id = "setUserAttributes.(Ljava/util/Map;)V";
			IntPtr native_userAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (userAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAttributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='setVariantDebugInfoEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVariantDebugInfoEnabled", "(Z)V", "")]
		public static unsafe void SetVariantDebugInfoEnabled (bool variantDebugInfoEnabled)
		{
			// Passes one bool to setVariantDebugInfoEnabled. The VariantDebugInfo property above
			// reads separate data through getVariantDebugInfo.
			const string __id = "setVariantDebugInfoEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (variantDebugInfoEnabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("start", "(Landroid/content/Context;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context)
		{
			// Every Start overload passes the Context by its existing handle. A null context
			// becomes IntPtr.Zero and is passed to Java as null.
			const string __id = "start.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.alsaro.callbacks.StartCallback']]"
		[Register ("start", "(Landroid/content/Context;Lcom/alsaro/callbacks/StartCallback;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, global::Com.Alsaro.Callbacks.StartCallback callback)
		{
			// Adds a StartCallback in the second slot. Both arguments are bound Java objects, so
			// nothing needs deleting afterwards.
			const string __id = "start.(Landroid/content/Context;Lcom/alsaro/callbacks/StartCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, string userId)
		{
			// userId is the only value turned into a new local reference. The Context handle is
			// borrowed from its wrapper.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alsaro.callbacks.StartCallback']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;Lcom/alsaro/callbacks/StartCallback;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, string userId, global::Com.Alsaro.Callbacks.StartCallback callback)
		{
			// Sends context, userId and callback in that order. Only the userId String is created
			// here and released in finally.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/String;Lcom/alsaro/callbacks/StartCallback;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, string userId, global::System.Collections.Generic.IDictionary<string, object> userAttributes)
		{
			// Sends context, userId and an attributes map. The String and the Map are both created
			// here, so both are deleted in finally.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_userAttributes = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (userAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_userAttributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_userAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[4][@type='com.alsaro.callbacks.StartCallback']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Lcom/alsaro/callbacks/StartCallback;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, string userId, global::System.Collections.Generic.IDictionary<string, object> attributes, global::Com.Alsaro.Callbacks.StartCallback response)
		{
			// This is the widest Start overload, with four slots. userId and attributes are
			// deleted in finally, while context and response stay owned by their wrappers.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Lcom/alsaro/callbacks/StartCallback;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_attributes);
				__args [3] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_attributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("start", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<string, object> userAttributes)
		{
			// Omits userId, giving the signature "(Landroid/content/Context;Ljava/util/Map;)V". In
			// C#, a call such as Start (ctx, null) is ambiguous between the string, map and
			// callback overloads until null is cast.
			const string __id = "start.(Landroid/content/Context;Ljava/util/Map;)V";
			IntPtr native_userAttributes = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (userAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userAttributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='syncResources' and count(parameter)=0]"
		[Register ("syncResources", "()V", "")]
		public static unsafe void SyncResources ()
		{
			// Calls syncResources with no arguments. It is a separate Java overload from the
			// two-list form below.
			const string __id = "syncResources.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='syncResources' and count(parameter)=2 and parameter[1][@type='java.util.List<java.lang.String>'] and parameter[2][@type='java.util.List<java.lang.String>']]"
		[Register ("syncResources", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public static unsafe void SyncResources (global::System.Collections.Generic.IList<string> patternsToInclude, global::System.Collections.Generic.IList<string> patternsToExclude)
		{
			const string __id = "syncResources.(Ljava/util/List;Ljava/util/List;)V";
			// Each IList<string> becomes its own java.util.List local reference. The include list
			// comes first and the exclude list second, matching the parameter order in the
			// signature.
			IntPtr native_patternsToInclude = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (patternsToInclude);
			IntPtr native_patternsToExclude = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (patternsToExclude);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_patternsToInclude);
				__args [1] = new JniArgumentValue (native_patternsToExclude);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_patternsToInclude);
				JNIEnv.DeleteLocalRef (native_patternsToExclude);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='syncResourcesAsync' and count(parameter)=0]"
		[Register ("syncResourcesAsync", "()V", "")]
		public static unsafe void SyncResourcesAsync ()
		{
			// Calls syncResourcesAsync with no arguments. It is a different Java method from
			// SyncResources, not a managed wrapper around it.
			const string __id = "syncResourcesAsync.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='syncResourcesAsync' and count(parameter)=2 and parameter[1][@type='java.util.List<java.lang.String>'] and parameter[2][@type='java.util.List<java.lang.String>']]"
		[Register ("syncResourcesAsync", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public static unsafe void SyncResourcesAsync (global::System.Collections.Generic.IList<string> patternsToInclude, global::System.Collections.Generic.IList<string> patternsToExclude)
		{
			const string __id = "syncResourcesAsync.(Ljava/util/List;Ljava/util/List;)V";
			// Converts the include and exclude lists exactly as SyncResources does. Both
			// references are deleted in finally.
			IntPtr native_patternsToInclude = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (patternsToInclude);
			IntPtr native_patternsToExclude = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (patternsToExclude);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_patternsToInclude);
				__args [1] = new JniArgumentValue (native_patternsToExclude);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_patternsToInclude);
				JNIEnv.DeleteLocalRef (native_patternsToExclude);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("track", "(Ljava/lang/String;)V", "")]
		public static unsafe void Track (string e)
		{
			// Sends only the event name, as one Java String. Seven Track overloads map to seven
			// "track" signatures, and each __id selects exactly one of them.
			const string __id = "track.(Ljava/lang/String;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("track", "(Ljava/lang/String;D)V", "")]
		public static unsafe void Track (string e, double value)
		{
			// value is passed as a Java double ("D") with no conversion. For example, Track ("x",
			// 2.5) sends 2.5 unchanged.
			const string __id = "track.(Ljava/lang/String;D)V";
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
		[Register ("track", "(Ljava/lang/String;DLjava/lang/String;)V", "")]
		public static unsafe void Track (string e, double value, string info)
		{
			// Sends e, value and info in that order. Two String local references are created, and
			// both are deleted in finally.
			const string __id = "track.(Ljava/lang/String;DLjava/lang/String;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("track", "(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Track (string e, double value, string info, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// This is the widest Track form, with four slots. The name, info and the params map
			// each get a local reference, and the double needs none.
			const string __id = "track.(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_info = JNIEnv.NewString (info);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_info);
				__args [3] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("track", "(Ljava/lang/String;DLjava/util/Map;)V", "")]
		public static unsafe void Track (string e, double value, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Skips info, giving "(Ljava/lang/String;DLjava/util/Map;)V". In C#, a numeric second
			// argument followed by a dictionary picks this overload.
			const string __id = "track.(Ljava/lang/String;DLjava/util/Map;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("track", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Track (string e, string info)
		{
			// Track (e, info) and Track (e, value) differ only by C# type. A string second
			// argument picks this one, and a numeric one picks the double form.
			const string __id = "track.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='track' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("track", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Track (string e, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Track (e, null) is ambiguous in C# between this map overload and Track (string,
			// string), so callers passing null need a cast.
			const string __id = "track.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackAllAppScreens' and count(parameter)=0]"
		[Register ("trackAllAppScreens", "()V", "")]
		public static unsafe void TrackAllAppScreens ()
		{
			// Calls trackAllAppScreens with no arguments. IsScreenTrackingEnabled reads its flag
			// through a separate Java call.
			const string __id = "trackAllAppScreens.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackGeofence' and count(parameter)=2 and parameter[1][@type='com.alsaro.models.GeofenceEventType'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackGeofence", "(Lcom/alsaro/models/GeofenceEventType;Ljava/lang/String;)V", "")]
		public static unsafe void TrackGeofence (global::Com.Alsaro.Models.GeofenceEventType e, string info)
		{
			// e is a bound GeofenceEventType object passed by handle, and only info needs a new
			// local reference.
			const string __id = "trackGeofence.(Lcom/alsaro/models/GeofenceEventType;Ljava/lang/String;)V";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackGooglePlayPurchase' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("trackGooglePlayPurchase", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void TrackGooglePlayPurchase (string eventName, string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Seven parameters give seven slots. priceMicros is a C# long passed as a JNI long
			// ("J") with no scaling. The five strings and the map each get a local reference, and
			// all six are deleted in finally.
			const string __id = "trackGooglePlayPurchase.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_item = JNIEnv.NewString (item);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_dataSignature = JNIEnv.NewString (dataSignature);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				// The array length, 7, and the slot order must match the seven parameters of the
				// signature one for one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_item);
				__args [2] = new JniArgumentValue (priceMicros);
				__args [3] = new JniArgumentValue (native_currencyCode);
				__args [4] = new JniArgumentValue (native_purchaseData);
				__args [5] = new JniArgumentValue (native_dataSignature);
				__args [6] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_item);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_dataSignature);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackGooglePlayPurchase' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackGooglePlayPurchase", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackGooglePlayPurchase (string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature)
		{
			// Without eventName, item comes first. Four String local references are created and
			// four are deleted, and priceMicros again travels as a plain long.
			const string __id = "trackGooglePlayPurchase.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_item = JNIEnv.NewString (item);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_dataSignature = JNIEnv.NewString (dataSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_item);
				__args [1] = new JniArgumentValue (priceMicros);
				__args [2] = new JniArgumentValue (native_currencyCode);
				__args [3] = new JniArgumentValue (native_purchaseData);
				__args [4] = new JniArgumentValue (native_dataSignature);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_dataSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackGooglePlayPurchase' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("trackGooglePlayPurchase", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void TrackGooglePlayPurchase (string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Adds the params map to the five-argument form. That makes six slots and five local
			// references to release.
			const string __id = "trackGooglePlayPurchase.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_item = JNIEnv.NewString (item);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_dataSignature = JNIEnv.NewString (dataSignature);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_item);
				__args [1] = new JniArgumentValue (priceMicros);
				__args [2] = new JniArgumentValue (native_currencyCode);
				__args [3] = new JniArgumentValue (native_purchaseData);
				__args [4] = new JniArgumentValue (native_dataSignature);
				__args [5] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_dataSignature);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='trackPurchase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("trackPurchase", "(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void TrackPurchase (string e, double value, string currencyCode, global::System.Collections.Generic.IDictionary<string, object> @params)
		{
			// Unlike TrackGooglePlayPurchase, the amount here is a double ("D"). currencyCode and
			// params are marshaled as a String and a Map.
			const string __id = "trackPurchase.(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V";
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_currencyCode);
				__args [3] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='triggerMessageDisplayed' and count(parameter)=1 and parameter[1][@type='com.alsaro.ActionContext']]"
		[Register ("triggerMessageDisplayed", "(Lcom/alsaro/ActionContext;)V", "")]
		public static unsafe void TriggerMessageDisplayed (global::Com.Alsaro.ActionContext actionContext)
		{
			// Passes a bound ActionContext by handle to triggerMessageDisplayed. A null context
			// becomes IntPtr.Zero.
			const string __id = "triggerMessageDisplayed.(Lcom/alsaro/ActionContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Alsaro']/method[@name='variants' and count(parameter)=0]"
		[Register ("variants", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> Variants ()
		{
			// Wraps the returned java.util.List as an IList of dictionaries keyed by string with
			// Java.Lang.Object values. The wrapper takes over the local reference through
			// TransferLocalRef.
			const string __id = "variants.()Ljava/util/List;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
