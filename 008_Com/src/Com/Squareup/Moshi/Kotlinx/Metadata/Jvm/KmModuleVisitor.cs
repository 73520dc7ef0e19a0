/*
 * Exposes a Java visitor class to managed code in both directions. Managed calls to VisitEnd and
 * VisitPackageParts are forwarded over JNI to the Java methods. When a managed subclass overrides
 * them, Java calls come back through the static n_ callbacks, each reached through the
 * Get...Handler method named in its Register attribute. The _members table ties the Java class
 * name to the managed type and resolves every constructor and method by JNI signature.
 * KmModuleVisitorInvoker is the concrete type used to wrap Java instances of this abstract class.
 */
using Android.Runtime;
using Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;


namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;

[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor", DoNotGenerateAcw=true)]
public abstract partial class KmModuleVisitor : global::Java.Lang.Object {
	static Delegate? cb_visitEnd;
#pragma warning disable CS0169
	/// <summary>
	/// The runtime calls this connector, named in VisitEnd's Register attribute, when binding
	/// Java's visitEnd to a managed override. It builds the wrapping delegate once and caches it in
	/// cb_visitEnd.
	/// </summary>
	static Delegate GetVisitEndHandler ()
	{
		if (cb_visitEnd is null)
			cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
		return cb_visitEnd;
	}

	static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the handle owned by the JNI caller, and the virtual call reaches
		// the most-derived managed VisitEnd.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.VisitEnd ();
	}
#pragma warning restore CS0169

	static Delegate? cb_visitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_;
#pragma warning disable CS0169
	static Delegate GetVisitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_Handler ()
	{
		if (cb_visitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_ is null)
			cb_visitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VisitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_);
		return cb_visitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_;
	}

	static void n_VisitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fqName, IntPtr native_fileFacades, IntPtr native_multiFileClassParts)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The three incoming handles are converted to a managed string, list and dictionary
		// without taking ownership, so an override receives managed types.
		string? fqName = JNIEnv.GetString (native_fqName, JniHandleOwnership.DoNotTransfer);
		IList<string>? fileFacades = JavaList<string?>.FromJniHandle (native_fileFacades, JniHandleOwnership.DoNotTransfer)!;
		IDictionary<string, string>? multiFileClassParts = JavaDictionary<string, string>.FromJniHandle (native_multiFileClassParts, JniHandleOwnership.DoNotTransfer)!;
		__this.VisitPackageParts (fqName!, fileFacades!, multiFileClassParts!);
	}
#pragma warning restore CS0169

	/// <summary>
	/// Every constructor and method call below resolves its Java target through this table by name
	/// and JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor", typeof (KmModuleVisitor));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime the declaring Java class and managed type
	/// to compare against an instance's actual type when choosing virtual or nonvirtual calls.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected KmModuleVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe KmModuleVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this peer is being attached to an existing Java object, so no
		// second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get its own matching Java class instead of
			// this base class; FinishCreateInstance then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", "")]
	public unsafe KmModuleVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", this, __args);
		} finally {
		}
	}

	[Register ("visitEnd", "()V", "GetVisitEndHandler")]
	public virtual unsafe void VisitEnd ()
	{
		try {
			// InvokeVirtualVoidMethod picks virtual or nonvirtual dispatch from the instance's
			// type, so a managed override calling base.VisitEnd reaches the Java code rather than
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
		} finally {
		}
	}

	[Register ("visitPackageParts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", "GetVisitPackageParts_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_Handler")]
	public virtual unsafe void VisitPackageParts (string fqName, global::System.Collections.Generic.IList<string> fileFacades, global::System.Collections.Generic.IDictionary<string, string> multiFileClassParts)
	{
		// Each argument becomes a local JNI reference, and the finally block deletes all three
		// even when the Java call throws.
		IntPtr native_fqName = JNIEnv.NewString (fqName);
		IntPtr native_fileFacades = JavaList<string>.ToLocalJniHandle (fileFacades);
		IntPtr native_multiFileClassParts = JavaDictionary<string, string>.ToLocalJniHandle (multiFileClassParts);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fqName);
			__args [1] = new JniArgumentValue (native_fileFacades);
			__args [2] = new JniArgumentValue (native_multiFileClassParts);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("visitPackageParts.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_fqName);
			JNIEnv.DeleteLocalRef (native_fileFacades);
			JNIEnv.DeleteLocalRef (native_multiFileClassParts);
		}
	}

}
[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor", DoNotGenerateAcw=true)]
internal partial class KmModuleVisitorInvoker : KmModuleVisitor {

	/// <summary>
	/// Wraps a Java instance of the abstract class when no more specific managed type is registered
	/// for it.
	/// </summary>
	public KmModuleVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor", typeof (KmModuleVisitorInvoker));
}
