/*
 * Builds a Java link-properties object from managed code and reads two of its values back. The
 * public constructor creates the Java instance. The Set methods and AddControlParameter pass
 * strings to the matching Java methods and wrap the Java object each one returns as
 * LinkProperties. Channel and Feature read values back through Java. The managed side holds no
 * state beyond the Java handle, so every call crosses JNI, and repeated reads in a loop repeat
 * that cost.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='LinkProperties']"
	[global::Android.Runtime.Register ("io/branch/referral/util/LinkProperties", DoNotGenerateAcw=true)]
	public class LinkProperties : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and the cached method IDs for every LinkProperties wrapper. Each
		/// member finds its Java method through the "name.signature" string it passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/LinkProperties", typeof (LinkProperties));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap a Java object it already has. Unlike the public
		/// constructor, it creates no new Java instance.
		/// </summary>
		protected LinkProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LinkProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If the runtime has already attached a Java instance, the constructor stops here
			// instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// SetHandle has to run between the two create steps. That way, if Java calls back
				// during construction, this wrapper is already bound, and a managed subclass gets
				// an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setAlias", "(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties SetAlias (string? p0)
		{
			const string __id = "setAlias.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// A null alias reaches Java as null. The new Java string is a local reference that
			// lives only for this call and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as LinkProperties. The non-null assertion
				// does no check, so a null Java return still yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setCampaign", "(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties SetCampaign (string? p0)
		{
			const string __id = "setCampaign.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// The campaign string is passed as a temporary Java string. No managed copy is kept,
			// so it can be read back only on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setChannel", "(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties SetChannel (string? p0)
		{
			const string __id = "setChannel.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// This pairs with the Channel getter below, which asks the same Java object again
			// instead of reading a managed field.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties SetFeature (string? p0)
		{
			const string __id = "setFeature.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// This pairs with the Feature getter, which reads from the same Java object. Nothing
			// is stored on the managed side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setStage", "(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties SetStage (string? p0)
		{
			const string __id = "setStage.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// The stage has no managed getter here. Once set, it is visible only to Java code.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("addControlParameter", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.LinkProperties AddControlParameter (string? p0, string? p1)
		{
			const string __id = "addControlParameter.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;";
			// The key and value become two separate local references. Both are freed in the
			// finally block, whether or not the Java call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public virtual unsafe string? Channel {
			[global::Android.Runtime.Register ("getChannel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";
				try {
					// This is a fresh JNI call on every read. GetString converts and releases the
					// returned reference and gives null for a Java null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? Feature {
			[global::Android.Runtime.Register ("getFeature", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFeature.()Ljava/lang/String;";
				try {
					// Like Channel, this asks Java each time. Its value depends on what was last
					// passed to SetFeature, as the Java object holds it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
