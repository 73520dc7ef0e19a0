/*
 * Gives .NET code access to the static Java method toCsv on com/pubnub/api/PubNubUtilKt, which
 * takes a Java list and returns a string.
 */
using System;
using Android.Runtime;

namespace Com.Pubnub.Api;

[global::Android.Runtime.Register("com/pubnub/api/PubNubUtilKt", DoNotGenerateAcw = true)]
public sealed class PubNubUtilKt : global::Java.Lang.Object {
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps an existing Java reference; there is no public constructor, so .NET code uses
	/// this class through its static method alone.
	/// </summary>
	internal PubNubUtilKt(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubUtilKt']/method[@name='toCsv' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;E&gt;']]"
	[global::Android.Runtime.Register("toCsv", "(Ljava/util/List;)Ljava/lang/String;", "")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "E" })]
	public static unsafe string ToCsv(global::System.Collections.IList obj)
	{
		// Converts the .NET list into a Java list local reference before the call, and the finally
		// block deletes it even if toCsv throws.
		IntPtr native_obj = global::Android.Runtime.JavaList.ToLocalJniHandle(obj);
		try
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue((native_obj));
			// Static JNI call, so no instance is needed; GetString converts the Java String result
			// and takes ownership of its local reference.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("toCsv.(Ljava/util/List;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pubnub/api/PubNubUtilKt", typeof(PubNubUtilKt));
}
