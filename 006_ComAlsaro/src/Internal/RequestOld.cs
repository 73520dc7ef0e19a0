/*
 * Lets C# code drive a Java RequestOld class through JNI. Instance members call the matching Java
 * virtual methods on the wrapped object, and static members call Java static methods, marshalling
 * strings, maps, lists and JSON objects into JNI references and back. Calls also flow the other
 * way: when a managed subclass overrides a registered virtual member, Java reaches it through a
 * cached delegate and a static n_ method that finds the managed peer and calls the override. Four
 * nested callback interfaces type the hooks handed to Java, and each has an invoker class so C#
 * can call a Java implementation. All lookups share the static _members table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;
namespace Com.Alsaro.Internal
{
	/// <summary>
	/// <para>Provides an interface for sending HTTP requests.</para>
	/// </summary>
	/// <java-name>
	/// com/alsaro/internal/RequestOld
	/// </java-name>
	[global::Android.Runtime.Register ("com/alsaro/internal/RequestOld", DoNotGenerateAcw=true)]
	public class RequestOld : global::Java.Lang.Object, global::Com.Alsaro.Internal.IRequesting {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/field[@name='REQUEST_ID_KEY']"
		[Register ("REQUEST_ID_KEY")]
		public const string RequestIdKey = (string) "reqId";
		/// <summary>
		/// One lazily built delegate per overridable Java method. Each handler getter below fills
		/// its field on first use and returns that same delegate on every later call, so
		/// registration with Java never builds a second one for the same method.
		/// </summary>
		static Delegate cb_getDataBaseIndex;
		static Delegate cb_setDataBaseIndex_J;
		static Delegate cb_createArgsDictionary;
		static Delegate cb_getUnsentRequests_D;
		static Delegate cb_onApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_;
		static Delegate cb_onError_Lcom_alsaro_internal_RequestOld_ErrorCallback_;
		static Delegate cb_onResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_;
		static Delegate cb_send;
		static Delegate cb_sendEventually;
		static Delegate cb_sendFilesNow_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_sendIfConnected;
		static Delegate cb_sendIfDelayed;
		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from the shared _members table
		/// instead of being looked up again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so Java.Interop resolves every method and constructor
		/// of this type against the same cached class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the declared Java class as this peer's threshold class. Together with
		/// ThresholdType, it tells the runtime which Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type once. Every InstanceMethods and
		/// StaticMethods call in this class looks up and caches its method ID through this object,
		/// keyed by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/RequestOld", typeof (RequestOld));
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It creates no new Java
		/// instance, and transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected RequestOld (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/constructor[@name='RequestOld' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe RequestOld (string httpMethod, string apiMethod, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// constructed it and is attaching this managed peer. In that case no second Java
			// instance is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Each conversion yields a JNI local reference that this constructor owns. The finally
			// block releases all three, whether or not the Java constructor throws.
			var native_httpMethod = Android.Runtime.JNIEnv.NewString (httpMethod);
			var native_apiMethod = Android.Runtime.JNIEnv.NewString (apiMethod);
			// Turns the managed dictionary into a local reference to a java.util.Map, matching the
			// third parameter of the Java constructor signature.
			var native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				// The slots must follow the signature order: HTTP method string, API method
				// string, then the map. Swapping them would hand Java arguments of the wrong
				// types.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_httpMethod);
				__args [1] = new JniArgumentValue (native_apiMethod);
				__args [2] = new JniArgumentValue (native_params);
				// Passing GetType() lets a managed subclass be allocated as its own Java type
				// rather than as the base class. This step only allocates the Java object and
				// returns its reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. That way, any call from
				// that constructor into an overridden virtual member can already find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, using the same signature and arguments, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the DataBaseIndex getter. The runtime calls
		/// it when a managed subclass overrides the property, to get the delegate Java should
		/// invoke for getDataBaseIndex.
		/// </summary>
		static Delegate GetGetDataBaseIndexHandler ()
		{
			if (cb_getDataBaseIndex == null)
				cb_getDataBaseIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataBaseIndex);
			return cb_getDataBaseIndex;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the Java this and reads the
		/// possibly overridden DataBaseIndex, returning the long straight back to Java.
		/// </summary>
		static long n_GetDataBaseIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the caller's JNI frame and must not
			// be released here.
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataBaseIndex;
		}

		static Delegate GetSetDataBaseIndex_JHandler ()
		{
			if (cb_setDataBaseIndex_J == null)
				cb_setDataBaseIndex_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDataBaseIndex_J);
			return cb_setDataBaseIndex_J;
		}

		/// <summary>
		/// Mirror of the getter path for setDataBaseIndex. The jlong from Java is assigned through
		/// the managed property, so an overriding setter runs.
		/// </summary>
		static void n_SetDataBaseIndex_J (IntPtr jnienv, IntPtr native__this, long dataBaseIndex)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataBaseIndex = dataBaseIndex;
		}

		/// <summary>
		/// Both accessors call the Java getter and setter virtually, so an override of either on
		/// the Java side is used.
		/// </summary>
		public virtual unsafe long DataBaseIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='getDataBaseIndex' and count(parameter)=0]"
			[Register ("getDataBaseIndex", "()J", "GetGetDataBaseIndexHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor. Here () means no
				// arguments and J means a long result.
				const string __id = "getDataBaseIndex.()J";
				try {
					// With no arguments, null is passed as the argument pointer. The jlong result
					// needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='setDataBaseIndex' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDataBaseIndex", "(J)V", "GetSetDataBaseIndex_JHandler")]
			set {
				// (J)V means one long argument and no result, so value fills the single argument
				// slot.
				const string __id = "setDataBaseIndex.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='appId' and count(parameter)=0]"
		[Register ("appId", "()Ljava/lang/String;", "")]
		public static unsafe string AppId ()
		{
			// Static call with no arguments that returns a Java string. DeviceId, Token and UserId
			// follow the same pattern.
			const string __id = "appId.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the conversion release the returned local reference after
				// reading it into a .NET string. The ! only silences the nullability check; a Java
				// null still comes back as null.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for createArgsDictionary, used only when a managed subclass overrides
		/// CreateArgsDictionary.
		/// </summary>
		static Delegate GetCreateArgsDictionaryHandler ()
		{
			if (cb_createArgsDictionary == null)
				cb_createArgsDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateArgsDictionary);
			return cb_createArgsDictionary;
		}

		/// <summary>
		/// Calls the managed override and converts its dictionary into a new local java.util.Map
		/// reference, which becomes the Java method's return value. A null dictionary becomes a
		/// Java null.
		/// </summary>
		static IntPtr n_CreateArgsDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateArgsDictionary ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='createArgsDictionary' and count(parameter)=0]"
		[Register ("createArgsDictionary", "()Ljava/util/Map;", "GetCreateArgsDictionaryHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? CreateArgsDictionary ()
		{
			// ()Ljava/util/Map; means no arguments and a Map result.
			const string __id = "createArgsDictionary.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Map as a managed dictionary that takes ownership of the local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='deviceId' and count(parameter)=0]"
		[Register ("deviceId", "()Ljava/lang/String;", "")]
		public static unsafe string DeviceId ()
		{
			// Reads a static string from Java. Like AppId, it takes no arguments.
			const string __id = "deviceId.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("get", "(Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", "")]
		public static unsafe global::Com.Alsaro.Internal.RequestOld? Get (string apiMethod, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
		{
			// Static factory that asks Java's get for a request and wraps the result. Post below
			// does the same through post.
			var native_apiMethod = Android.Runtime.JNIEnv.NewString (apiMethod);
			var native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_apiMethod);
				__args [1] = new JniArgumentValue (native_params);
				// The id is written inline rather than as a __id constant. It names get taking a
				// String and a Map and returning a RequestOld.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", __args);
				// GetObject returns the managed wrapper already registered for that Java object if
				// one exists; otherwise it builds a RequestOld around the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument references are released on every path, including when the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='getLastResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getLastResponse", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetLastResponse (global::Org.Json.JSONObject? response)
		{
			// Static helper that passes a JSON object to Java and wraps the JSONObject Java
			// returns.
			const string __id = "getLastResponse.(Lorg/json/JSONObject;)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null JNI reference. Otherwise the wrapper's
				// existing handle is passed; this method does not own it, so it is not deleted
				// afterwards.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// There is no ! here, so a null from Java is returned to the caller as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='getResponseAt' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='int']]"
		[Register ("getResponseAt", "(Lorg/json/JSONObject;I)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetResponseAt (global::Org.Json.JSONObject? response, int index)
		{
			// For example, GetResponseAt(response, 2) puts the JSON object's handle in slot 0 and
			// the jint 2 in slot 1, matching (Lorg/json/JSONObject;I).
			const string __id = "getResponseAt.(Lorg/json/JSONObject;I)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='getResponseError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getResponseError", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string? GetResponseError (global::Org.Json.JSONObject? response)
		{
			// The result type is nullable, and a Java null is returned as null.
			const string __id = "getResponseError.(Lorg/json/JSONObject;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getUnsentRequests, used when a managed subclass overrides
		/// GetUnsentRequests.
		/// </summary>
		static Delegate GetGetUnsentRequests_DHandler ()
		{
			if (cb_getUnsentRequests_D == null)
				cb_getUnsentRequests_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_GetUnsentRequests_D);
			return cb_getUnsentRequests_D;
		}

		/// <summary>
		/// The jdouble from Java arrives unchanged as a C# double. The managed list of maps is
		/// converted to a local java.util.List reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetUnsentRequests_D (IntPtr jnienv, IntPtr native__this, double fraction)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (__this.GetUnsentRequests (fraction));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='getUnsentRequests' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getUnsentRequests", "(D)Ljava/util/List;", "GetGetUnsentRequests_DHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? GetUnsentRequests (double fraction)
		{
			// (D)Ljava/util/List; means one double argument and a List result whose elements are
			// exposed as string-keyed dictionaries.
			const string __id = "getUnsentRequests.(D)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fraction);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='isResponseSuccess' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("isResponseSuccess", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool IsResponseSuccess (global::Org.Json.JSONObject? response)
		{
			// Static boolean test of a response object; the jboolean result converts directly to
			// bool.
			const string __id = "isResponseSuccess.(Lorg/json/JSONObject;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='jsonEncodeRequests' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;']]"
		[Register ("jsonEncodeRequests", "(Ljava/util/List;)Ljava/lang/String;", "")]
		protected static unsafe string JsonEncodeRequests (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> requestData)
		{
			// Protected and static, so only this class and its subclasses can call it. The list of
			// request maps is converted to a Java List before the call, and the result comes back
			// as a .NET string.
			const string __id = "jsonEncodeRequests.(Ljava/util/List;)Ljava/lang/String;";
			var native_requestData = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (requestData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the converted list even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='loadToken' and count(parameter)=0]"
		[Register ("loadToken", "()V", "")]
		public static unsafe void LoadToken ()
		{
			// No arguments and no result, so the call matters only for its effect on the Java
			// side. SaveToken below has the same shape.
			const string __id = "loadToken.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='numPendingDownloads' and count(parameter)=0]"
		[Register ("numPendingDownloads", "()I", "")]
		public static unsafe int NumPendingDownloads ()
		{
			const string __id = "numPendingDownloads.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='numResponses' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("numResponses", "(Lorg/json/JSONObject;)I", "")]
		public static unsafe int NumResponses (global::Org.Json.JSONObject? response)
		{
			// Same shape as NumPendingDownloads but takes a response object, sent as a Java null
			// when response is null.
			const string __id = "numResponses.(Lorg/json/JSONObject;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for onApiResponse, used when a managed subclass overrides OnApiResponse.
		/// </summary>
		static Delegate GetOnApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_Handler ()
		{
			if (cb_onApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_ == null)
				cb_onApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_);
			return cb_onApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_;
		}

		/// <summary>
		/// Java calls this with the request and a callback object. The callback handle is resolved
		/// as IApiResponseCallback: either the managed implementation registered for that Java
		/// object, or an IApiResponseCallbackInvoker over a Java implementation.
		/// </summary>
		static void n_OnApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiResponse)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback apiResponse = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback> (native_apiResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApiResponse (apiResponse);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='onApiResponse' and count(parameter)=1 and parameter[1][@type='com.alsaro.internal.RequestOld.ApiResponseCallback']]"
		[Register ("onApiResponse", "(Lcom/alsaro/internal/RequestOld$ApiResponseCallback;)V", "GetOnApiResponse_Lcom_alsaro_internal_RequestOld_ApiResponseCallback_Handler")]
		public virtual unsafe void OnApiResponse (global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback? apiResponse)
		{
			// The callback goes to Java as its existing handle, or as a Java null when apiResponse
			// is null. OnError and OnResponse marshal their callbacks the same way.
			const string __id = "onApiResponse.(Lcom/alsaro/internal/RequestOld$ApiResponseCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (apiResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiResponse).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onError, used when a managed subclass overrides OnError.
		/// </summary>
		static Delegate GetOnError_Lcom_alsaro_internal_RequestOld_ErrorCallback_Handler ()
		{
			if (cb_onError_Lcom_alsaro_internal_RequestOld_ErrorCallback_ == null)
				cb_onError_Lcom_alsaro_internal_RequestOld_ErrorCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_alsaro_internal_RequestOld_ErrorCallback_);
			return cb_onError_Lcom_alsaro_internal_RequestOld_ErrorCallback_;
		}

		/// <summary>
		/// Resolves the Java error callback as IErrorCallback, through IErrorCallbackInvoker when
		/// Java implemented it, then calls the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_alsaro_internal_RequestOld_ErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Internal.RequestOld.IErrorCallback error = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IErrorCallback> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.alsaro.internal.RequestOld.ErrorCallback']]"
		[Register ("onError", "(Lcom/alsaro/internal/RequestOld$ErrorCallback;)V", "GetOnError_Lcom_alsaro_internal_RequestOld_ErrorCallback_Handler")]
		public virtual unsafe void OnError (global::Com.Alsaro.Internal.RequestOld.IErrorCallback? error)
		{
			// Hands the error callback's handle to Java's onError on this request, with dispatch
			// chosen as described for Send.
			const string __id = "onError.(Lcom/alsaro/internal/RequestOld$ErrorCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='onNoPendingDownloads' and count(parameter)=1 and parameter[1][@type='com.alsaro.internal.RequestOld.NoPendingDownloadsCallback']]"
		[Register ("onNoPendingDownloads", "(Lcom/alsaro/internal/RequestOld$NoPendingDownloadsCallback;)V", "")]
		public static unsafe void OnNoPendingDownloads (global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback? block)
		{
			// Static, unlike the other callback setters, so it has no connector and cannot be
			// overridden. The block goes to Java as its handle, or as a Java null when block is
			// null.
			const string __id = "onNoPendingDownloads.(Lcom/alsaro/internal/RequestOld$NoPendingDownloadsCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onResponse, used when a managed subclass overrides OnResponse.
		/// </summary>
		static Delegate GetOnResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_Handler ()
		{
			if (cb_onResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_ == null)
				cb_onResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_);
			return cb_onResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_;
		}

		/// <summary>
		/// Same resolution pattern as the error path, this time for IResponseCallback.
		/// </summary>
		static void n_OnResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Internal.RequestOld.IResponseCallback response = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IResponseCallback> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (response);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.alsaro.internal.RequestOld.ResponseCallback']]"
		[Register ("onResponse", "(Lcom/alsaro/internal/RequestOld$ResponseCallback;)V", "GetOnResponse_Lcom_alsaro_internal_RequestOld_ResponseCallback_Handler")]
		public virtual unsafe void OnResponse (global::Com.Alsaro.Internal.RequestOld.IResponseCallback? response)
		{
			// The $ResponseCallback in the descriptor denotes the nested Java interface
			// ResponseCallback inside RequestOld.
			const string __id = "onResponse.(Lcom/alsaro/internal/RequestOld$ResponseCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='post' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("post", "(Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", "")]
		public static unsafe global::Com.Alsaro.Internal.RequestOld? Post (string apiMethod, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
		{
			// Counterpart of Get for post. It converts the API method name and parameters, calls
			// the Java static factory, and wraps the RequestOld it returns.
			var native_apiMethod = Android.Runtime.JNIEnv.NewString (apiMethod);
			var native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_apiMethod);
				__args [1] = new JniArgumentValue (native_params);
				// The descriptor differs from Get's only in the method name, so both factories
				// take and return the same types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("post.(Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='saveToken' and count(parameter)=0]"
		[Register ("saveToken", "()V", "")]
		public static unsafe void SaveToken ()
		{
			// Static call with no arguments or result, mirroring LoadToken.
			const string __id = "saveToken.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for send. Each send variant below has its own connector, callback method and
		/// delegate field.
		/// </summary>
		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		/// <summary>
		/// Runs the managed Send, so an override in a managed subclass handles Java's call to send.
		/// </summary>
		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Send ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()V", "GetSendHandler")]
		public virtual unsafe void Send ()
		{
			// InvokeVirtualVoidMethod calls Java's send virtually when this object's type is
			// RequestOld, and nonvirtually when it is a managed subclass. As a result, an override
			// that calls base.Send() reaches the Java implementation instead of looping back into
			// itself.
			const string __id = "send.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for sendEventually, used when a managed subclass overrides SendEventually.
		/// </summary>
		static Delegate GetSendEventuallyHandler ()
		{
			if (cb_sendEventually == null)
				cb_sendEventually = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendEventually);
			return cb_sendEventually;
		}

		/// <summary>
		/// Routes Java's call to sendEventually into the managed, possibly overridden,
		/// SendEventually.
		/// </summary>
		static void n_SendEventually (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEventually ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='sendEventually' and count(parameter)=0]"
		[Register ("sendEventually", "()V", "GetSendEventuallyHandler")]
		public virtual unsafe void SendEventually ()
		{
			// No arguments and no result. Dispatch follows the same virtual or nonvirtual rule as
			// Send.
			const string __id = "sendEventually.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for sendFilesNow, used when a managed subclass overrides SendFilesNow.
		/// </summary>
		static Delegate GetSendFilesNow_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_sendFilesNow_Ljava_util_List_Ljava_util_List_ == null)
				cb_sendFilesNow_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendFilesNow_Ljava_util_List_Ljava_util_List_);
			return cb_sendFilesNow_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes two lists. Both are wrapped with DoNotTransfer because the references belong
		/// to the calling frame, then handed to the managed override in the same order.
		/// </summary>
		static void n_SendFilesNow_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filenames, IntPtr native_streams)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? filenames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_filenames, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::System.IO.Stream>? streams = global::Android.Runtime.JavaList<global::System.IO.Stream>.FromJniHandle (native_streams, JniHandleOwnership.DoNotTransfer)!;
			__this.SendFilesNow (filenames, streams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='sendFilesNow' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.io.InputStream&gt;']]"
		[Register ("sendFilesNow", "(Ljava/util/List;Ljava/util/List;)V", "GetSendFilesNow_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SendFilesNow (global::System.Collections.Generic.IList<string>? filenames, global::System.Collections.Generic.IList<global::System.IO.Stream>? streams)
		{
			// Both lists become local Java List references, passed in argument order: filenames
			// first, then streams.
			var native_filenames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (filenames);
			var native_streams = global::Android.Runtime.JavaList<global::System.IO.Stream>.ToLocalJniHandle (streams);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filenames);
				__args [1] = new JniArgumentValue (native_streams);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendFilesNow.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Both list references are released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filenames);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_streams);
			}
		}

		/// <summary>
		/// Connector for sendIfConnected, used when a managed subclass overrides SendIfConnected.
		/// </summary>
		static Delegate GetSendIfConnectedHandler ()
		{
			if (cb_sendIfConnected == null)
				cb_sendIfConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendIfConnected);
			return cb_sendIfConnected;
		}

		/// <summary>
		/// Routes Java's call to sendIfConnected into the managed, possibly overridden,
		/// SendIfConnected.
		/// </summary>
		static void n_SendIfConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendIfConnected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='sendIfConnected' and count(parameter)=0]"
		[Register ("sendIfConnected", "()V", "GetSendIfConnectedHandler")]
		public virtual unsafe void SendIfConnected ()
		{
			// No arguments and no result. Dispatch follows the same rule as Send.
			const string __id = "sendIfConnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for sendIfDelayed, used when a managed subclass overrides SendIfDelayed.
		/// </summary>
		static Delegate GetSendIfDelayedHandler ()
		{
			if (cb_sendIfDelayed == null)
				cb_sendIfDelayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendIfDelayed);
			return cb_sendIfDelayed;
		}

		/// <summary>
		/// Routes Java's call to sendIfDelayed into the managed, possibly overridden,
		/// SendIfDelayed.
		/// </summary>
		static void n_SendIfDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.RequestOld __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendIfDelayed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='sendIfDelayed' and count(parameter)=0]"
		[Register ("sendIfDelayed", "()V", "GetSendIfDelayedHandler")]
		public virtual unsafe void SendIfDelayed ()
		{
			// No arguments and no result. Dispatch follows the same rule as Send.
			const string __id = "sendIfDelayed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='setAppId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppId (string appId, string accessKey)
		{
			// Takes two strings, appId first and accessKey second, as the descriptor requires.
			const string __id = "setAppId.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_appId = Android.Runtime.JNIEnv.NewString (appId);
			var native_accessKey = Android.Runtime.JNIEnv.NewString (accessKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_accessKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both new Java strings are freed in the finally block, even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetDeviceId (string deviceId)
		{
			// One-string version of the same pattern. SetToken and SetUserId below differ only in
			// the Java method they call.
			const string __id = "setDeviceId.(Ljava/lang/String;)V";
			var native_deviceId = Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToken", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetToken (string token)
		{
			// Passes the token to Java as a new Java string and frees that local reference
			// afterwards.
			const string __id = "setToken.(Ljava/lang/String;)V";
			var native_token = Android.Runtime.JNIEnv.NewString (token);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserId (string userId)
		{
			// Passes the user id to Java as a new Java string and frees that local reference
			// afterwards.
			const string __id = "setUserId.(Ljava/lang/String;)V";
			var native_userId = Android.Runtime.JNIEnv.NewString (userId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='token' and count(parameter)=0]"
		[Register ("token", "()Ljava/lang/String;", "")]
		public static unsafe string Token ()
		{
			// Reads the token back from Java with the same ownership rule as AppId.
			const string __id = "token.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "")]
		public static unsafe string UserId ()
		{
			// Reads the user id back from Java with the same ownership rule as AppId.
			const string __id = "userId.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements ApiResponseCallback so C# can call it through
		/// IApiResponseCallback. The runtime picks this class, as named in the interface's Register
		/// attribute, when such a Java object reaches managed code without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/RequestOld$ApiResponseCallback", DoNotGenerateAcw=true)]
		internal class IApiResponseCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback {
			/// <summary>
			/// Global reference to the Java object's concrete class, used for method lookup. It is
			/// created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Delegate cache for Java calling response on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_response_Ljava_util_List_Lorg_json_JSONObject_I;
			/// <summary>
			/// Method ID for response, looked up on the first call and reused for later calls on
			/// this instance.
			/// </summary>
			IntPtr id_response_Ljava_util_List_Lorg_json_JSONObject_I;

			/// <summary>
			/// Class of the Java interface itself, taken from _members and used by Validate to
			/// check instances.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete Java class, not the interface, as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so the result is typed as the interface. An
			/// existing managed peer is returned if there is one.
			/// </summary>
			public static new global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the Java object does not
			/// implement the interface, construction fails with InvalidCastException naming both
			/// types, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.RequestOld.ApiResponseCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears the field, so a second Dispose
			/// does not delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is used only after Validate passes. The class reference is promoted from
			/// local to global so it outlives this JNI frame, and the temporary local reference is
			/// then freed.
			/// </summary>
			public IApiResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector named in the interface's Register attribute, used when a managed class
			/// implements IApiResponseCallback and Java calls its response.
			/// </summary>
			static Delegate GetResponse_Ljava_util_List_Lorg_json_JSONObject_IHandler ()
			{
				if (cb_response_Ljava_util_List_Lorg_json_JSONObject_I == null)
					cb_response_Ljava_util_List_Lorg_json_JSONObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Response_Ljava_util_List_Lorg_json_JSONObject_I);
				return cb_response_Ljava_util_List_Lorg_json_JSONObject_I;
			}

			/// <summary>
			/// Converts Java's list of maps and JSON object without taking ownership, passes the
			/// jint through unchanged, and calls the managed Response.
			/// </summary>
			static void n_Response_Ljava_util_List_Lorg_json_JSONObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IApiResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? p0 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.Response (p0, p1, p2);
			}

			/// <summary>
			/// Calls response on the Java object through plain JNI. It resolves the method ID once,
			/// converts the list to a local reference, fills three JValue slots in descriptor
			/// order, and releases the list reference after the call.
			/// </summary>
			public unsafe void Response (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? p0, global::Org.Json.JSONObject? p1, int p2)
			{
				// The ID is looked up on the object's own class, so it remains valid for this
				// instance and is kept in the field.
				if (id_response_Ljava_util_List_Lorg_json_JSONObject_I == IntPtr.Zero)
					id_response_Ljava_util_List_Lorg_json_JSONObject_I = JNIEnv.GetMethodID (class_ref, "response", "(Ljava/util/List;Lorg/json/JSONObject;I)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The JSON object goes in as its existing handle, which this method does not own.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_response_Ljava_util_List_Lorg_json_JSONObject_I, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Member table for the Java interface, backing java_class_ref and JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestOld$ApiResponseCallback", typeof (IApiResponseCallbackInvoker));
		}

		/// <summary>
		/// Same wrapper pattern for ErrorCallback, whose single method error takes a Java
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/RequestOld$ErrorCallback", DoNotGenerateAcw=true)]
		internal class IErrorCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.RequestOld.IErrorCallback {
			IntPtr class_ref;
			static Delegate cb_error_Ljava_lang_Exception_;
			IntPtr id_error_Ljava_lang_Exception_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Alsaro.Internal.RequestOld.IErrorCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IErrorCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement ErrorCallback, before the base
			/// constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.RequestOld.ErrorCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction as the other invokers: validate, then keep a global reference to
			/// the concrete class.
			/// </summary>
			public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector used when a managed class implements IErrorCallback and Java calls its
			/// error method.
			/// </summary>
			static Delegate GetError_Ljava_lang_Exception_Handler ()
			{
				if (cb_error_Ljava_lang_Exception_ == null)
					cb_error_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Exception_);
				return cb_error_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the Java exception without taking ownership and passes it to the managed Error
			/// implementation.
			/// </summary>
			static void n_Error_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Alsaro.Internal.RequestOld.IErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Error (p0);
			}

			/// <summary>
			/// One argument and no result. The exception goes in as its existing handle, or as a
			/// null reference when p0 is null.
			/// </summary>
			public unsafe void Error (global::Java.Lang.Exception? p0)
			{
				// Looked up once on the concrete class using the descriptor
				// (Ljava/lang/Exception;)V, then reused.
				if (id_error_Ljava_lang_Exception_ == IntPtr.Zero)
					id_error_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_Exception_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestOld$ErrorCallback", typeof (IErrorCallbackInvoker));
		}

		/// <summary>
		/// Wrapper for NoPendingDownloadsCallback, whose only method takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/RequestOld$NoPendingDownloadsCallback", DoNotGenerateAcw=true)]
		internal class INoPendingDownloadsCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback {
			IntPtr class_ref;
			static Delegate cb_noPendingDownloads;
			IntPtr id_noPendingDownloads;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement NoPendingDownloadsCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.RequestOld.NoPendingDownloadsCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INoPendingDownloadsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector used when a managed class implements INoPendingDownloadsCallback and Java
			/// calls noPendingDownloads.
			/// </summary>
			static Delegate GetNoPendingDownloadsHandler ()
			{
				if (cb_noPendingDownloads == null)
					cb_noPendingDownloads = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NoPendingDownloads);
				return cb_noPendingDownloads;
			}

			/// <summary>
			/// Nothing needs converting except the target object, which is resolved and then
			/// called.
			/// </summary>
			static void n_NoPendingDownloads (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.INoPendingDownloadsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NoPendingDownloads ();
			}

			/// <summary>
			/// With no arguments, no JValue array is built; CallVoidMethod gets only the handle and
			/// the cached method ID.
			/// </summary>
			public void NoPendingDownloads ()
			{
				if (id_noPendingDownloads == IntPtr.Zero)
					id_noPendingDownloads = JNIEnv.GetMethodID (class_ref, "noPendingDownloads", "()V");
				JNIEnv.CallVoidMethod (Handle, id_noPendingDownloads);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestOld$NoPendingDownloadsCallback", typeof (INoPendingDownloadsCallbackInvoker));
		}

		/// <summary>
		/// Wrapper for ResponseCallback, whose response method takes a single JSON object.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/RequestOld$ResponseCallback", DoNotGenerateAcw=true)]
		internal class IResponseCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.RequestOld.IResponseCallback {
			IntPtr class_ref;
			static Delegate cb_response_Lorg_json_JSONObject_;
			IntPtr id_response_Lorg_json_JSONObject_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Alsaro.Internal.RequestOld.IResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IResponseCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement ResponseCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.RequestOld.ResponseCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector used when a managed class implements IResponseCallback and Java calls its
			/// response.
			/// </summary>
			static Delegate GetResponse_Lorg_json_JSONObject_Handler ()
			{
				if (cb_response_Lorg_json_JSONObject_ == null)
					cb_response_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Response_Lorg_json_JSONObject_);
				return cb_response_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the JSON object from Java without taking ownership and calls the managed
			/// Response.
			/// </summary>
			static void n_Response_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Alsaro.Internal.RequestOld.IResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld.IResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Response (p0);
			}

			/// <summary>
			/// One argument and no result. The method ID is resolved on first use from
			/// (Lorg/json/JSONObject;)V.
			/// </summary>
			public unsafe void Response (global::Org.Json.JSONObject? p0)
			{
				if (id_response_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_response_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "response", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				// The JSON object goes in as its existing handle, or as a null reference when p0
				// is null.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_response_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Member table for the ResponseCallback interface, backing java_class_ref and
			/// JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestOld$ResponseCallback", typeof (IResponseCallbackInvoker));
		}

		/// <summary>
		/// <para>Callback interface containing result after request with <c>com.alsaro.internal.RequestOld#onApiResponse(com.alsaro.internal.RequestOld.ApiResponseCallback)</c> </para>
		/// </summary>
		/// <java-name>
		/// com/alsaro/internal/RequestOld$ApiResponseCallback
		/// </java-name>
		[Register ("com/alsaro/internal/RequestOld$ApiResponseCallback", "", "Com.Alsaro.Internal.RequestOld/IApiResponseCallbackInvoker")]
		public interface IApiResponseCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld.ApiResponseCallback']/method[@name='response' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='int']]"
			[Register ("response", "(Ljava/util/List;Lorg/json/JSONObject;I)V", "GetResponse_Ljava_util_List_Lorg_json_JSONObject_IHandler:Com.Alsaro.Internal.RequestOld/IApiResponseCallbackInvoker, IxviNix.Droid")]
			void Response (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? p0, global::Org.Json.JSONObject? p1, int p2);
		}

		/// <summary>
		/// <para>Callback interface for errors when sending multiple requests.</para>
		/// </summary>
		/// <java-name>
		/// com/alsaro/internal/RequestOld$ErrorCallback
		/// </java-name>
		[Register ("com/alsaro/internal/RequestOld$ErrorCallback", "", "Com.Alsaro.Internal.RequestOld/IErrorCallbackInvoker")]
		public interface IErrorCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld.ErrorCallback']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("error", "(Ljava/lang/Exception;)V", "GetError_Ljava_lang_Exception_Handler:Com.Alsaro.Internal.RequestOld/IErrorCallbackInvoker, IxviNix.Droid")]
			void Error (global::Java.Lang.Exception? p0);
		}

		/// <summary>
		/// <para>Callback interface if there are no requests that are saved due to download restrictions.</para>
		/// </summary>
		/// <java-name>
		/// com/alsaro/internal/RequestOld$NoPendingDownloadsCallback
		/// </java-name>
		[Register ("com/alsaro/internal/RequestOld$NoPendingDownloadsCallback", "", "Com.Alsaro.Internal.RequestOld/INoPendingDownloadsCallbackInvoker")]
		public interface INoPendingDownloadsCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld.NoPendingDownloadsCallback']/method[@name='noPendingDownloads' and count(parameter)=0]"
			[Register ("noPendingDownloads", "()V", "GetNoPendingDownloadsHandler:Com.Alsaro.Internal.RequestOld/INoPendingDownloadsCallbackInvoker, IxviNix.Droid")]
			void NoPendingDownloads ();
		}

		/// <summary>
		/// <para>Callback interface containing result after request with <c>com.alsaro.internal.RequestOld#onResponse(com.alsaro.internal.RequestOld.ResponseCallback)</c> </para>
		/// </summary>
		/// <java-name>
		/// com/alsaro/internal/RequestOld$ResponseCallback
		/// </java-name>
		[Register ("com/alsaro/internal/RequestOld$ResponseCallback", "", "Com.Alsaro.Internal.RequestOld/IResponseCallbackInvoker")]
		public interface IResponseCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestOld.ResponseCallback']/method[@name='response' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("response", "(Lorg/json/JSONObject;)V", "GetResponse_Lorg_json_JSONObject_Handler:Com.Alsaro.Internal.RequestOld/IResponseCallbackInvoker, IxviNix.Droid")]
			void Response (global::Org.Json.JSONObject? p0);
		}
	}
}
