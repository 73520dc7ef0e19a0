/*
 * Abstract managed base for JVM member signatures, with Desc, Name and AsString left for
 * subclasses such as JvmFieldSignature to implement. When Java calls getDesc, getName or asString
 * on an object backed by a managed subclass, the static n_ callbacks find the managed peer, read
 * the abstract member and hand the result back as a new Java string. ToString is sealed and calls
 * the Java toString directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	///  JVM member signature.
	///  <para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignature", DoNotGenerateAcw=true)]
	public abstract partial class JvmMemberSignature : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute names GetGetDescHandler, which is how Java calls to getDesc are
		/// bound to a managed override of this property.
		/// </summary>
		public abstract string? Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
			get;
		}

		public abstract string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler")]
		public abstract string? AsString ();

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected, so only subclasses can call it. There is no public constructor that creates a
		/// fresh Java object.
		/// </summary>
		protected JvmMemberSignature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate? cb_getDesc;
#pragma warning restore 0169

		/// <summary>
		/// Created on first request and cached. The null check is not locked, so concurrent first
		/// calls may each build one.
		/// </summary>
		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDesc));
			return cb_getDesc;
		}

		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference built from the managed Desc. Java receives it
			// as the getDesc result.
			return JNIEnv.NewString (__this.Desc);
		}

#pragma warning disable 0169
		static Delegate? cb_getName;
#pragma warning restore 0169

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path for getName, converting the managed Name into a new Java string.
			return JNIEnv.NewString (__this.Name);
		}

#pragma warning disable 0169
		static Delegate? cb_asString;
#pragma warning restore 0169

		static Delegate GetAsStringHandler ()
		{
			if (cb_asString == null)
				cb_asString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsString));
			return cb_asString;
		}

		static IntPtr n_AsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path for asString: the managed AsString result becomes a new Java string
			// returned to the caller.
			return JNIEnv.NewString (__this.AsString ());
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Sealed on the managed side and invoked nonvirtually, so it always runs the
				// toString declared on the Java class itself.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by ToString and the peer properties below; keyed to the Java base class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignature", typeof (JvmMemberSignature));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
