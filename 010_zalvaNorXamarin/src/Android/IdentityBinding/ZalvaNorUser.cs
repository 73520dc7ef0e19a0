/*
 * Wraps the Java class com/zalvanor/identity/ZalvaNorUser. Its getters read the user's id, login
 * state, identities and attributes through JNI, and its setters send attribute values back to
 * Java. Strings and lists are turned into Java local references before each call and are deleted
 * afterwards in finally blocks, so a failing call still frees them. Map results come back wrapped
 * as .NET dictionaries, keyed either by the IdentityType enum peer or by string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds com.zalvanor.identity.ZalvaNorUser: one user as the identity service knows it (its id, identities and attributes).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='ZalvaNorUser']"
	[global::Android.Runtime.Register ("com/zalvanor/identity/ZalvaNorUser", DoNotGenerateAcw=true)]
	public class ZalvaNorUser : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/ZalvaNorUser", typeof (ZalvaNorUser));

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

		protected ZalvaNorUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe long Id {
			[Register ("getId", "()J", "")]
			get {
				const string __id = "getId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool IsLoggedIn {
			[Register ("isLoggedIn", "()Z", "")]
			get {
				const string __id = "isLoggedIn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string> UserIdentities {
			[Register ("getUserIdentities", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUserIdentities.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a dictionary whose keys are IdentityType
				// peers, so callers look up entries with values such as
				// ZalvaNor.IdentityType.Email.
				return global::Android.Runtime.JavaDictionary<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UserAttributes {
			[Register ("getUserAttributes", "()Ljava/util/Map;", "")]
			get {
				// The ()Ljava/util/Map; signature in this key keeps this getter apart from the
				// listener version of getUserAttributes below.
				const string __id = "getUserAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Values stay as Java.Lang.Object, so callers must cast or convert each attribute
				// to the type they expect.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes the key as a new Java string and the value as its handle, sending a null value as
		/// a Java null, and returns the Java method's boolean.
		/// </summary>
		[Register ("setUserAttribute", "(Ljava/lang/String;Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool SetUserAttribute (string key, global::Java.Lang.Object value)
		{
			const string __id = "setUserAttribute.(Ljava/lang/String;Ljava/lang/Object;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The argument array lives on the stack only for this call, and its order must
				// follow the JNI signature, with the key first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[Register ("setUserAttributeList", "(Ljava/lang/String;Ljava/util/List;)Z", "")]
		public virtual unsafe bool SetUserAttributeList (string key, global::System.Collections.Generic.IList<string> values)
		{
			const string __id = "setUserAttributeList.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			// Turns the list into a Java list local reference, and the finally block deletes both
			// it and the key string once the call returns or throws.
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Unlike the UserAttributes property, this passes a listener to the Java getUserAttributes
		/// and returns nothing; a null listener is sent as a Java null.
		/// </summary>
		[Register ("getUserAttributes", "(Lcom/zalvanor/UserAttributeListener;)V", "")]
		public virtual unsafe void GetUserAttributes (global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener listener)
		{
			const string __id = "getUserAttributes.(Lcom/zalvanor/UserAttributeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
