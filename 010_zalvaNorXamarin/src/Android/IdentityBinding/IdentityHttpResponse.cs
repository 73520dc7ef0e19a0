/*
 * Wraps the Java class com/zalvanor/identity/IdentityHttpResponse and reads its status code, an id
 * and a success flag straight from the Java object. Each property read is a fresh JNI call with no
 * managed caching, and the primitive results need no handle cleanup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds com.zalvanor.identity.IdentityHttpResponse: the identity service's answer; failure listeners get it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityHttpResponse']"
	[global::Android.Runtime.Register ("com/zalvanor/identity/IdentityHttpResponse", DoNotGenerateAcw=true)]
	public class IdentityHttpResponse : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/IdentityHttpResponse", typeof (IdentityHttpResponse));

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

		protected IdentityHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int HttpCode {
			[Register ("getHttpCode", "()I", "")]
			get {
				const string __id = "getHttpCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe long MpId {
			[Register ("getMpId", "()J", "")]
			get {
				const string __id = "getMpId.()J";
				// The J in ()J is JNI's code for a Java long, which is read here as a 64-bit
				// value.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "")]
			get {
				const string __id = "isSuccessful.()Z";
				// Z is JNI's code for boolean, and the Java result maps straight onto a .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}
}
