/*
 * Maps six Java listener interfaces onto .NET interfaces, each paired with an invoker class that
 * wraps a Java object implementing it. Calls go both ways. When Java calls a .NET implementation,
 * the handler getter named in the interface's Register attribute builds and caches a delegate over
 * a static n_ method. That method finds the managed object behind the raw handle, converts each
 * argument, and calls the managed member. When .NET code calls a Java implementation through an
 * invoker, the explicit interface member looks up the Java method ID on first use, turns the
 * arguments into JNI references, calls the method and deletes those references. Each invoker's
 * constructor checks the handle's type and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	public partial class Branch {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchReferralInitListener']"
		[Register ("io/branch/referral/Branch$BranchReferralInitListener", "", "IO.Branch.Referral.Branch/IBranchReferralInitListenerInvoker")]
		public interface IBranchReferralInitListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The three strings are the Java method name, its JNI signature, and the handler
			/// getter followed by the invoker type that holds it. When a .NET class implements this
			/// interface, Java calls reach it through that getter's delegate. In the signature,
			/// each L...; is one object parameter and the trailing V is a void return, so this
			/// method takes a JSONObject and a BranchError.
			/// </summary>
			[Register ("onInitFinished", "(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V", "GetOnInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.Branch/IBranchReferralInitListenerInvoker, CalbeLix.Droid")]
			void OnInitFinished (global::Org.Json.JSONObject? referringParams, global::IO.Branch.Referral.BranchError? error);
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchReferralInitListener", DoNotGenerateAcw=true)]
	internal partial class IBranchReferralInitListenerInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IBranchReferralInitListener {

		/// <summary>
		/// Set once, when the invoker type is first used, and kept for the type's lifetime. It
		/// holds the interface class and serves only the instance check in Validate, while method
		/// lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$BranchReferralInitListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose; zero means it has been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to a managed object typed as the interface through
		/// Java.Lang.Object.GetObject; transfer states whether ownership of the handle passes to
		/// the returned wrapper.
		/// </summary>
		public static global::IO.Branch.Referral.Branch.IBranchReferralInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralInitListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument
		/// list. A handle whose Java object does not implement the interface therefore throws
		/// InvalidCastException before any peer exists, and the message names the object's actual
		/// class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$BranchReferralInitListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same reference twice; the base Dispose then deals with the
		/// wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the class of the wrapped object as a local reference and promotes it to a global
		/// one, so it stays usable after the current JNI frame ends. It then deletes the local so
		/// it does not take up a slot in the local reference table.
		/// </summary>
		public IBranchReferralInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID cached per instance, filled on the first managed call and resolved against
		/// class_ref; zero means not looked up yet.
		/// </summary>
		IntPtr id_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
		/// <summary>
		/// Shared delegate that Java calls through; the handler getter builds it on first request
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate cb_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name written in the interface's Register attribute,
		/// so renaming either side alone breaks the link between the Java method and the native
		/// entry point.
		/// </summary>
		static Delegate GetOnInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_Handler ()
		{
			if (cb_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ == null)
				cb_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_);
			return cb_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
		}

		/// <summary>
		/// Entry point for Java calling onInitFinished on a .NET implementation. It finds the
		/// managed object behind native__this and wraps both arguments with DoNotTransfer, because
		/// the Java caller keeps ownership of those references for the call. It then forwards to
		/// the managed method.
		/// </summary>
		static void n_OnInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referringParams, IntPtr native_error)
		{
			global::IO.Branch.Referral.Branch.IBranchReferralInitListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var referringParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_referringParams, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFinished (referringParams, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java implementation held by this invoker. The managed arguments become local JNI
		/// references and go into a JValue array in signature order. They are deleted only after
		/// CallVoidMethod returns, since deleting them earlier would hand Java stale references.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchReferralInitListener.OnInitFinished (global::Org.Json.JSONObject? referringParams, global::IO.Branch.Referral.BranchError? error)
		{
			if (id_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ == IntPtr.Zero)
				id_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onInitFinished", "(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V");
			IntPtr native_referringParams = JNIEnv.ToLocalJniHandle (referringParams);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			// Two slots, one per parameter of the signature: index 0 must hold the JSONObject and
			// index 1 the error, or the Java method receives arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_referringParams);
			__args [1] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onInitFinished_Lorg_json_JSONObject_Lio_branch_referral_BranchError_, __args);
			JNIEnv.DeleteLocalRef (native_referringParams);
			JNIEnv.DeleteLocalRef (native_error);
		}
	}


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchUniversalReferralInitListener']"
		[Register ("io/branch/referral/Branch$BranchUniversalReferralInitListener", "", "IO.Branch.Referral.Branch/IBranchUniversalReferralInitListenerInvoker")]
		public interface IBranchUniversalReferralInitListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Three object parameters here, in the order BranchUniversalObject, LinkProperties,
			/// BranchError; the native method, the delegate cast and the JValue array all follow
			/// this order.
			/// </summary>
			[Register ("onInitFinished", "(Lio/branch/indexing/BranchUniversalObject;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/BranchError;)V", "GetOnInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.Branch/IBranchUniversalReferralInitListenerInvoker, CalbeLix.Droid")]
			void OnInitFinished (global::IO.Branch.Indexing.BranchUniversalObject? branchUniversalObject, global::IO.Branch.Referral.Util.LinkProperties? linkProperties, global::IO.Branch.Referral.BranchError? error);
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchUniversalReferralInitListener", DoNotGenerateAcw=true)]
	internal partial class IBranchUniversalReferralInitListenerInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener {

		/// <summary>
		/// The instance check in Validate uses this interface class, not the object's own class, so
		/// any Java class implementing the listener is accepted.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$BranchUniversalReferralInitListener");

		IntPtr class_ref;

		public static global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$BranchUniversalReferralInitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same promotion of a local class reference to a global one as the other invokers;
		/// class_ref must be set before the first method call, because the method ID lookup reads
		/// it.
		/// </summary>
		public IBranchUniversalReferralInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_;
		static Delegate cb_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
		/// <summary>
		/// Cached per type rather than per instance, so every registration of this Java method
		/// shares one delegate.
		/// </summary>
		static Delegate GetOnInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_Handler ()
		{
			if (cb_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_ == null)
				cb_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_);
			return cb_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_;
		}

		/// <summary>
		/// Each of the three object handles is wrapped separately with DoNotTransfer; the wrappers
		/// do not own the references Java passed in.
		/// </summary>
		static void n_OnInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branchUniversalObject, IntPtr native_linkProperties, IntPtr native_error)
		{
			global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var branchUniversalObject = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (native_branchUniversalObject, JniHandleOwnership.DoNotTransfer);
			var linkProperties = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_linkProperties, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFinished (branchUniversalObject, linkProperties, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up only while the cached value is zero; after that, every call
		/// reuses it for this instance.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener.OnInitFinished (global::IO.Branch.Indexing.BranchUniversalObject? branchUniversalObject, global::IO.Branch.Referral.Util.LinkProperties? linkProperties, global::IO.Branch.Referral.BranchError? error)
		{
			if (id_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_ == IntPtr.Zero)
				id_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onInitFinished", "(Lio/branch/indexing/BranchUniversalObject;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/BranchError;)V");
			IntPtr native_branchUniversalObject = JNIEnv.ToLocalJniHandle (branchUniversalObject);
			IntPtr native_linkProperties = JNIEnv.ToLocalJniHandle (linkProperties);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			// Three slots for three object parameters; for example, slot 1 carries the
			// LinkProperties handle created at the line above it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_branchUniversalObject);
			__args [1] = new JValue (native_linkProperties);
			__args [2] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onInitFinished_Lio_branch_indexing_BranchUniversalObject_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_BranchError_, __args);
			// Each of the three ToLocalJniHandle results is deleted exactly once, after the Java
			// call has finished using it.
			JNIEnv.DeleteLocalRef (native_branchUniversalObject);
			JNIEnv.DeleteLocalRef (native_linkProperties);
			JNIEnv.DeleteLocalRef (native_error);
		}
	}


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchReferralStateChangedListener']"
		[Register ("io/branch/referral/Branch$BranchReferralStateChangedListener", "", "IO.Branch.Referral.Branch/IBranchReferralStateChangedListenerInvoker")]
		public interface IBranchReferralStateChangedListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// In (ZLio/branch/referral/BranchError;)V the Z is a Java boolean passed by value,
			/// followed by one object parameter.
			/// </summary>
			[Register ("onStateChanged", "(ZLio/branch/referral/BranchError;)V", "GetOnStateChanged_ZLio_branch_referral_BranchError_Handler:IO.Branch.Referral.Branch/IBranchReferralStateChangedListenerInvoker, CalbeLix.Droid")]
			void OnStateChanged (bool changed, global::IO.Branch.Referral.BranchError? error);
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchReferralStateChangedListener", DoNotGenerateAcw=true)]
	internal partial class IBranchReferralStateChangedListenerInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$BranchReferralStateChangedListener");

		IntPtr class_ref;

		public static global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$BranchReferralStateChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBranchReferralStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onStateChanged_ZLio_branch_referral_BranchError_;
		/// <summary>
		/// Kept separate from the method ID field because it serves the opposite direction, Java
		/// calling into .NET.
		/// </summary>
		static Delegate cb_onStateChanged_ZLio_branch_referral_BranchError_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_ZLio_branch_referral_BranchError_Handler ()
		{
			if (cb_onStateChanged_ZLio_branch_referral_BranchError_ == null)
				cb_onStateChanged_ZLio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnStateChanged_ZLio_branch_referral_BranchError_);
			return cb_onStateChanged_ZLio_branch_referral_BranchError_;
		}

		/// <summary>
		/// Only the error needs wrapping; the bool needs no conversion or ownership handling.
		/// </summary>
		static void n_OnStateChanged_ZLio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, bool changed, IntPtr native_error)
		{
			global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (changed, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the error argument becomes a JNI reference; the boolean goes straight into its
		/// JValue slot.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener.OnStateChanged (bool changed, global::IO.Branch.Referral.BranchError? error)
		{
			if (id_onStateChanged_ZLio_branch_referral_BranchError_ == IntPtr.Zero)
				id_onStateChanged_ZLio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(ZLio/branch/referral/BranchError;)V");
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			JValue* __args = stackalloc JValue [2];
			// A bool in a JValue carries no reference, so nothing has to be deleted for slot 0
			// afterwards.
			__args [0] = new JValue (changed);
			__args [1] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_ZLio_branch_referral_BranchError_, __args);
			// The single delete matches the single ToLocalJniHandle call above.
			JNIEnv.DeleteLocalRef (native_error);
		}
	}


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchLinkCreateListener']"
		[Register ("io/branch/referral/Branch$BranchLinkCreateListener", "", "IO.Branch.Referral.Branch/IBranchLinkCreateListenerInvoker")]
		public interface IBranchLinkCreateListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The first parameter is a Java String, which crosses as a .NET string rather than as
			/// a wrapped object.
			/// </summary>
			[Register ("onLinkCreate", "(Ljava/lang/String;Lio/branch/referral/BranchError;)V", "GetOnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.Branch/IBranchLinkCreateListenerInvoker, CalbeLix.Droid")]
			void OnLinkCreate (string? url, global::IO.Branch.Referral.BranchError? error);
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkCreateListener", DoNotGenerateAcw=true)]
	internal partial class IBranchLinkCreateListenerInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IBranchLinkCreateListener {

		/// <summary>
		/// Like each invoker here, this keeps its own static interface class; no state is shared
		/// between invokers.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$BranchLinkCreateListener");

		IntPtr class_ref;

		public static global::IO.Branch.Referral.Branch.IBranchLinkCreateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkCreateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$BranchLinkCreateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBranchLinkCreateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
		static Delegate cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
		static Delegate GetOnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_Handler ()
		{
			if (cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ == null)
				cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_);
			return cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
		}

		static void n_OnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_error)
		{
			global::IO.Branch.Referral.Branch.IBranchLinkCreateListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkCreateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string without taking ownership of the
			// reference the caller passed in.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnLinkCreate (url, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings and objects are converted differently: NewString builds a new Java string from
		/// url, while the error goes through ToLocalJniHandle.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchLinkCreateListener.OnLinkCreate (string? url, global::IO.Branch.Referral.BranchError? error)
		{
			if (id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ == IntPtr.Zero)
				id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onLinkCreate", "(Ljava/lang/String;Lio/branch/referral/BranchError;)V");
			// NewString returns a local reference owned by this method, which is why it is deleted
			// once the Java call returns.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_, __args);
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_error);
		}
	}


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchLinkShareListener']"
		[Register ("io/branch/referral/Branch$BranchLinkShareListener", "", "IO.Branch.Referral.Branch/IBranchLinkShareListenerInvoker")]
		public interface IBranchLinkShareListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// One String parameter and a void return; this is the first of four methods on this
			/// interface, each with its own ID field, cached delegate, handler getter and native
			/// entry point.
			/// </summary>
			[Register ("onChannelSelected", "(Ljava/lang/String;)V", "GetOnChannelSelected_Ljava_lang_String_Handler:IO.Branch.Referral.Branch/IBranchLinkShareListenerInvoker, CalbeLix.Droid")]
			void OnChannelSelected (string? channelName);

			/// <summary>
			/// Two String parameters and then the error; the native method, the JValue slots and
			/// the deletes all follow this order.
			/// </summary>
			[Register ("onLinkShareResponse", "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", "GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.Branch/IBranchLinkShareListenerInvoker, CalbeLix.Droid")]
			void OnLinkShareResponse (string? sharedLink, string? sharedChannel, global::IO.Branch.Referral.BranchError? error);

			/// <summary>
			/// ()V means no parameters and no return value, so only the environment and this
			/// pointers cross.
			/// </summary>
			[Register ("onShareLinkDialogDismissed", "()V", "GetOnShareLinkDialogDismissedHandler:IO.Branch.Referral.Branch/IBranchLinkShareListenerInvoker, CalbeLix.Droid")]
			void OnShareLinkDialogDismissed ();

			/// <summary>
			/// Same empty signature as the dismissed callback but a separate Java method, with its
			/// own ID and delegate.
			/// </summary>
			[Register ("onShareLinkDialogLaunched", "()V", "GetOnShareLinkDialogLaunchedHandler:IO.Branch.Referral.Branch/IBranchLinkShareListenerInvoker, CalbeLix.Droid")]
			void OnShareLinkDialogLaunched ();
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkShareListener", DoNotGenerateAcw=true)]
	internal partial class IBranchLinkShareListenerInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IBranchLinkShareListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$BranchLinkShareListener");

		IntPtr class_ref;

		public static global::IO.Branch.Referral.Branch.IBranchLinkShareListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$BranchLinkShareListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Every one of the four methods below resolves its ID against the class_ref set here.
		/// </summary>
		public IBranchLinkShareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// The ID fields for the four methods are independent, so calling one method does not
		/// resolve the others' IDs.
		/// </summary>
		IntPtr id_onChannelSelected_Ljava_lang_String_;
		static Delegate cb_onChannelSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChannelSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onChannelSelected_Ljava_lang_String_ == null)
				cb_onChannelSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelSelected_Ljava_lang_String_);
			return cb_onChannelSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// The channel name arrives as a Java string reference and is copied into a .NET string
		/// before the managed call.
		/// </summary>
		static void n_OnChannelSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName)
		{
			global::IO.Branch.Referral.Branch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelSelected (channelName);
		}
#pragma warning restore 0169

		unsafe void global::IO.Branch.Referral.Branch.IBranchLinkShareListener.OnChannelSelected (string? channelName)
		{
			if (id_onChannelSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onChannelSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChannelSelected", "(Ljava/lang/String;)V");
			// A new local Java string is created from channelName; it is deleted after the call,
			// so repeated calls do not pile up local references.
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_channelName);
			JNIEnv.CallVoidMethod (Handle, id_onChannelSelected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_channelName);
		}

		IntPtr id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
		static Delegate cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
		static Delegate GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler ()
		{
			// Two String arguments and one BranchError give three L entries, and all three cross
			// as IntPtr.
			if (cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ == null)
				cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_);
			return cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
		}

		/// <summary>
		/// Both strings go through GetString and the error through GetObject, all with
		/// DoNotTransfer, because Java keeps ownership during the call.
		/// </summary>
		static void n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedLink, IntPtr native_sharedChannel, IntPtr native_error)
		{
			global::IO.Branch.Referral.Branch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sharedLink = JNIEnv.GetString (native_sharedLink, JniHandleOwnership.DoNotTransfer);
			var sharedChannel = JNIEnv.GetString (native_sharedChannel, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnLinkShareResponse (sharedLink, sharedChannel, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two new Java strings and one object reference, and deletes all three in creation
		/// order after the call.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchLinkShareListener.OnLinkShareResponse (string? sharedLink, string? sharedChannel, global::IO.Branch.Referral.BranchError? error)
		{
			if (id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ == IntPtr.Zero)
				id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onLinkShareResponse", "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V");
			IntPtr native_sharedLink = JNIEnv.NewString (sharedLink);
			IntPtr native_sharedChannel = JNIEnv.NewString (sharedChannel);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			// Slot order is sharedLink, sharedChannel, error; swapping the two string slots would
			// still match the signature's types but would hand Java the values reversed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_sharedLink);
			__args [1] = new JValue (native_sharedChannel);
			__args [2] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_, __args);
			JNIEnv.DeleteLocalRef (native_sharedLink);
			JNIEnv.DeleteLocalRef (native_sharedChannel);
			JNIEnv.DeleteLocalRef (native_error);
		}

		IntPtr id_onShareLinkDialogDismissed;
		static Delegate cb_onShareLinkDialogDismissed;
#pragma warning disable 0169
		/// <summary>
		/// PP_V has only the environment and this pointers, matching a Java method with no
		/// parameters.
		/// </summary>
		static Delegate GetOnShareLinkDialogDismissedHandler ()
		{
			if (cb_onShareLinkDialogDismissed == null)
				cb_onShareLinkDialogDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShareLinkDialogDismissed);
			return cb_onShareLinkDialogDismissed;
		}

		/// <summary>
		/// With no arguments, the native method only resolves the managed object and calls it.
		/// </summary>
		static void n_OnShareLinkDialogDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Branch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareLinkDialogDismissed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the call passes no JValue array and leaves nothing to delete.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchLinkShareListener.OnShareLinkDialogDismissed ()
		{
			if (id_onShareLinkDialogDismissed == IntPtr.Zero)
				id_onShareLinkDialogDismissed = JNIEnv.GetMethodID (class_ref, "onShareLinkDialogDismissed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShareLinkDialogDismissed);
		}

		IntPtr id_onShareLinkDialogLaunched;
		static Delegate cb_onShareLinkDialogLaunched;
#pragma warning disable 0169
		static Delegate GetOnShareLinkDialogLaunchedHandler ()
		{
			if (cb_onShareLinkDialogLaunched == null)
				cb_onShareLinkDialogLaunched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShareLinkDialogLaunched);
			return cb_onShareLinkDialogLaunched;
		}

		/// <summary>
		/// Same shape as the dismissed entry point, but registered under onShareLinkDialogLaunched.
		/// </summary>
		static void n_OnShareLinkDialogLaunched (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Branch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareLinkDialogLaunched ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves its own method ID; resolving onShareLinkDialogDismissed does not fill this one.
		/// </summary>
		unsafe void global::IO.Branch.Referral.Branch.IBranchLinkShareListener.OnShareLinkDialogLaunched ()
		{
			if (id_onShareLinkDialogLaunched == IntPtr.Zero)
				id_onShareLinkDialogLaunched = JNIEnv.GetMethodID (class_ref, "onShareLinkDialogLaunched", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShareLinkDialogLaunched);
		}
	}


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.IChannelProperties']"
		[Register ("io/branch/referral/Branch$IChannelProperties", "", "IO.Branch.Referral.Branch/IChannelPropertiesInvoker")]
		public interface IChannelProperties : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The signature ends in Ljava/lang/String; instead of V, so this method returns a
			/// String. Values cross in both directions through the argument and the return.
			/// </summary>
			[Register ("getSharingMessageForChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSharingMessageForChannel_Ljava_lang_String_Handler:IO.Branch.Referral.Branch/IChannelPropertiesInvoker, CalbeLix.Droid")]
			string? GetSharingMessageForChannel (string? channel);

			/// <summary>
			/// Same parameter and return shape as the message method, but a separate Java method
			/// name and ID.
			/// </summary>
			[Register ("getSharingTitleForChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSharingTitleForChannel_Ljava_lang_String_Handler:IO.Branch.Referral.Branch/IChannelPropertiesInvoker, CalbeLix.Droid")]
			string? GetSharingTitleForChannel (string? channel);
		}

	[global::Android.Runtime.Register ("io/branch/referral/Branch$IChannelProperties", DoNotGenerateAcw=true)]
	internal partial class IChannelPropertiesInvoker : global::Java.Lang.Object, global::IO.Branch.Referral.Branch.IChannelProperties {

		static IntPtr java_class_ref = JNIEnv.FindClass ("io/branch/referral/Branch$IChannelProperties");

		IntPtr class_ref;

		public static global::IO.Branch.Referral.Branch.IChannelProperties GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IChannelProperties> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch$IChannelProperties"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChannelPropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getSharingMessageForChannel_Ljava_lang_String_;
		static Delegate cb_getSharingMessageForChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSharingMessageForChannel_Ljava_lang_String_Handler ()
		{
			if (cb_getSharingMessageForChannel_Ljava_lang_String_ == null)
				cb_getSharingMessageForChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSharingMessageForChannel_Ljava_lang_String_);
			return cb_getSharingMessageForChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the channel argument to a .NET string, calls the managed implementation, then
		/// builds a new Java string from the result and returns it to the Java caller as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetSharingMessageForChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::IO.Branch.Referral.Branch.IChannelProperties __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IChannelProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSharingMessageForChannel (channel);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the channel as a new local Java string and reads the returned Java string back
		/// into a .NET string.
		/// </summary>
		unsafe string? global::IO.Branch.Referral.Branch.IChannelProperties.GetSharingMessageForChannel (string? channel)
		{
			if (id_getSharingMessageForChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_getSharingMessageForChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSharingMessageForChannel", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_channel = JNIEnv.NewString (channel);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_channel);
			// CallObjectMethod returns a local reference to the resulting Java string, which the
			// return statement below hands over.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getSharingMessageForChannel_Ljava_lang_String_, __args);
			// The argument string is deleted before converting the result; the returned reference
			// is separate and stays valid.
			JNIEnv.DeleteLocalRef (native_channel);
			// TransferLocalRef passes ownership of the returned reference to GetString, which
			// frees it after copying, so no separate DeleteLocalRef is needed for it.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getSharingTitleForChannel_Ljava_lang_String_;
		static Delegate cb_getSharingTitleForChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSharingTitleForChannel_Ljava_lang_String_Handler ()
		{
			if (cb_getSharingTitleForChannel_Ljava_lang_String_ == null)
				cb_getSharingTitleForChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSharingTitleForChannel_Ljava_lang_String_);
			return cb_getSharingTitleForChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the message entry point: the channel comes in with DoNotTransfer, and the
		/// returned title goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetSharingTitleForChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::IO.Branch.Referral.Branch.IChannelProperties __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IChannelProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSharingTitleForChannel (channel);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same reference lifecycle as GetSharingMessageForChannel: the argument string is created,
		/// then deleted after the call, and the returned reference is transferred.
		/// </summary>
		unsafe string? global::IO.Branch.Referral.Branch.IChannelProperties.GetSharingTitleForChannel (string? channel)
		{
			if (id_getSharingTitleForChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_getSharingTitleForChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSharingTitleForChannel", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_channel = JNIEnv.NewString (channel);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_channel);
			// The returned local reference belongs to this call until GetString takes it over
			// below.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getSharingTitleForChannel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_channel);
			// Returning through TransferLocalRef keeps the returned reference from staying in the
			// current local frame after conversion.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	}
}
