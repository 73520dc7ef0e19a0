/*
 * Wraps a sealed Java class that holds a list of strings and a string-to-string map. The
 * constructor turns both managed collections into temporary Java objects, passes them to the Java
 * constructor and then frees them. The two properties call the Java getters and wrap the results
 * as managed collections. All lookups go through the static _members table bound to the Java class
 * name.
 */
using Android;
using Android.Runtime;
using Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using Class = Java.Lang.Class;
using Exception = Java.Lang.Exception;


namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;

[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/jvm/KmPackageParts", DoNotGenerateAcw=true)]
public sealed partial class KmPackageParts : global::Java.Lang.Object {

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KmPackageParts", typeof (KmPackageParts));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// This constructor is internal, so outside code creates instances only through the collection
	/// constructor.
	/// </summary>
	internal KmPackageParts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/util/List;Ljava/util/Map;)V", "")]
	public unsafe KmPackageParts (global::System.Collections.Generic.IList<string> fileFacades, global::System.Collections.Generic.IDictionary<string, string> multiFileClassParts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set only when the runtime attaches this peer to an existing Java
		// object, in which case nothing is created.
		if (Handle != IntPtr.Zero)
			return;

		// Both collections become local JNI references, and the finally block deletes them whether
		// or not the Java constructor throws.
		IntPtr native_fileFacades = JavaList<string>.ToLocalJniHandle (fileFacades);
		IntPtr native_multiFileClassParts = JavaDictionary<string, string>.ToLocalJniHandle (multiFileClassParts);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fileFacades);
			__args [1] = new JniArgumentValue (native_multiFileClassParts);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_fileFacades);
			JNIEnv.DeleteLocalRef (native_multiFileClassParts);
		}
	}

	public unsafe global::System.Collections.Generic.IList<string> FileFacades {
		[Register ("getFileFacades", "()Ljava/util/List;", "")]
		get {
			try {
				// A nonvirtual call is enough because the class is sealed, and TransferLocalRef
				// makes the returned wrapper own the result's local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFileFacades.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::System.Collections.Generic.IDictionary<string, string> MultiFileClassParts {
		[Register ("getMultiFileClassParts", "()Ljava/util/Map;", "")]
		get {
			try {
				// Each read makes a fresh JNI call to the map getter, using the same ownership
				// handling as FileFacades.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMultiFileClassParts.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
