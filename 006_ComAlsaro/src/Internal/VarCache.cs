/*
 * Lets C# code call the Java class com/alsaro/internal/VarCache; the managed side keeps no
 * variable or diff state of its own. Nearly every member is static and forwards to one Java static
 * method, found through the shared _members table by a "name.signature" key. Strings, collections,
 * arrays and streams are first turned into JNI local references, which the finally block deletes.
 * Java.Lang.Object arguments pass their existing Handle instead. Returned references are wrapped
 * with TransferLocalRef, so the wrapper takes over each local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Alsaro.Internal {

	/// <summary>
	///  Variables cache which is responsible for applying diffs from the server. It contains all the
	///  diffs and the variables for the app
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/internal/VarCache", DoNotGenerateAcw=true)]
	public class VarCache : global::Java.Lang.Object {


		/// <summary>
		/// Reads the Java static field valuesFromClient, declared as java.util.Map, on every access
		/// rather than keeping it. The key joins the field name with its JNI type descriptor, which
		/// must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("valuesFromClient")]
		public static global::System.Collections.IDictionary ValuesFromClient {
			get {
				// The untyped JavaDictionary wrapper is used, so keys and values come back as
				// plain objects that callers must cast.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("valuesFromClient.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that needs the
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this member table, so instance calls resolve against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding covers, so it can tell a plain VarCache from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes
		/// ownership of javaReference. Being protected, it can be reached only from subclasses.
		/// </summary>
		protected VarCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VarCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(VarCache) lets a managed subclass be
				// created as its own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java ()V
				// constructor, so the peer is already bound if that constructor calls back into
				// managed code. TransferLocalRef lets SetHandle take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the diffs.</para>
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Diffs {
			// Calls the Java static getDiffs on each read. Keys are strings and values stay as
			// Java objects, so nested maps or lists need their own conversion.
			[global::Android.Runtime.Register ("getDiffs", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDiffs.()Ljava/util/Map;";
				try {
					// InvokeObjectMethod yields a JNI local reference, valid only on the current
					// thread until it is released.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it, so no DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Returns the event rule diffs.</para>
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> EventRuleDiffs {
			// Returned as a list of string-keyed maps, matching the element type declared on this
			// property.
			[global::Android.Runtime.Register ("getEventRuleDiffs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEventRuleDiffs.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JavaList wraps the Java list, and its elements come out typed as
					// string-keyed dictionaries.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Returns true if the client has received variable diffs from the server.</para>
		/// </summary>
		public static unsafe bool HasReceivedDiffs {
			// Returns the Java boolean directly; no reference is created, so nothing needs
			// releasing.
			[global::Android.Runtime.Register ("hasReceivedDiffs", "()Z", "")]
			get {
				const string __id = "hasReceivedDiffs.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Returns the message diffs.</para>
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MessageDiffs {
			// Same pattern as Diffs, but backed by getMessageDiffs.
			[global::Android.Runtime.Register ("getMessageDiffs", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMessageDiffs.()Ljava/util/Map;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Returns the update rule diffs.</para>
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> UpdateRuleDiffs {
			// Backed by getUpdateRuleDiffs; the list shape mirrors EventRuleDiffs.
			[global::Android.Runtime.Register ("getUpdateRuleDiffs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUpdateRuleDiffs.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter map to two separate Java static methods. Reading after setting
		/// goes back to Java rather than returning the assigned object.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> VariantDebugInfo {
			[global::Android.Runtime.Register ("getVariantDebugInfo", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVariantDebugInfo.()Ljava/util/Map;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVariantDebugInfo", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setVariantDebugInfo.(Ljava/util/Map;)V";
				// The assigned dictionary becomes a Java map local reference before the call. The
				// finally block deletes it even when the Java call throws, which keeps the
				// thread's local reference table from filling up.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					// stackalloc keeps the one-slot JNI argument array on the stack, where it is
					// valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the map returned by the Java actionDefinitions method; keys are strings and values
		/// remain Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("actionDefinitions", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ActionDefinitions ()
		{
			const string __id = "actionDefinitions.()Ljava/util/Map;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("applyVariableDiffs", "(Ljava/util/Map;Ljava/util/Map;Ljava/util/List;Ljava/util/List;Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V", "")]
		public static unsafe void ApplyVariableDiffs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> diffs, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> messages, global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> updateRules, global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> eventRules, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> regions, global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> variants, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> variantDebugInfo)
		{
			// The key must list all seven JNI parameter descriptors in declared order: four maps
			// and three lists, interleaved exactly as the C# parameters are.
			const string __id = "applyVariableDiffs.(Ljava/util/Map;Ljava/util/Map;Ljava/util/List;Ljava/util/List;Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V";
			// Every collection is converted to a Java local reference before the try block. Each
			// one is deleted in the finally block, whatever the outcome of the call.
			IntPtr native_diffs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (diffs);
			IntPtr native_messages = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (messages);
			IntPtr native_updateRules = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (updateRules);
			IntPtr native_eventRules = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (eventRules);
			IntPtr native_regions = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (regions);
			IntPtr native_variants = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (variants);
			IntPtr native_variantDebugInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (variantDebugInfo);
			try {
				// Slot order must match the descriptor order in __id. Swapping two maps or two
				// lists would still match the types and would pass the wrong data without any
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_diffs);
				__args [1] = new JniArgumentValue (native_messages);
				__args [2] = new JniArgumentValue (native_updateRules);
				__args [3] = new JniArgumentValue (native_eventRules);
				__args [4] = new JniArgumentValue (native_regions);
				__args [5] = new JniArgumentValue (native_variants);
				__args [6] = new JniArgumentValue (native_variantDebugInfo);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each local reference is released exactly once, after Java has returned or
				// thrown; the order of deletion is irrelevant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_diffs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updateRules);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventRules);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regions);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_variants);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_variantDebugInfo);
			}
		}

		/// <summary>
		///   <para>Clear the user content.</para>
		/// </summary>
		[global::Android.Runtime.Register ("clearUserContent", "()V", "")]
		public static unsafe void ClearUserContent ()
		{
			const string __id = "clearUserContent.()V";
			try {
				// Passing null as the argument pointer is how a parameterless Java method is
				// called here.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the content version</para>
		/// </summary>
		[global::Android.Runtime.Register ("contentVersion", "()I", "")]
		public static unsafe int ContentVersion ()
		{
			const string __id = "contentVersion.()I";
			try {
				// The Java int comes back as a C# int, with no conversion and no reference to
				// release.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. The C# signature uses
		/// Java.Lang.Object, so callers cast the result themselves.
		/// </summary>
		[global::Android.Runtime.Register ("getMergedValueFromComponentArray", "([Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object GetMergedValueFromComponentArray (global::Java.Lang.Object[] components)
		{
			const string __id = "getMergedValueFromComponentArray.([Ljava/lang/Object;)Ljava/lang/Object;";
			// NewArray builds a Java Object[] that holds each element's Java peer.
			IntPtr native_components = global::Android.Runtime.JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (components != null) {
					// After the call, the Java array's elements are copied back into components,
					// so any slot Java replaced is visible to the caller. Only then is the local
					// array reference released. Both steps are skipped when components is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		[global::Android.Runtime.Register ("getMergedValueFromComponentArray", "([Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object GetMergedValueFromComponentArray (global::Java.Lang.Object[] components, global::Java.Lang.Object values)
		{
			const string __id = "getMergedValueFromComponentArray.([Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			// Same flow as the one-argument overload, with an extra second argument.
			IntPtr native_components = global::Android.Runtime.JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_components);
				// values is passed by its existing Handle rather than a new local reference, so
				// nothing extra is deleted afterward; null becomes a Java null.
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (components != null) {
					// Same copy-back and release as the one-argument overload.
					global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		[global::Android.Runtime.Register ("getNameComponents", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetNameComponents (string name)
		{
			const string __id = "getNameComponents.(Ljava/lang/String;)[Ljava/lang/String;";
			// NewString makes a Java string local reference from name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray turns the returned Java String[] into a managed string[] and takes over
				// the returned reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Runs even if Java throws, so the name string reference never outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		///   <para>Returns the <c>Var</c> object with the passed name.</para>
		/// </summary>
		[global::Android.Runtime.Register ("getVariable", "(Ljava/lang/String;)Lcom/alsaro/Var;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Alsaro.Var GetVariable (string name)
		{
			const string __id = "getVariable.(Ljava/lang/String;)Lcom/alsaro/Var;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject finds or creates the managed Var peer for the returned Java object and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Var> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		///   <para>Returns the kind of variable of the passed value.</para>
		/// </summary>
		[global::Android.Runtime.Register ("kindFromValue", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe string KindFromValue (global::Java.Lang.Object defaultValue)
		{
			const string __id = "kindFromValue.(Ljava/lang/Object;)Ljava/lang/String;";
			// Unlike MergeHelper, which passes handles as they are, this method makes a fresh
			// local reference to defaultValue and deletes it afterward. Either way, Java sees the
			// same object.
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned Java string to a managed string and releases the
				// returned reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// LoadDiffs and SaveDiffs take and return nothing across JNI, so nothing is converted or
		/// released.
		/// </summary>
		[global::Android.Runtime.Register ("loadDiffs", "()V", "")]
		public static unsafe void LoadDiffs ()
		{
			const string __id = "loadDiffs.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("mergeHelper", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object MergeHelper (global::Java.Lang.Object vars, global::Java.Lang.Object diff)
		{
			const string __id = "mergeHelper.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are borrowed handles, so this method creates and deletes no local
				// references; a null argument becomes Java null.
				__args [0] = new JniArgumentValue (vars == null ? IntPtr.Zero : ((global::Java.Lang.Object) vars).Handle);
				__args [1] = new JniArgumentValue (diff == null ? IntPtr.Zero : ((global::Java.Lang.Object) diff).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the message content values.</para>
		/// </summary>
		[global::Android.Runtime.Register ("messages", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Messages ()
		{
			const string __id = "messages.()Ljava/util/Map;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		///   <para>Adds a block to be aware when events content are updated</para>
		/// </summary>
		[global::Android.Runtime.Register ("onEventsUpdate", "(Lcom/alsaro/CacheUpdateBlock;)V", "")]
		public static unsafe void OnEventsUpdate (global::Com.Alsaro.ICacheUpdateBlock block)
		{
			const string __id = "onEventsUpdate.(Lcom/alsaro/CacheUpdateBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block must be a Java.Lang.Object subclass: the cast used to reach its Handle
				// throws InvalidCastException for any other ICacheUpdateBlock implementation.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		///   <para>Adds a block to be aware when interface content are updated</para>
		/// </summary>
		[global::Android.Runtime.Register ("onInterfaceUpdate", "(Lcom/alsaro/CacheUpdateBlock;)V", "")]
		public static unsafe void OnInterfaceUpdate (global::Com.Alsaro.ICacheUpdateBlock block)
		{
			const string __id = "onInterfaceUpdate.(Lcom/alsaro/CacheUpdateBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast requirement as OnEventsUpdate; a null block is passed to Java as null.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		///   <para>Adds a block to be aware when variables update.</para>
		/// </summary>
		[global::Android.Runtime.Register ("onUpdate", "(Lcom/alsaro/CacheUpdateBlock;)V", "")]
		public static unsafe void OnUpdate (global::Com.Alsaro.ICacheUpdateBlock block)
		{
			const string __id = "onUpdate.(Lcom/alsaro/CacheUpdateBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern again: null is forwarded to Java as null rather than being rejected
				// on the managed side.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("regions", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Regions ()
		{
			const string __id = "regions.()Ljava/util/Map;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("registerActionDefinition", "(Ljava/lang/String;ILjava/util/List;Ljava/util/Map;)V", "")]
		public static unsafe void RegisterActionDefinition (string name, int kind, global::System.Collections.Generic.IList<global::Com.Alsaro.ActionArg> args, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options)
		{
			const string __id = "registerActionDefinition.(Ljava/lang/String;ILjava/util/List;Ljava/util/Map;)V";
			// Local references are made for name, args and options; kind is a plain int and needs
			// none.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_args = global::Android.Runtime.JavaList<global::Com.Alsaro.ActionArg>.ToLocalJniHandle (args);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (kind);
				__args [2] = new JniArgumentValue (native_args);
				__args [3] = new JniArgumentValue (native_options);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
			}
		}

		[global::Android.Runtime.Register ("registerFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;ZLjava/lang/String;I)Z", "")]
		public static unsafe bool RegisterFile (string stringValue, string defaultValue, global::System.IO.Stream defaultStream, bool isResource, string resourceHash, int resourceSize)
		{
			const string __id = "registerFile.(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;ZLjava/lang/String;I)Z";
			IntPtr native_stringValue = global::Android.Runtime.JNIEnv.NewString (stringValue);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			// InputStreamAdapter wraps the managed Stream so Java can read it as a
			// java.io.InputStream. Its local reference is deleted with the strings in the finally
			// block.
			IntPtr native_defaultStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (defaultStream);
			// resourceHash becomes a fourth local reference; isResource and resourceSize are
			// primitives and need none.
			IntPtr native_resourceHash = global::Android.Runtime.JNIEnv.NewString (resourceHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_stringValue);
				__args [1] = new JniArgumentValue (native_defaultValue);
				__args [2] = new JniArgumentValue (native_defaultStream);
				__args [3] = new JniArgumentValue (isResource);
				__args [4] = new JniArgumentValue (native_resourceHash);
				__args [5] = new JniArgumentValue (resourceSize);
				// The result is read before the finally block releases the four local references.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stringValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultStream);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceHash);
			}
		}

		/// <summary>
		///   <para>Register the Var with an ID so it can be retrieved and updated from the server.</para>
		/// </summary>
		/// <java-name>
		/// registerVariable
		/// </java-name>
		[global::Android.Runtime.Register ("registerVariable", "(Lcom/alsaro/Var;)V", "")]
		public static unsafe void RegisterVariable (global::Com.Alsaro.Var var)
		{
			const string __id = "registerVariable.(Lcom/alsaro/Var;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Var is passed by its own Handle, so no reference is created or released;
				// null is forwarded as Java null.
				__args [0] = new JniArgumentValue (var == null ? IntPtr.Zero : ((global::Java.Lang.Object) var).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		///   <para>Reset all register variables.</para>
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("saveDiffs", "()V", "")]
		public static unsafe void SaveDiffs ()
		{
			const string __id = "saveDiffs.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		///   <para>Saves the user attributes</para>
		/// </summary>
		[global::Android.Runtime.Register ("saveUserAttributes", "()V", "")]
		public static unsafe void SaveUserAttributes ()
		{
			const string __id = "saveUserAttributes.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDevModeValuesFromServer", "(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void SetDevModeValuesFromServer (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> values, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> fileAttributes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> actionDefinitions)
		{
			const string __id = "setDevModeValuesFromServer.(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V";
			// All three maps are converted before the call and released afterward, in the same
			// order as the descriptor.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (values);
			IntPtr native_fileAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (fileAttributes);
			IntPtr native_actionDefinitions = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (actionDefinitions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (native_fileAttributes);
				__args [2] = new JniArgumentValue (native_actionDefinitions);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileAttributes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionDefinitions);
			}
		}

		/// <summary>
		/// The flag is passed as a Java boolean in the single argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("setSilent", "(Z)V", "")]
		public static unsafe void SetSilent (bool silent)
		{
			const string __id = "setSilent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (silent);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java silent() on each use and returns its boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("silent", "()Z", "")]
		public static unsafe bool Silent ()
		{
			const string __id = "silent.()Z";
			try {
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the variant diffs that were received from the server.</para>
		/// </summary>
		[global::Android.Runtime.Register ("variants", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> Variants ()
		{
			const string __id = "variants.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns string-keyed maps, the same element shape that ApplyVariableDiffs
				// accepts for its variants argument.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The single lookup table for this Java class: every static and instance call in this type
		/// resolves its "name.signature" key through it. As a static readonly field, it is set
		/// once, before any member here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/VarCache", typeof (VarCache));
	}
}
