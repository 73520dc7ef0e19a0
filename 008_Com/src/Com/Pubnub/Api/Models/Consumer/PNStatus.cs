/*
 * Wraps a Java PNStatus object so managed code can read and change the status record of a PubNub
 * operation through JNI; the Java side holds all the data and this class keeps none of its own.
 * Each property and the Component, Copy and Retry methods look up their Java counterpart by a
 * "name.signature" string in the single static _members table and call it nonvirtually on the
 * attached Java object. Strings and lists become local JNI references before a call and are
 * deleted in finally blocks, while returned references are handed to their wrappers with
 * TransferLocalRef. The eleven-argument constructor and Copy take the fields in one fixed order,
 * which Component1 through Component11 follow by their return types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer
{
	/// <summary>
	/// <para>This class holds information about the status of various PubNub operations.</para>
	/// </summary>
	/// <remarks>
	/// <para>This class holds information about the status of various PubNub operations.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/PNStatus", DoNotGenerateAcw=true)]
	public sealed class PNStatus : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; being internal, only
		/// code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table the accessors below use, so
		/// lookups made through the base class resolve against
		/// com/pubnub/api/models/consumer/PNStatus.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper stands
		/// for; both are read from _members, so they cannot disagree with the method lookups below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type here is PNStatus itself, the type _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name and typeof(PNStatus); every method ID below
		/// is resolved against this class name, so it must match the Java class exactly or the
		/// lookups cannot find their class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/PNStatus", typeof (PNStatus));

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says who
		/// owns javaReference afterwards, e.g. TransferLocalRef makes the wrapper take over and
		/// release a local reference, while DoNotTransfer leaves it with the caller.
		/// </summary>
		internal PNStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/constructor[@name='PNStatus' and count(parameter)=11 and parameter[1][@type='com.pubnub.api.enums.PNStatusCategory'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pubnub.api.enums.PNOperationType'] and parameter[4][@type='com.pubnub.api.PubNubException'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[11][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe PNStatus (global::Com.Pubnub.Api.Enums.PNStatusCategory category, bool error, global::Com.Pubnub.Api.Enums.PNOperationType operation, global::Com.Pubnub.Api.PubNubException exception, global::Java.Lang.Integer statusCode, global::Java.Lang.Boolean tlsEnabled, string origin, string uuid, string authKey, global::System.Collections.Generic.IList<string> affectedChannels, global::System.Collections.Generic.IList<string> affectedChannelGroups) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper before the
			// body runs, so the constructor returns early and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become local JNI string references here, outside the try, and the
			// finally block below deletes them whatever the outcome of construction.
			var native_origin = JNIEnv.NewString (origin);
			var native_uuid = JNIEnv.NewString (uuid);
			var native_authKey = JNIEnv.NewString (authKey);
			// Each IList is turned into a local reference to a Java list so it can be passed as
			// java.util.List; these two are released in the finally block like the strings.
			var native_affectedChannels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (affectedChannels);
			var native_affectedChannelGroups = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (affectedChannelGroups);
			try {
				// Eleven slots on the stack, filled in exactly the order of the JNI signature:
				// category, error, operation, exception, statusCode, tlsEnabled, origin, uuid,
				// authKey, affectedChannels, affectedChannelGroups; swapping two entries would
				// hand Java a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null managed wrapper is passed as IntPtr.Zero, which JNI reads as Java null;
				// otherwise the wrapper's own Handle is borrowed and not deleted afterwards,
				// because the caller's object still owns it.
				__args [0] = new JniArgumentValue (category == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// error is a primitive Java boolean (Z), so it is passed by value and has no null
				// state, unlike tlsEnabled.
				__args [1] = new JniArgumentValue (error);
				__args [2] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				// The cast goes through Java.Lang.Throwable because PubNubException is a Java
				// exception type rather than a plain Java object.
				__args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// statusCode and tlsEnabled are boxed java.lang.Integer and java.lang.Boolean, so
				// a null argument reaches Java as null rather than as 0 or false.
				__args [4] = new JniArgumentValue (statusCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				__args [5] = new JniArgumentValue (tlsEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlsEnabled).Handle);
				// Strings and lists use the local references made above rather than managed
				// objects, since JNI can only carry references.
				__args [6] = new JniArgumentValue (native_origin);
				__args [7] = new JniArgumentValue (native_uuid);
				__args [8] = new JniArgumentValue (native_authKey);
				__args [9] = new JniArgumentValue (native_affectedChannels);
				__args [10] = new JniArgumentValue (native_affectedChannelGroups);
				// StartCreateInstance resolves the constructor by this signature for the runtime
				// type from GetType() and returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
				// SetHandle binds that reference to this wrapper and, through TransferLocalRef,
				// takes over releasing it; it runs before FinishCreateInstance so the object is
				// already tied to this wrapper when construction is completed with the same
				// signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if a JNI call above throws, so the five temporary references do not
				// pile up in the thread's local reference table; the handles in slots 0 to 5 are
				// not deleted here, since their wrappers own them.
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_authKey);
				JNIEnv.DeleteLocalRef (native_affectedChannels);
				JNIEnv.DeleteLocalRef (native_affectedChannelGroups);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getAffectedChannelGroups' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> AffectedChannelGroups {
			// Getter pattern: the constant pairs the Java method name with its JNI signature, and
			// InvokeNonvirtualObjectMethod calls that exact method on this object with no
			// arguments.
			[Register ("getAffectedChannelGroups", "()Ljava/util/List;", "")]
			get {
				const string __id_getAffectedChannelGroups_L = "getAffectedChannelGroups.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getAffectedChannelGroups_L, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList<string>, and
					// TransferLocalRef hands it the local reference to release.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter pattern for lists: the value becomes a local Java list reference, is passed
			// as the single argument, and is deleted in finally even if the Java setter throws.
			[Register ("setAffectedChannelGroups", "(Ljava/util/List;)V", "")]set {
				const string __id_setAffectedChannelGroups_Ljava_util_List_ = "setAffectedChannelGroups.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual call, so the setAffectedChannelGroups of PNStatus itself runs on
					// this object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setAffectedChannelGroups_Ljava_util_List_, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getAffectedChannels' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> AffectedChannels {
			// Same get/set shape as AffectedChannelGroups, bound to getAffectedChannels and
			// setAffectedChannels.
			[Register ("getAffectedChannels", "()Ljava/util/List;", "")]
			get {
				const string __id_getAffectedChannels_L = "getAffectedChannels.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getAffectedChannels_L, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAffectedChannels", "(Ljava/util/List;)V", "")]set {
				const string __id_setAffectedChannels_Ljava_util_List_ = "setAffectedChannels.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setAffectedChannels_Ljava_util_List_, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getAuthKey' and count(parameter)=0]"
		public unsafe global::System.String AuthKey {
			// AuthKey, Origin and Uuid share one shape: getters convert a returned
			// java.lang.String, setters make a local string reference with JNIEnv.NewString and
			// delete it after the call.
			[Register ("getAuthKey", "()Ljava/lang/String;", "")]
			get {
				const string __id_getAuthKey_Ljava_lang_String_ = "getAuthKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getAuthKey_Ljava_lang_String_, this, null);
					// GetString copies the Java string into a .NET string and releases the local
					// reference; the trailing ! only silences the nullable warning and does not
					// check the result for null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setAuthKey", "(Ljava/lang/String;)V", "")]set {
				const string __id_setAuthKey_Ljava_lang_String_ = "setAuthKey.(Ljava/lang/String;)V";
				// This local string reference lives only for the one setter call and is deleted in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setAuthKey_Ljava_lang_String_, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe global::Com.Pubnub.Api.Enums.PNStatusCategory Category {
			// Category is read and written as a wrapped Java object; the setter passes the
			// wrapper's Handle directly, so no temporary reference is created for it.
			[Register ("getCategory", "()Lcom/pubnub/api/enums/PNStatusCategory;", "")]
			get {
				const string __id_getCategory_Lcom_pubnub_api_enums_PNStatusCategory_ = "getCategory.()Lcom/pubnub/api/enums/PNStatusCategory;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getCategory_Lcom_pubnub_api_enums_PNStatusCategory_, this, null);
					// GetObject gives back a managed PNStatusCategory wrapper for the returned
					// Java instance and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setCategory", "(Lcom/pubnub/api/enums/PNStatusCategory;)V", "")]set {
				const string __id_setCategory_Lcom_pubnub_api_enums_PNStatusCategory_ = "setCategory.(Lcom/pubnub/api/enums/PNStatusCategory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setCategory as IntPtr.Zero, i.e. Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setCategory_Lcom_pubnub_api_enums_PNStatusCategory_, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getClientRequest' and count(parameter)=0]"
		public unsafe global::Square.OkHttp3.Request ClientRequest {
			// ClientRequest is typed as an OkHttp3 Request, so the Java value is an
			// okhttp3.Request object, wrapped and passed the same way as Category.
			[Register ("getClientRequest", "()Lokhttp3/Request;", "")]
			get {
				const string __id_getClientRequest_Lokhttp3_Request_ = "getClientRequest.()Lokhttp3/Request;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getClientRequest_Lokhttp3_Request_, this, null);
					return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setClientRequest", "(Lokhttp3/Request;)V", "")]set {
				const string __id_setClientRequest_Lokhttp3_Request_ = "setClientRequest.(Lokhttp3/Request;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setClientRequest_Lokhttp3_Request_, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getError' and count(parameter)=0]"
		public unsafe bool Error {
			// Error maps to getError and setError with signature Z, a primitive boolean, so the
			// value crosses JNI directly with no reference to create or release.
			[Register ("getError", "()Z", "")]
			get {
				const string __id_getError_Z = "getError.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id_getError_Z, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setError", "(Z)V", "")]set {
				const string __id_setError_Z = "setError.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setError_Z, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getException' and count(parameter)=0]"
		public unsafe global::Com.Pubnub.Api.PubNubException Exception {
			// Exception has a getter only; from this class it can be supplied only through the
			// constructor or Copy arguments.
			[Register ("getException", "()Lcom/pubnub/api/PubNubException;", "")]
			get {
				const string __id_getException_Lcom_pubnub_api_PubNubException_ = "getException.()Lcom/pubnub/api/PubNubException;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getException_Lcom_pubnub_api_PubNubException_, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getOperation' and count(parameter)=0]"
		public unsafe global::Com.Pubnub.Api.Enums.PNOperationType Operation {
			// Operation, like Exception, is read-only here and is supplied only through the
			// constructor or Copy arguments.
			[Register ("getOperation", "()Lcom/pubnub/api/enums/PNOperationType;", "")]
			get {
				const string __id_getOperation_Lcom_pubnub_api_enums_PNOperationType_ = "getOperation.()Lcom/pubnub/api/enums/PNOperationType;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getOperation_Lcom_pubnub_api_enums_PNOperationType_, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getOrigin' and count(parameter)=0]"
		public unsafe global::System.String Origin {
			[Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id_getOrigin_Ljava_lang_String_ = "getOrigin.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getOrigin_Ljava_lang_String_, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setOrigin", "(Ljava/lang/String;)V", "")]set {
				const string __id_setOrigin_Ljava_lang_String_ = "setOrigin.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setOrigin_Ljava_lang_String_, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getStatusCode' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer StatusCode {
			// StatusCode stays a boxed java.lang.Integer rather than int, so callers get a
			// Java.Lang.Integer wrapper and the setter passes null as Java null.
			[Register ("getStatusCode", "()Ljava/lang/Integer;", "")]
			get {
				const string __id_getStatusCode_Ljava_lang_Integer_ = "getStatusCode.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getStatusCode_Ljava_lang_Integer_, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setStatusCode", "(Ljava/lang/Integer;)V", "")]set {
				const string __id_setStatusCode_Ljava_lang_Integer_ = "setStatusCode.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setStatusCode_Ljava_lang_Integer_, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getTlsEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean TlsEnabled {
			// TlsEnabled is a boxed java.lang.Boolean, unlike Error, so it can carry null as well
			// as true or false.
			[Register ("getTlsEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id_getTlsEnabled_Ljava_lang_Boolean_ = "getTlsEnabled.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getTlsEnabled_Ljava_lang_Boolean_, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTlsEnabled", "(Ljava/lang/Boolean;)V", "")]set {
				const string __id_setTlsEnabled_Ljava_lang_Boolean_ = "setTlsEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setTlsEnabled_Ljava_lang_Boolean_, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='getUuid' and count(parameter)=0]"
		public unsafe global::System.String Uuid {
			// Uuid follows the same string pattern as AuthKey and Origin.
			[Register ("getUuid", "()Ljava/lang/String;", "")]
			get {
				const string __id_getUuid_Ljava_lang_String_ = "getUuid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getUuid_Ljava_lang_String_, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setUuid", "(Ljava/lang/String;)V", "")]set {
				const string __id_setUuid_Ljava_lang_String_ = "setUuid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_setUuid_Ljava_lang_String_, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/pubnub/api/enums/PNStatusCategory;", "")]
		public unsafe global::Com.Pubnub.Api.Enums.PNStatusCategory Component1 ()
		{
			// Component1 calls the Java component1 method; its return type matches the first
			// constructor parameter, category, and it has no setter counterpart.
			const string __id_component1_Lcom_pubnub_api_enums_PNStatusCategory_ = "component1.()Lcom/pubnub/api/enums/PNStatusCategory;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component1_Lcom_pubnub_api_enums_PNStatusCategory_, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component10 ()
		{
			// Component10 and Component11 both return lists, matching constructor parameters ten
			// and eleven, affectedChannels and affectedChannelGroups, and wrap the result like the
			// list getters above.
			const string __id_component10_Ljava_util_List_ = "component10.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component10_Ljava_util_List_, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component11 ()
		{
			const string __id_component11_Ljava_util_List_ = "component11.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component11_Ljava_util_List_, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Component2 returns the primitive boolean that matches the second constructor
			// parameter, error.
			const string __id_component2_Z = "component2.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id_component2_Z, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/pubnub/api/enums/PNOperationType;", "")]
		public unsafe global::Com.Pubnub.Api.Enums.PNOperationType Component3 ()
		{
			// Component3 matches operation, the third constructor parameter, wrapped as
			// PNOperationType.
			const string __id_component3_Lcom_pubnub_api_enums_PNOperationType_ = "component3.()Lcom/pubnub/api/enums/PNOperationType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component3_Lcom_pubnub_api_enums_PNOperationType_, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/pubnub/api/PubNubException;", "")]
		public unsafe global::Com.Pubnub.Api.PubNubException Component4 ()
		{
			// Component4 matches exception, the fourth constructor parameter.
			const string __id_component4_Lcom_pubnub_api_PubNubException_ = "component4.()Lcom/pubnub/api/PubNubException;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component4_Lcom_pubnub_api_PubNubException_, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component5 ()
		{
			// Component5 and Component6 return the boxed Integer and Boolean matching statusCode
			// and tlsEnabled.
			const string __id_component5_Ljava_lang_Integer_ = "component5.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component5_Ljava_lang_Integer_, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component6 ()
		{
			const string __id_component6_Ljava_lang_Boolean_ = "component6.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component6_Ljava_lang_Boolean_, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe global::System.String Component7 ()
		{
			// Component7, Component8 and Component9 all return strings; by position they match
			// origin, uuid and authKey, so only the number tells them apart.
			const string __id_component7_Ljava_lang_String_ = "component7.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component7_Ljava_lang_String_, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe global::System.String Component8 ()
		{
			const string __id_component8_Ljava_lang_String_ = "component8.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component8_Ljava_lang_String_, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe global::System.String Component9 ()
		{
			const string __id_component9_Ljava_lang_String_ = "component9.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_component9_Ljava_lang_String_, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='copy' and count(parameter)=11 and parameter[1][@type='com.pubnub.api.enums.PNStatusCategory'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pubnub.api.enums.PNOperationType'] and parameter[4][@type='com.pubnub.api.PubNubException'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[11][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("copy", "(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/pubnub/api/models/consumer/PNStatus;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.PNStatus Copy (global::Com.Pubnub.Api.Enums.PNStatusCategory category, bool error, global::Com.Pubnub.Api.Enums.PNOperationType operation, global::Com.Pubnub.Api.PubNubException exception, global::Java.Lang.Integer statusCode, global::Java.Lang.Boolean tlsEnabled, string origin, string uuid, string authKey, global::System.Collections.Generic.IList<string> affectedChannels, global::System.Collections.Generic.IList<string> affectedChannelGroups)
		{
			// Copy takes the same eleven arguments in the same order as the constructor and
			// marshals them the same way, but calls the Java copy method on this object instead of
			// creating an instance directly.
			const string __id_copy_Lcom_pubnub_api_enums_PNStatusCategory_ZLcom_pubnub_api_enums_PNOperationType_Lcom_pubnub_api_PubNubException_Ljava_lang_Integer_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = "copy.(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/pubnub/api/models/consumer/PNStatus;";
			var native_origin = JNIEnv.NewString (origin);
			var native_uuid = JNIEnv.NewString (uuid);
			var native_authKey = JNIEnv.NewString (authKey);
			var native_affectedChannels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (affectedChannels);
			var native_affectedChannelGroups = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (affectedChannelGroups);
			try {
				// Slot order must match the copy signature, which lists the parameters in
				// constructor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (category == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				__args [1] = new JniArgumentValue (error);
				__args [2] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				__args [4] = new JniArgumentValue (statusCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				__args [5] = new JniArgumentValue (tlsEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlsEnabled).Handle);
				__args [6] = new JniArgumentValue (native_origin);
				__args [7] = new JniArgumentValue (native_uuid);
				__args [8] = new JniArgumentValue (native_authKey);
				__args [9] = new JniArgumentValue (native_affectedChannels);
				__args [10] = new JniArgumentValue (native_affectedChannelGroups);
				// The call returns a local reference to the PNStatus that the Java copy method
				// produces.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_copy_Lcom_pubnub_api_enums_PNStatusCategory_ZLcom_pubnub_api_enums_PNOperationType_Lcom_pubnub_api_PubNubException_Ljava_lang_Integer_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_, this, __args);
				// GetObject wraps that reference as a PNStatus and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.PNStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the constructor, only the five temporaries made above are deleted, and
				// they are deleted even if copy throws.
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_authKey);
				JNIEnv.DeleteLocalRef (native_affectedChannels);
				JNIEnv.DeleteLocalRef (native_affectedChannelGroups);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer']/class[@name='PNStatus']/method[@name='retry' and count(parameter)=0]"
		[Register ("retry", "()V", "")]
		public unsafe void Retry ()
		{
			// Retry passes no arguments and returns nothing; any work it triggers happens inside
			// the Java method.
			const string __id_retry_V = "retry.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id_retry_V, this, null);
			} finally {
			}
		}

	}
}
