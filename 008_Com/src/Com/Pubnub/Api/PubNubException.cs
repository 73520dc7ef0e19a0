/*
 * Wraps the Java class com/pubnub/api/PubNubException so .NET code can create, read and compare
 * instances that live in the Java runtime. Every constructor, getter and method turns its
 * arguments into JNI values and calls the Java member through the shared static _members table,
 * which looks members up by name and JNI signature. It then converts the Java result back into a
 * .NET string, int or wrapper object. No field values are kept on the .NET side, so each property
 * read is a fresh call into Java. The five-argument constructor, Component1 to Component5 and Copy
 * share one type order: String, PubNubError, String, int, retrofit2 Call.
 */
using System;
using Android.Runtime;

namespace Com.Pubnub.Api;

/// <summary>
/// PubNub exception container. Contains all information about exception occurred.
/// </summary>
[global::Android.Runtime.Register("com/pubnub/api/PubNubException", DoNotGenerateAcw = true)]
public sealed class PubNubException : global::Java.Lang.Exception {
	/// <summary>
	/// JNI handle of the com/pubnub/api/PubNubException class, read from _members; the new keyword
	/// hides the class_ref inherited from the base exception type.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes _members to the interop runtime; every JNI call in this class goes through this one
	/// table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime the Java class and .NET type this wrapper
	/// binds; both come from _members, so they always describe the same pair.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists: it wraps the given reference, and transfer says
	/// whether this wrapper takes ownership of it. No Java constructor runs here.
	/// </summary>
	internal PubNubException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PubNubException ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so creating
		// another one would leave two Java peers; the constructor returns early instead.
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		try {
			// StartCreateInstance creates the Java object with the no-argument signature ()V;
			// GetType() tells the runtime which managed type is being built.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, which becomes
			// its owner, so it must not be deleted here.
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Second half of the create pair; it uses the same signature string as
			// StartCreateInstance and runs only after the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)V", "")]
	public unsafe PubNubException (string? errorMessage, global::Com.Pubnub.Api.PubNubError? pubnubError, string? jso, int statusCode, global::Square.Retrofit2.ICall? affectedCall)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		// Both strings become Java local references before the try block, so the finally block can
		// release them whatever the Java constructor does, including throwing.
		IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
		IntPtr native_jso = global::Android.Runtime.JNIEnv.NewString (jso);
		try {
			// The slots follow the JNI signature order exactly: String, PubNubError, String, int,
			// Call. Reordering them would hand Java arguments of the wrong type.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			// A null pubnubError is sent as a zero handle, which Java receives as null;
			// affectedCall follows the same rule in slot 4.
			__args [1] = new global::Java.Interop.JniArgumentValue ((pubnubError == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pubnubError).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_jso);
			// statusCode is passed as a plain Java int with no range check on this side, so 0,
			// negative or any other value reaches Java as given.
			__args [3] = new global::Java.Interop.JniArgumentValue (statusCode);
			__args [4] = new global::Java.Interop.JniArgumentValue ((affectedCall == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) affectedCall).Handle);
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)V", GetType (), __args);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)V", this, __args);
		} finally {
			// Deleting these local references frees only the JNI local-reference slots, not the
			// Java strings themselves, which stay alive while the new object refers to them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jso);
		}
	}

	/// <summary>
	/// Each read calls getAffectedCall non-virtually on the Java object and wraps the result; a
	/// Java null comes back as null.
	/// </summary>
	public unsafe global::Square.Retrofit2.ICall? AffectedCall {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='getAffectedCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAffectedCall", "()Lretrofit2/Call;", "")]
		get {
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAffectedCall.()Lretrofit2/Call;", this, null);
				return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Calls getErrorMessage and converts the Java string to a .NET string; nothing is cached, so
	/// every read crosses JNI again.
	/// </summary>
	public unsafe string? ErrorMessage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='getErrorMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
		get {
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Reads the Java jso string through getJso; a Java null becomes a .NET null.
	/// </summary>
	public unsafe string? Jso {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='getJso' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getJso", "()Ljava/lang/String;", "")]
		get {
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJso.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Wraps the Java value of getPubnubError as a PubNubError, taking ownership of the returned
	/// local reference.
	/// </summary>
	public unsafe global::Com.Pubnub.Api.PubNubError? PubnubError {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='getPubnubError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPubnubError", "()Lcom/pubnub/api/PubNubError;", "")]
		get {
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPubnubError.()Lcom/pubnub/api/PubNubError;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubError> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// getStatusCode returns a Java int, which maps directly to a .NET int with no conversion.
	/// </summary>
	public unsafe int StatusCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='getStatusCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatusCode", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStatusCode.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Non-virtual call to component1; its String return type matches the first constructor
		// parameter, errorMessage.
		try {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/pubnub/api/PubNubError;", "")]
	public unsafe global::Com.Pubnub.Api.PubNubError? Component2 ()
	{
		// component2 returns a PubNubError, the type of the second constructor parameter.
		try {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/pubnub/api/PubNubError;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubError> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		// component3 returns a String in the third position, the same place jso holds in the
		// constructor.
		try {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()I", "")]
	public unsafe int Component4 ()
	{
		// component4 returns an int, matching the fourth constructor parameter, statusCode.
		try {
			int __ret = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Lretrofit2/Call;", "")]
	public unsafe global::Square.Retrofit2.ICall? Component5 ()
	{
		// component5 returns a retrofit2 Call, the type of the fifth constructor parameter,
		// affectedCall.
		try {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lretrofit2/Call;", this, null);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='copy' and count(parameter)=5]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)Lcom/pubnub/api/PubNubException;", "")]
	public unsafe global::Com.Pubnub.Api.PubNubException? Copy (string? errorMessage, global::Com.Pubnub.Api.PubNubError? pubnubError, string? jso, int statusCode, global::Square.Retrofit2.ICall? affectedCall)
	{
		// Builds the same five arguments as the five-argument constructor but calls Java copy on
		// this instance; all five must be supplied, since none of them is optional.
		IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
		IntPtr native_jso = global::Android.Runtime.JNIEnv.NewString (jso);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			__args [1] = new global::Java.Interop.JniArgumentValue ((pubnubError == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pubnubError).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_jso);
			__args [3] = new global::Java.Interop.JniArgumentValue (statusCode);
			__args [4] = new global::Java.Interop.JniArgumentValue ((affectedCall == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) affectedCall).Handle);
			// The Java object returned by copy is wrapped as PubNubException, and the wrapper owns
			// its local reference.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)Lcom/pubnub/api/PubNubException;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubException> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when copy throws, so the two string references never leak.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jso);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
	public unsafe bool Equals (global::Java.Lang.Object? other)
	{
		// This overload takes Java.Lang.Object rather than System.Object. The comparison is done
		// entirely by Java equals through virtual dispatch, and a null argument is sent as a zero
		// handle.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "")]
	public unsafe override int GetHashCode ()
	{
		// Returns the Java hashCode through virtual dispatch instead of a hash computed in .NET.
		try {
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api']/class[@name='PubNubException']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
	public unsafe override string? ToString ()
	{
		try {
			// The text comes from Java toString; a null Java result becomes null here.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Static member table for the Java class. Every call above looks up its method by a
	/// "name.signature" string, so each string must match the Java member exactly or the call fails
	/// at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pubnub/api/PubNubException", typeof (PubNubException));
}
