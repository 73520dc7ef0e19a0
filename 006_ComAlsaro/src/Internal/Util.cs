/*
 * Exposes a Java utility class and its nested DeviceIdInfo class to managed code over JNI, so C#
 * callers can run Java statics, construct Java objects and read or write Java fields. Every call
 * goes through a static member table, which finds a Java member by its name plus JNI signature
 * string and invokes it. Each wrapper turns managed arguments into JNI local references and packs
 * them into a stack-allocated argument array in signature order. It then calls the Java member,
 * converts the result back to a managed value and frees the local references it made in a finally
 * block. Besides the two member tables, the managed side keeps no state of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.IO;

#pragma warning disable CS1591

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']"
	[global::Android.Runtime.Register ("com/alsaro/internal/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this managed type. Every member string used below, such as
		/// "getLocale.()Ljava/lang/String;", must match the Java method's name and signature
		/// exactly, or the lookup fails when it is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/Util", typeof (Util));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for internal code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so the inherited Java.Lang.Object machinery
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// The runtime compares them with an instance's actual type when it dispatches calls on
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/constructor[@name='Util' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object and the runtime
			// is now building its managed peer. Returning here keeps a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Util) lets a managed subclass be created as
				// its own Java class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the returned local reference, so the wrapper holds the Java
				// object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. It relies on the handle
				// set just above, so these three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getDeviceModel' and count(parameter)=0]"
		public static unsafe string DeviceModel {
			// The Register attribute sits on the getter because the Java member is the method
			// getDeviceModel, which is surfaced here as a read-only property.
			[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "")]
			get {
				try {
				        // Each read makes a fresh JNI call. Nothing is cached, so the value is
				        // whatever the Java method returns at that moment.
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceModel.()Ljava/lang/String;", null);
				        // GetString copies the Java string into a managed string and, because of
				        // TransferLocalRef, deletes the local reference. A null Java result comes
				        // back as null.
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getDeviceName' and count(parameter)=0]"
		public static unsafe string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				try {
				        // A static call with no arguments, so the argument pointer is null.
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceName.()Ljava/lang/String;", null);
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='hasPlayServices' and count(parameter)=0]"
		public static unsafe bool HasPlayServices {
			[global::Android.Runtime.Register ("hasPlayServices", "()Z", "")]
			get {
				try {
				        // A boolean comes back by value, so there is no reference to release and
				        // the finally block has nothing to do.
				        var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasPlayServices.()Z", null);
				        return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='isConnected' and count(parameter)=0]"
		public static unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "")]
			get {
				try {
				        // Read again on every access, like the other properties here. A caller
				        // that needs a stable value within one operation should read it once.
				        var __rm = _members.StaticMethods.InvokeBooleanMethod ("isConnected.()Z", null);
				        return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='isInBackground' and count(parameter)=0]"
		public static unsafe bool IsInBackground {
			[global::Android.Runtime.Register ("isInBackground", "()Z", "")]
			get {
				try {
				        // Same pattern as IsConnected: a no-argument static boolean call with
				        // nothing to clean up.
				        var __rm = _members.StaticMethods.InvokeBooleanMethod ("isInBackground.()Z", null);
				        return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='isSimulator' and count(parameter)=0]"
		public static unsafe bool IsSimulator {
			[global::Android.Runtime.Register ("isSimulator", "()Z", "")]
			get {
				try {
				        var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSimulator.()Z", null);
				        return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getLocale' and count(parameter)=0]"
		public static unsafe string Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "")]
			get {
				try {
				        // The string result is converted and its local reference freed in one
				        // step, as for DeviceModel.
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocale.()Ljava/lang/String;", null);
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getSystemName' and count(parameter)=0]"
		public static unsafe string SystemName {
			[global::Android.Runtime.Register ("getSystemName", "()Ljava/lang/String;", "")]
			get {
				try {
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getSystemName.()Ljava/lang/String;", null);
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getSystemVersion' and count(parameter)=0]"
		public static unsafe string SystemVersion {
			[global::Android.Runtime.Register ("getSystemVersion", "()Ljava/lang/String;", "")]
			get {
				try {
				        // Same string-returning pattern. Callers should be ready for null if the
				        // Java method returns null.
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getSystemVersion.()Ljava/lang/String;", null);
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getVersionName' and count(parameter)=0]"
		public static unsafe string VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "")]
			get {
				try {
				        var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersionName.()Ljava/lang/String;", null);
				        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='createHttpUrlConnection' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("createHttpUrlConnection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection CreateHttpUrlConnection (string hostName, string path, string httpMethod, bool ssl, int timeoutSeconds)
		{
			// Each string becomes a JNI local reference before the try block. A null string
			// becomes a null reference, which the Java method receives as null.
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			try {
				// Five slots, one for each parameter of "(String;String;String;ZI)": three
				// strings, then the boolean ssl and the int timeoutSeconds. Swapping two entries
				// would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_hostName);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (native_httpMethod);
				__args [3] = new JniArgumentValue (ssl);
				__args [4] = new JniArgumentValue (timeoutSeconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createHttpUrlConnection.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", __args);
				// GetObject reuses a live managed peer for this Java object when one exists and
				// otherwise creates a wrapper. Either way the local reference returned by the call
				// is consumed.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees each argument string's local reference even when the call throws, because
				// the JNI local reference table has limited room.
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_httpMethod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='executeAsyncTask' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='android.os.AsyncTask<Params, Progress, Result>'] and parameter[3][@type='T...']]"
		[global::Android.Runtime.Register ("executeAsyncTask", "(ZLandroid/os/AsyncTask;[Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe void ExecuteAsyncTask (bool singleThread, global::Android.OS.AsyncTask task, params global::Java.Lang.Object[] @params)
		{
			// The params array becomes a Java Object[] local reference, and a null array is passed
			// as a null reference. The Java parameter is a T... vararg, so callers can list the
			// values inline.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (singleThread);
				// A null task is sent as a null reference instead of being dereferenced. The cast
				// to Java.Lang.Object gives access to Handle.
				__args [1] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [2] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod ("executeAsyncTask.(ZLandroid/os/AsyncTask;[Ljava/lang/Object;)V", __args);
			} finally {
				// CopyArray writes the Java array's elements back into @params, so element
				// replacements made on the Java side are visible to the caller. With a null array
				// there is nothing to copy or free.
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='generateIdFromResourceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("generateIdFromResourceName", "(Ljava/lang/String;)I", "")]
		public static unsafe int GenerateIdFromResourceName (string resourceName)
		{
			// resourceName crosses JNI as a local string reference. The int result needs no
			// conversion.
			IntPtr native_resourceName = JNIEnv.NewString (resourceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceName);
				var __rm = _members.StaticMethods.InvokeInt32Method ("generateIdFromResourceName.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='generateResourceNameFromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("generateResourceNameFromId", "(I)Ljava/lang/String;", "")]
		public static unsafe string GenerateResourceNameFromId (int resourceId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int argument goes by value, so no local reference is created and the finally
				// block stays empty.
				__args [0] = new JniArgumentValue (resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateResourceNameFromId.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getApplicationName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationName (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Context is already a Java object, so its existing handle is passed directly
				// and no local reference needs freeing. A null context becomes a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='com.alsaro.AlsaroDeviceIdMode']]"
		[global::Android.Runtime.Register ("getDeviceId", "(Lcom/alsaro/AlsaroDeviceIdMode;)Lcom/alsaro/internal/Util$DeviceIdInfo;", "")]
		public static unsafe global::Com.Alsaro.Internal.Util.DeviceIdInfo GetDeviceId (global::Com.Alsaro.AlsaroDeviceIdMode mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is a bound Java object, so its handle goes across unchanged, and null
				// becomes a null reference.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.(Lcom/alsaro/AlsaroDeviceIdMode;)Lcom/alsaro/internal/Util$DeviceIdInfo;", __args);
				// The result is wrapped as the nested DeviceIdInfo type declared below. Its Id and
				// LimitAdTracking properties read the Java fields directly.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.Util.DeviceIdInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='getJsonResponse' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("getJsonResponse", "(Ljava/net/HttpURLConnection;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject GetJsonResponse (global::Java.Net.HttpURLConnection op)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A connection returned by CreateHttpUrlConnection, Operation or
				// UploadFilesOperation can be passed straight in here, because all three return
				// HttpURLConnection wrappers.
				__args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJsonResponse.(Ljava/net/HttpURLConnection;)Lorg/json/JSONObject;", __args);
				// Wraps the returned JSONObject. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void HandleException (global::Java.Lang.Throwable t)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable already derives from Java.Lang.Object, so Handle is read without a
				// cast. A null t is sent as a null reference.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleException.(Ljava/lang/Throwable;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='initExceptionHandling' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initExceptionHandling", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitExceptionHandling (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the context handle unchanged. No local reference is made, so there is
				// nothing to free afterwards.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initExceptionHandling.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='initializePreAlsaroInstall' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("initializePreAlsaroInstall", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitializePreAlsaroInstall (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
		{
			// The managed dictionary is converted to a java.util.Map local reference for the call.
			// Unlike the array parameters elsewhere in this class, no copy-back step follows the
			// call.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod ("initializePreAlsaroInstall.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='isValidDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidDeviceId", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidDeviceId (string deviceId)
		{
			// A null deviceId reaches Java as a null string reference. The Java method alone
			// decides the result.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidDeviceId.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='isValidUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidUserId", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidUserId (string userId)
		{
			// Same pattern as IsValidDeviceId: one temporary string reference, freed in the
			// finally block.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidUserId.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='multiIndex' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.Object, java.lang.Object&gt;'] and parameter[2][@type='T...']]"
		[global::Android.Runtime.Register ("multiIndex", "(Ljava/util/Map;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object MultiIndex (global::System.Collections.Generic.IDictionary<object, object> map, params global::Java.Lang.Object[] indices)
		{
			// Both map and indices become local references. indices fills the Java method's T...
			// vararg.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (map);
			IntPtr native_indices = JNIEnv.NewArray (indices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (native_indices);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("multiIndex.(Ljava/util/Map;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The result is typed only as Java.Lang.Object, so callers must cast or convert it
				// themselves, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				// As in ExecuteAsyncTask, the Java array is copied back into indices before it is
				// freed. The map reference is freed whether or not indices is null.
				if (indices != null) {
					JNIEnv.CopyArray (native_indices, indices);
					JNIEnv.DeleteLocalRef (native_indices);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='newMap' and count(parameter)=3 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("newMap", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K","V"})]
		public static unsafe global::System.Collections.IDictionary NewMap (global::Java.Lang.Object firstKey, global::Java.Lang.Object firstValue, params global::Java.Lang.Object[] otherValues)
		{
			// ToLocalJniHandle gives a local reference for each Java object, or a null reference
			// for null. Both are freed in the finally block.
			IntPtr native_firstKey = JNIEnv.ToLocalJniHandle (firstKey);
			IntPtr native_firstValue = JNIEnv.ToLocalJniHandle (firstValue);
			// otherValues becomes a Java Object[]. The Java method decides how its entries are
			// combined with firstKey and firstValue.
			IntPtr native_otherValues = JNIEnv.NewArray (otherValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstKey);
				__args [1] = new JniArgumentValue (native_firstValue);
				__args [2] = new JniArgumentValue (native_otherValues);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newMap.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/util/Map;", __args);
				// The returned Map is wrapped as a non-generic IDictionary, and FromJniHandle
				// takes over its local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstKey);
				JNIEnv.DeleteLocalRef (native_firstValue);
				if (otherValues != null) {
					JNIEnv.CopyArray (native_otherValues, otherValues);
					JNIEnv.DeleteLocalRef (native_otherValues);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='operation' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("operation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection Operation (string hostName, string path, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params, string httpMethod, bool ssl, int timeoutSeconds)
		{
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_path = JNIEnv.NewString (path);
			// Four local references are made here, one for each string or map argument, and the
			// finally block frees all four.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			try {
				// Six slots in signature order: host, path, map, method, then ssl (Z) and
				// timeoutSeconds (I). httpMethod is fourth here but third in
				// CreateHttpUrlConnection, so the two argument lists are not interchangeable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_hostName);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (native_params);
				__args [3] = new JniArgumentValue (native_httpMethod);
				__args [4] = new JniArgumentValue (ssl);
				__args [5] = new JniArgumentValue (timeoutSeconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("operation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_httpMethod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='saveResponse' and count(parameter)=2 and parameter[1][@type='java.net.URLConnection'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("saveResponse", "(Ljava/net/URLConnection;Ljava/io/OutputStream;)V", "")]
		public static unsafe void SaveResponse (global::Java.Net.URLConnection op, global::System.IO.Stream outputStream)
		{
			// OutputStreamAdapter presents the managed Stream as a Java OutputStream, so bytes the
			// Java method writes land in outputStream. The adapter's local reference is freed
			// after the call.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// op is typed as the base URLConnection, so any connection returned by the methods
				// above is accepted.
				__args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				_members.StaticMethods.InvokeVoidMethod ("saveResponse.(Ljava/net/URLConnection;Ljava/io/OutputStream;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sha256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Sha256 (string @string)
		{
			// The input string and the returned string each cross JNI once. A null input reaches
			// Java as null.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sha256.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util']/method[@name='uploadFilesOperation' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.io.File&gt;'] and parameter[3][@type='java.util.List&lt;java.io.InputStream&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("uploadFilesOperation", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection UploadFilesOperation (string key, global::System.Collections.Generic.IList<global::Java.IO.File> filesToUpload, global::System.Collections.Generic.IList<global::System.IO.Stream> streams, string hostName, string path, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params, string httpMethod, bool ssl, int timeoutSeconds)
		{
			// Seven local references are made, one for each string, list and map argument. ssl and
			// timeoutSeconds are primitives and need none.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_filesToUpload = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (filesToUpload);
			// The managed streams list is converted as a whole into a java.util.List local
			// reference for the duration of the call.
			IntPtr native_streams = global::Android.Runtime.JavaList<global::System.IO.Stream>.ToLocalJniHandle (streams);
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			try {
				// Nine slots: key, files list, streams list, host, path, params map, httpMethod,
				// ssl and timeoutSeconds, matching the nine-parameter signature one to one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_filesToUpload);
				__args [2] = new JniArgumentValue (native_streams);
				__args [3] = new JniArgumentValue (native_hostName);
				__args [4] = new JniArgumentValue (native_path);
				__args [5] = new JniArgumentValue (native_params);
				__args [6] = new JniArgumentValue (native_httpMethod);
				__args [7] = new JniArgumentValue (ssl);
				__args [8] = new JniArgumentValue (timeoutSeconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uploadFilesOperation.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;ZI)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every argument reference is freed even if the call throws. The returned
				// connection is a separate reference owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_filesToUpload);
				JNIEnv.DeleteLocalRef (native_streams);
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_httpMethod);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util.DeviceIdInfo']"
		[Register ("com/alsaro/internal/Util$DeviceIdInfo", DoNotGenerateAcw=true)]
		public class DeviceIdInfo : Java.Lang.Object
		{
			/// <summary>
			/// DeviceIdInfo has its own member table, bound to the nested Java class name. In that
			/// name, '$' separates the outer and nested class, as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/Util$DeviceIdInfo", typeof (DeviceIdInfo));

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
			/// Wraps an existing Java DeviceIdInfo, such as the one GetDeviceId returns.
			/// </summary>
			protected DeviceIdInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util.DeviceIdInfo']/constructor[@name='Util.DeviceIdInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe DeviceIdInfo (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the Util constructor: Java construction is skipped when a peer
				// handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					// The signature "(Ljava/lang/String;)V" selects the one-argument Java
					// constructor. The two-argument constructor below uses
					// "(Ljava/lang/String;Z)V".
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting this local reference does not affect any reference the new Java
					// object keeps to the string.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util.DeviceIdInfo']/constructor[@name='Util.DeviceIdInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe DeviceIdInfo (string id, bool limitAdTracking) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					// limitAdTracking is passed as a JNI boolean in the second slot, after id.
					__args [1] = new JniArgumentValue (limitAdTracking);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util.DeviceIdInfo']/field[@name='id']"
			[Register ("id")]
			public string Id {
				get {
					// Reads the Java field id through the field table. Each get returns a new
					// managed copy of the string, and a null field yields null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a temporary Java string, stores it in the field, then frees the
					// temporary reference. The field keeps the string alive on the Java side.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Util.DeviceIdInfo']/field[@name='limitAdTracking']"
			[Register ("limitAdTracking")]
			public bool LimitAdTracking {
				get {
					// Reads the boolean field by its name and type code Z. No references are
					// involved.
					return _members.InstanceFields.GetBooleanValue ("limitAdTracking.Z", this);
				}
				set {
					// Writes straight into the Java field, so Java code that holds the same object
					// sees the change.
					_members.InstanceFields.SetValue ("limitAdTracking.Z", this, value);
				}
			}
		}
	}
}
