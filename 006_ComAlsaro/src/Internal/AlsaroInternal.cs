/*
 * Exposes the Java class com/alsaro/internal/AlsaroInternal to C# as a managed peer. Every static
 * property and method calls the Java static member named by its name-plus-signature string through
 * the shared _members table. Arguments go in a stack-allocated JNI argument array, or null when
 * there are none, so all state these members read and write lives on the Java side and nothing is
 * cached in C#. Strings and maps become JNI local references before each call and are released in
 * a finally block, while objects that already have a Java peer are passed by their handle. A
 * nested invoker lets C# call Java implementations of the location callback interface and routes
 * Java calls into C# implementations, and a second class carries the message-match filter
 * constants.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Alsaro.Callbacks;
using Com.Alsaro.Models;
using Org.Json;

namespace Com.Alsaro.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']"
	[global::Android.Runtime.Register ("com/alsaro/internal/AlsaroInternal", DoNotGenerateAcw=true)]
	public class AlsaroInternal : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java type, taken from the peer-member table rather than looked
		/// up again here; the invoker nested below declares its own instance field with this name,
		/// which hides this one inside that class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table it uses for instance calls, so instance
		/// calls resolve against com/alsaro/internal/AlsaroInternal.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class pick between virtual and
		/// non-virtual JNI dispatch by comparing the instance's runtime type with this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this Java class; a subclass instance differs from it,
		/// which is how the base class tells subclasses apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected AlsaroInternal (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}




		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/constructor[@name='AlsaroInternal' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlsaroInternal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a peer was already attached before this body ran, so
			// creating a second Java object would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(AlsaroInternal) lets a managed subclass get an
				// instance of its own generated Java type instead of the base Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference between the start and finish
				// steps, so it already holds the handle when the ()V constructor is completed by
				// the next call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java ()V constructor on the instance started above; without it the
				// Java object would be allocated but not constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name; every static call in this class goes
		/// through it, so the JNI name and the type must stay in step with the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/AlsaroInternal", typeof (AlsaroInternal));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='actionHandlers']"
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Alsaro.Callbacks.ActionCallback>> ActionHandlers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='actionHandlers']"
			[Register ("getActionHandlers", "()Ljava/util/Map;", "")]
			get {
				try {
					// Each read calls the Java getter again, so two reads may see different maps
					// if the Java side replaces it.
					JniObjectReference __property = _members.StaticMethods.InvokeObjectMethod ("getActionHandlers.()Ljava/util/Map;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it; the dictionary is keyed by string and
					// holds lists of ActionCallback.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Alsaro.Callbacks.ActionCallback>>.FromJniHandle (__property.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasCalledStart']"
		public static unsafe bool HasCalledStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasCalledStart']"
			[Register ("hasCalledStart", "()Z", "")]
			get {
				try {
					// Read straight from Java on every access; there is no managed setter, and the
					// only way to change this flag from C# here is SetCalledStart.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("hasCalledStart.()Z", null);
					return __property;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStarted']"
		public static unsafe bool HasStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStarted']"
			[Register ("hasStarted", "()Z", "")]
			get {
				try {
					// Live Java value; the setter below writes through to the same Java state, so
					// a read after a set returns what Java now holds.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("hasStarted.()Z", null);
					return __property;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStarted']"
			[Register ("setHasStarted", "(Z)V", "")]
			set {
				try {
					// One slot is enough for the single boolean; stackalloc keeps the argument
					// array on the stack and it is gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setHasStarted on the Java class; nothing managed records the value.
					_members.StaticMethods.InvokeVoidMethod ("setHasStarted.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStartedAndRegisteredAsDeveloper']"
		public static unsafe bool HasStartedAndRegisteredAsDeveloper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStartedAndRegisteredAsDeveloper']"
			[Register ("hasStartedAndRegisteredAsDeveloper", "()Z", "")]
			get {
				try {
					// Read-only from C#; OnHasStartedAndRegisteredAsDeveloper is the only member
					// here whose name ties it to this state, and its effect is on the Java side.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("hasStartedAndRegisteredAsDeveloper.()Z", null);
					return __property;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStartedInBackground']"
		public static unsafe bool HasStartedInBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='hasStartedInBackground']"
			[Register ("hasStartedInBackground", "()Z", "")]
			get {
				try {
					// Read-only here; the matching write is the SetStartedInBackground method
					// rather than a property setter.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("hasStartedInBackground.()Z", null);
					return __property;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isPaused']"
		public static unsafe bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isPaused']"
			[Register ("isPaused", "()Z", "")]
			get {
				try {
					// Pause state is held on the Java side and read on every access; the setter
					// below uses setIsPaused.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("isPaused.()Z", null);
					return __property;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isPaused']"
			[Register ("setIsPaused", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the boolean as a JNI primitive; no reference needs releasing, so the
					// finally block has nothing to do.
					_members.StaticMethods.InvokeVoidMethod ("setIsPaused.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isScreenTrackingEnabled']"
		public static unsafe bool IsScreenTrackingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isScreenTrackingEnabled']"
			[Register ("getIsScreenTrackingEnabled", "()Z", "")]
			get {
				try {
					// Java getter is named getIsScreenTrackingEnabled;
					// EnableAutomaticScreenTracking is the only call here that acts on screen
					// tracking, and there is no managed setter.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("getIsScreenTrackingEnabled.()Z", null);
					return __property;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isVariantDebugInfoEnabled']"
		public static unsafe bool IsVariantDebugInfoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isVariantDebugInfoEnabled']"
			[Register ("getIsVariantDebugInfoEnabled", "()Z", "")]
			get {
				try {
					// Getter and setter below use the Java names getIsVariantDebugInfoEnabled and
					// setIsVariantDebugInfoEnabled, which differ from the property name.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("getIsVariantDebugInfoEnabled.()Z", null);
					return __property;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='isVariantDebugInfoEnabled']"
			[Register ("setIsVariantDebugInfoEnabled", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Write-through to Java; a later read goes back to Java for the value.
					_members.StaticMethods.InvokeVoidMethod ("setIsVariantDebugInfoEnabled.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='startSuccessful']"
		public static unsafe bool StartSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='startSuccessful']"
			[Register ("isStartSuccessful", "()Z", "")]
			get {
				try {
					// Maps to the Java getter isStartSuccessful, while the setter uses
					// setStartSuccessful.
					bool __property = _members.StaticMethods.InvokeBooleanMethod ("isStartSuccessful.()Z", null);
					return __property;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='startSuccessful']"
			[Register ("setStartSuccessful", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sets the Java flag directly; callers that set this should do so in the order
					// the Java side expects, since nothing here orders it.
					_members.StaticMethods.InvokeVoidMethod ("setStartSuccessful.(Z)V", __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='userAttributeChanges']"
		public static unsafe global::Java.Util.IQueue UserAttributeChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/field[@name='userAttributeChanges']"
			[Register ("getUserAttributeChanges", "()Ljava/util/Queue;", "")]
			get {
				try {
					// The queue object itself is returned, not a snapshot, so enqueue or dequeue
					// through the wrapper acts on the Java queue.
					JniObjectReference __property = _members.StaticMethods.InvokeObjectMethod ("getUserAttributeChanges.()Ljava/util/Queue;", null);
					// GetObject reuses or creates a managed wrapper for the handle and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__property.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='addStartIssuedHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addStartIssuedHandler", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void AddStartIssuedHandler (global::Java.Lang.IRunnable handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IRunnable is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object subclass throws
				// InvalidCastException here; null is passed as a null Java reference.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addStartIssuedHandler.(Ljava/lang/Runnable;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='enableAutomaticScreenTracking' and count(parameter)=0]"
		[Register ("enableAutomaticScreenTracking", "()V", "")]
		public static unsafe void EnableAutomaticScreenTracking ()
		{
			try {
				// No arguments, so null is passed instead of an argument array.
				_members.StaticMethods.InvokeVoidMethod ("enableAutomaticScreenTracking.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='issuedStart' and count(parameter)=0]"
		[Register ("issuedStart", "()Z", "")]
		public static unsafe bool IssuedStart ()
		{
			try {
				// Returns the Java boolean unchanged; unlike HasCalledStart this is exposed as a
				// method, not a property.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("issuedStart.()Z", null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='maybePerformActions' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.alsaro.ActionContext.ContextualValues']]"
		[Register ("maybePerformActions", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Lcom/alsaro/ActionContext$ContextualValues;)V", "")]
		public static unsafe void MaybePerformActions (string when, string eventName, int filter, string fromMessageId, global::Com.Alsaro.ActionContext.ContextualValues contextualValues)
		{
			// Each NewString makes a JNI local reference that must be freed; they are created
			// before the try, so the finally block below covers only references that were made.
			IntPtr native_when = JNIEnv.NewString (when);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_fromMessageId = JNIEnv.NewString (fromMessageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_when);
				__args [1] = new JniArgumentValue (native_eventName);
				// The filter is expected to be one of the AlsaroMessageMatchFilter values.
				// AlsaroActionFilterAll is Foreground | Background: 1 | 2 = 3.
				__args [2] = new JniArgumentValue (filter);
				__args [3] = new JniArgumentValue (native_fromMessageId);
				// contextualValues keeps its own reference, so only its handle is borrowed here
				// and it is not released in finally.
				__args [4] = new JniArgumentValue (contextualValues == null ? IntPtr.Zero : contextualValues.Handle);
				// Argument order must match the signature: when, eventName, filter as a JNI int,
				// fromMessageId, contextualValues.
				_members.StaticMethods.InvokeVoidMethod ("maybePerformActions.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Lcom/alsaro/ActionContext$ContextualValues;)V", __args);
			} finally {
				// Frees the three string references even if the Java call throws, so repeated
				// calls on one thread do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_when);
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_fromMessageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='maybeThrowException' and count(parameter)=1 and parameter[1][@type='java.lang.RuntimeException']]"
		[Register ("maybeThrowException", "(Ljava/lang/RuntimeException;)V", "")]
		public static unsafe void MaybeThrowException (global::Java.Lang.RuntimeException e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.StaticMethods.InvokeVoidMethod ("maybeThrowException.(Ljava/lang/RuntimeException;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='moveToForeground' and count(parameter)=0]"
		[Register ("moveToForeground", "()V", "")]
		public static unsafe void MoveToForeground ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("moveToForeground.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='onHasStartedAndRegisteredAsDeveloper' and count(parameter)=0]"
		[Register ("onHasStartedAndRegisteredAsDeveloper", "()V", "")]
		public static unsafe void OnHasStartedAndRegisteredAsDeveloper ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("onHasStartedAndRegisteredAsDeveloper.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='performTrackedAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("performTrackedAction", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PerformTrackedAction (string actionName, string messageId)
		{
			// Two string local references are made for the action name and message id and freed
			// after the call.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue (native_messageId);
				// Both strings are passed in the signature's order, action name first.
				_members.StaticMethods.InvokeVoidMethod ("performTrackedAction.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Released in finally so a Java exception still frees both references.
				JNIEnv.DeleteLocalRef (native_actionName);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='recordAttributeChanges' and count(parameter)=0]"
		[Register ("recordAttributeChanges", "()V", "")]
		public static unsafe void RecordAttributeChanges ()
		{
			try {
				// No managed input; any work on the queued attribute changes happens inside the
				// Java method.
				_members.StaticMethods.InvokeVoidMethod ("recordAttributeChanges.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='setCalledStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCalledStart", "(Z)V", "")]
		public static unsafe void SetCalledStart (bool calledStart)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java setter setCalledStart; the matching read is the HasCalledStart property.
				__args [0] = new JniArgumentValue (calledStart);
				_members.StaticMethods.InvokeVoidMethod ("setCalledStart.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='setStartedInBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStartedInBackground", "(Z)V", "")]
		public static unsafe void SetStartedInBackground (bool startedInBackground)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Writes the state that HasStartedInBackground reads back.
				__args [0] = new JniArgumentValue (startedInBackground);
				_members.StaticMethods.InvokeVoidMethod ("setStartedInBackground.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='setUserLocationAttribute' and count(parameter)=3 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.alsaro.AlsaroLocationAccuracyType'] and parameter[3][@type='com.alsaro.internal.AlsaroInternal.locationAttributeRequestsCallback']]"
		[Register ("setUserLocationAttribute", "(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;Lcom/alsaro/internal/AlsaroInternal$locationAttributeRequestsCallback;)V", "")]
		public static unsafe void SetUserLocationAttribute (global::Android.Locations.Location location, global::Com.Alsaro.AlsaroLocationAccuracyType locationAccuracyType, global::Com.Alsaro.Internal.AlsaroInternal.ILocationAttributeRequestsCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Location and accuracy type are cast to Java.Lang.Object for their handles; a
				// null value becomes a null Java reference.
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new JniArgumentValue (locationAccuracyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationAccuracyType).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The callback handle lets Java call back later through the response method, which
				// for a C# implementation arrives through n_Response_Z below.
				_members.StaticMethods.InvokeVoidMethod ("setUserLocationAttribute.(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;Lcom/alsaro/internal/AlsaroInternal$locationAttributeRequestsCallback;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='track' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("track", "(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void Track (string e, double value, string info, global::System.Collections.Generic.IDictionary<string, object> @params, global::System.Collections.Generic.IDictionary<string, string> args)
		{
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_info = JNIEnv.NewString (info);
			// ToLocalJniHandle turns each managed dictionary into a JNI local reference to a
			// java.util.Map that the Java method can read.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			IntPtr native_args = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_info);
				__args [3] = new JniArgumentValue (native_params);
				__args [4] = new JniArgumentValue (native_args);
				// The double value travels as a JNI primitive at position 1 between the event name
				// and the info string, matching the D in the signature.
				_members.StaticMethods.InvokeVoidMethod ("track.(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", __args);
			} finally {
				// All four local references, two strings and two maps, are freed after the call
				// whatever its outcome.
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='trackGeofence' and count(parameter)=5 and parameter[1][@type='com.alsaro.models.GeofenceEventType'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("trackGeofence", "(Lcom/alsaro/models/GeofenceEventType;DLjava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void TrackGeofence (global::Com.Alsaro.Models.GeofenceEventType e, double value, string info, global::System.Collections.Generic.IDictionary<string, object> @params, global::System.Collections.Generic.IDictionary<string, string> args)
		{
			// No local reference is made for the event type, because it already has a Java peer
			// whose handle is borrowed.
			IntPtr native_info = JNIEnv.NewString (info);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			IntPtr native_args = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Cast to Java.Lang.Object to read the handle; null becomes a null Java reference.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_info);
				__args [3] = new JniArgumentValue (native_params);
				__args [4] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("trackGeofence.(Lcom/alsaro/models/GeofenceEventType;DLjava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", __args);
			} finally {
				// Only the three references created in this method are freed; deleting the
				// borrowed event-type handle would break that object's wrapper.
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='triggerAction' and count(parameter)=1 and parameter[1][@type='com.alsaro.ActionContext']]"
		[Register ("triggerAction", "(Lcom/alsaro/ActionContext;)V", "")]
		public static unsafe void TriggerAction (global::Com.Alsaro.ActionContext context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context handle is borrowed from the caller's wrapper and not released here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				_members.StaticMethods.InvokeVoidMethod ("triggerAction.(Lcom/alsaro/ActionContext;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='triggerAction' and count(parameter)=2 and parameter[1][@type='com.alsaro.ActionContext'] and parameter[2][@type='com.alsaro.callbacks.VariablesChangedCallback']]"
		[Register ("triggerAction", "(Lcom/alsaro/ActionContext;Lcom/alsaro/callbacks/VariablesChangedCallback;)V", "")]
		public static unsafe void TriggerAction (global::Com.Alsaro.ActionContext context, global::Com.Alsaro.Callbacks.VariablesChangedCallback handledCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The callback is cast to Java.Lang.Object, so it must be a Java peer; null is
				// passed through as a null Java reference.
				__args [1] = new JniArgumentValue (handledCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) handledCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("triggerAction.(Lcom/alsaro/ActionContext;Lcom/alsaro/callbacks/VariablesChangedCallback;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='triggerStartIssued' and count(parameter)=0]"
		[Register ("triggerStartIssued", "()V", "")]
		public static unsafe void TriggerStartIssued ()
		{
			try {
				// No arguments; AddStartIssuedHandler is the member here that supplies runnables,
				// and anything that links the two happens in Java.
				_members.StaticMethods.InvokeVoidMethod ("triggerStartIssued.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/method[@name='validateAttributes' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, T&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("validateAttributes", "(Ljava/util/Map;Ljava/lang/String;Z)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IDictionary ValidateAttributes (global::System.Collections.IDictionary attributes, string argName, bool allowLists)
		{
			// The Java method is generic in T, which is erased, so the non-generic IDictionary is
			// used and values are converted one by one.
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (attributes);
			IntPtr native_argName = JNIEnv.NewString (argName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_attributes);
				__args [1] = new JniArgumentValue (native_argName);
				__args [2] = new JniArgumentValue (allowLists);
				// InvokeObjectMethod returns a local reference to the Map the Java method
				// produced.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("validateAttributes.(Ljava/util/Map;Ljava/lang/String;Z)Ljava/util/Map;", __args);
				// Wraps the returned map, taking ownership of the local reference so it is not
				// freed in finally.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the input map and argName references are freed; the result reference
				// belongs to the returned dictionary.
				JNIEnv.DeleteLocalRef (native_attributes);
				JNIEnv.DeleteLocalRef (native_argName);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/interface[@name='locationAttributeRequestsCallback']"
		[Register ("com/alsaro/internal/AlsaroInternal$locationAttributeRequestsCallback", "", "Com.Alsaro.Internal.AlsaroInternal/ILocationAttributeRequestsCallbackInvoker")]
		public interface ILocationAttributeRequestsCallback : IJavaObject, IDisposable {
			/* scope: public */

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroInternal']/interface[@name='locationAttributeRequestsCallback']/method[@name='response' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("response", "(Z)V", "GetResponse_ZHandler:Com.Alsaro.Internal.AlsaroInternal/ILocationAttributeRequestsCallbackInvoker, IxviNix.Droid")]
			void Response (bool p0);
		}

		/// <summary>
		/// Wraps a Java object that implements locationAttributeRequestsCallback, so C# can call
		/// response on it without a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/AlsaroInternal$locationAttributeRequestsCallback", DoNotGenerateAcw=true)]
		internal class ILocationAttributeRequestsCallbackInvoker : global::Java.Lang.Object, ILocationAttributeRequestsCallback {

			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class, used for
			/// method lookup; it hides the outer class_ref and is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself, which Validate uses for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the invoker's own _members, which hides the outer class's table inside this
			/// nested class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's concrete class rather than the interface class, because an
			/// interface has no implementation to dispatch to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a raw handle to the interface, reusing an existing managed wrapper when one
			/// is registered.
			/// </summary>
			public static new ILocationAttributeRequestsCallback GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<ILocationAttributeRequestsCallback> (handle, transfer);
			}

			/// <summary>
			/// Called from the base constructor initializer, so a wrong type is rejected before the
			/// wrapper takes ownership of the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error names the object's actual Java class, for example a plain Object
				// passed where the callback interface was expected.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.AlsaroInternal.locationAttributeRequestsCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base disposes the object handle, and
			/// zeroes it so a second Dispose does not free it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guards against deleting a reference that was never created or was already freed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; if it throws, no reference was taken and the body does not run.
			/// </summary>
			public ILocationAttributeRequestsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays valid for later calls from any
				// thread; the local one is then dropped.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared across all instances: the native-to-managed delegate for response, created
			/// once in GetResponse_ZHandler.
			/// </summary>
			static Delegate cb_response_Z;
			/// <summary>
			/// Method ID for response on this instance's class, filled on first use and reused
			/// afterwards.
			/// </summary>
			IntPtr id_response_Z;
			public unsafe void Response (bool p0)
			{
				// The lookup uses the concrete class_ref, so the ID matches the object's own
				// implementation of response.
				if (id_response_Z == IntPtr.Zero)
					id_response_Z = JNIEnv.GetMethodID (class_ref, "response", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java response method on the wrapped object with the boolean as a
				// JValue.
				JNIEnv.CallVoidMethod  (Handle, id_response_Z, __args);
			}

			/// <summary>
			/// Named in the Register attribute on the interface method; the runtime asks for this
			/// delegate when it registers native methods for a C# implementation.
			/// </summary>
			static Delegate GetResponse_ZHandler ()
			{
				// Created lazily and kept in a static field so the same delegate stays reachable
				// for as long as Java may call it.
				if (cb_response_Z == null)
					cb_response_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Response_Z);
				return cb_response_Z;
			}

			/// <summary>
			/// Entry point for Java calling response on an object whose implementation is in C#.
			/// </summary>
			static void n_Response_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer because the reference belongs to the Java caller's frame; the
				// managed wrapper is found or created for it.
				global::Com.Alsaro.Internal.AlsaroInternal.ILocationAttributeRequestsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroInternal.ILocationAttributeRequestsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Response (p0);
			}

			/// <summary>
			/// Member table for the interface class; its name must match the Register attribute
			/// above for the instance-of check to succeed.
			/// </summary>
			private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/AlsaroInternal$locationAttributeRequestsCallback", typeof (ILocationAttributeRequestsCallbackInvoker));
		}

	}

	/// <summary>
	/// Wrapper for com/alsaro/internal/AlsaroMessageMatchFilter; its values are C# constants, so
	/// callers get them at compile time and the Java class is needed only to construct instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/internal/AlsaroMessageMatchFilter", DoNotGenerateAcw=true)]
	public class AlsaroMessageMatchFilter : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroMessageMatchFilter']/field[@name='ALSARO_ACTION_FILTER_ALL']"
		[Register ("ALSARO_ACTION_FILTER_ALL")]
		public const int AlsaroActionFilterAll = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroMessageMatchFilter']/field[@name='ALSARO_ACTION_FILTER_BACKGROUND']"
		[Register ("ALSARO_ACTION_FILTER_BACKGROUND")]
		public const int AlsaroActionFilterBackground = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroMessageMatchFilter']/field[@name='ALSARO_ACTION_FILTER_FOREGROUND']"
		[Register ("ALSARO_ACTION_FILTER_FOREGROUND")]
		public const int AlsaroActionFilterForeground = (int) 1;
		/// <summary>
		/// JNI class handle for AlsaroMessageMatchFilter from its own member table, separate from
		/// the one AlsaroInternal uses.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java instance; transfer decides whether this wrapper releases the
		/// reference on dispose.
		/// </summary>
		protected AlsaroMessageMatchFilter (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}




		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroMessageMatchFilter']/constructor[@name='AlsaroMessageMatchFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlsaroMessageMatchFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in AlsaroInternal: an existing peer set by a subclass activation is
			// kept rather than replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step construction as AlsaroInternal: start with the runtime type, take
			// ownership of the handle, then finish the ()V constructor.
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class; the constants above do not use it, only construction and
		/// the class_ref lookup do.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/AlsaroMessageMatchFilter", typeof (AlsaroMessageMatchFilter));
	}
}
