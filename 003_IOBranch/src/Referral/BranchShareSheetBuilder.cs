/*
 * Exposes the Java share-sheet builder object to managed code and lets Java reach managed
 * overrides of its members. Each public member builds a JNI method key, turns its arguments into
 * JNI values (strings, arrays and lists become temporary local references, wrapped objects pass
 * their existing handle), calls the Java method through the shared _members table, and wraps the
 * result again. Most setters return a builder, so calls can be chained before ShareLink is called.
 * For every member, a static cached delegate and a static n_ method carry calls from Java back
 * into a managed override. The handler's name is given in each member's Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchShareSheetBuilder", DoNotGenerateAcw=true)]
	public class BranchShareSheetBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class this wrapper binds. It is read from _members, so it is valid
		/// once the static initializer at the end of the class has run, which happens before any
		/// static member is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery reach this type's method table; every Invoke*
		/// call in this class goes through the same _members instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass with the object's actual Java class to decide
		/// whether a call must go through virtual dispatch or can target this class's own
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the runtime compares it with GetType() so that
		/// instances of managed subclasses are told apart from plain wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example when
		/// GetObject below meets a builder with no managed peer yet; transfer says whether the
		/// wrapper takes over the passed reference.
		/// </summary>
		protected BranchShareSheetBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/constructor[@name='BranchShareSheetBuilder' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='io.branch.referral.BranchShortLinkBuilder']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lio/branch/referral/BranchShortLinkBuilder;)V", "")]
		public unsafe BranchShareSheetBuilder (global::Android.App.Activity activity, global::IO.Branch.Referral.BranchShortLinkBuilder shortLinkBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object already backs this wrapper, so
			// creating a second one is skipped. The base call passes IntPtr.Zero, so a normal
			// `new` always continues past this check.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: two object parameters, an Activity and a short-link
			// builder, returning void (V), as every Java constructor does.
			const string __id = "(Landroid/app/Activity;Lio/branch/referral/BranchShortLinkBuilder;)V";
			try {
				// The argument block lives on the stack and is only valid for this call, which is
				// why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; a
				// non-null one passes its existing handle, so no new reference is made and nothing
				// has to be released afterwards.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((shortLinkBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shortLinkBuilder).Handle);
				// Passing GetType() instead of this class's type lets a managed subclass get a
				// Java object of its own peer class, so Java calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new Java object arrives as a local reference; TransferLocalRef makes this
				// wrapper take it over, so the caller keeps no temporary reference. Handle must be
				// set before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, now that the managed wrapper
				// and the Java object are linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/constructor[@name='BranchShareSheetBuilder' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lorg/json/JSONObject;)V", "")]
		public unsafe BranchShareSheetBuilder (global::Android.App.Activity activity, global::Org.Json.JSONObject parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other public constructor: an existing handle means the Java side
			// already made this object.
			if (Handle != IntPtr.Zero)
				return;

			// This overload takes an Activity and a JSON object instead of a short-link builder;
			// the signature tells the two Java constructors apart.
			const string __id = "(Landroid/app/Activity;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// A null JSON object is passed to Java as null; nothing in this wrapper checks the
				// value first.
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// As in the other constructor, GetType() allows a subclass-specific Java peer; the
				// handle is then taken over and the Java constructor finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getActivity callback. It is created on first use and then reused
		/// for the life of the process.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// Activity getter, and calls it when a managed subclass overriding Activity is registered
		/// with Java.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// Lazy creation without locking: if two threads race, each may build a delegate, but
			// they are interchangeable, so whichever is stored last is used.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass; native__this is the Java object, and the
		/// return value is a JNI reference Java can use.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this during the callback; GetObject
			// only looks up, or makes, the managed peer.
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, which may be a managed override, and returns a fresh local
			// reference for Java; a null Activity becomes a zero handle, that is, Java null.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. Overrides are reached from Java through
		/// n_GetActivity.
		/// </summary>
		public virtual unsafe global::Android.App.Activity Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// Key format is "javaName.signature"; _members uses it to look up the Java method
				// and cache its ID. "()Landroid/app/Activity;" means no parameters, returning an
				// Activity.
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {

					// A null argument pointer means no parameters. For a managed subclass
					// instance, the runtime calls the Java implementation non-virtually, so a base
					// call from an override reaches Java instead of looping back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the returned local
					// reference. If Java already has a managed peer, that same instance is
					// returned. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBranch callback; the handler and n_ method below are marked
		/// Obsolete, like the Branch property they forward to.
		/// </summary>
		static Delegate cb_getBranch;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete so that its use of the obsolete Branch property raises no warning; C#
		/// does not warn on obsolete members used inside obsolete members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBranchHandler ()
		{
			if (cb_getBranch == null)
				cb_getBranch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBranch);
			return cb_getBranch;
		}

		/// <summary>
		/// Java calls this for a managed subclass; it reads the possibly overridden Branch property
		/// and returns it as a new local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBranch (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Branch from the override goes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Branch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers using this property get an obsolete warning carrying the text "deprecated". The
		/// value still comes from Java's getBranch.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::IO.Branch.Referral.Branch Branch {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getBranch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBranch", "()Lio/branch/referral/Branch;", "GetGetBranchHandler")]
			get {
				const string __id = "getBranch.()Lio/branch/referral/Branch;";
				try {

					// Same call pattern as the other object getters; the signature key is only
					// used to look up the method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCallback callback, built lazily by GetGetCallbackHandler.
		/// </summary>
		static Delegate cb_getCallback;
#pragma warning disable 0169
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback == null)
				cb_getCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallback);
			return cb_getCallback;
		}

		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed listener into a JNI reference. The listener must be a
			// Java-bound object for Java to receive it; a null listener returns Java null.
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the share listener currently stored on the Java builder, which SetCallback sets.
		/// </summary>
		public virtual unsafe global::IO.Branch.Referral.Branch.IBranchLinkShareListener Callback {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallback", "()Lio/branch/referral/Branch$BranchLinkShareListener;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Lio/branch/referral/Branch$BranchLinkShareListener;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with an interface type returns the listener's managed peer if it
					// has one, or a wrapper that implements the interface over the Java object.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getChannelPropertiesCallback callback.
		/// </summary>
		static Delegate cb_getChannelPropertiesCallback;
#pragma warning disable 0169
		static Delegate GetGetChannelPropertiesCallbackHandler ()
		{
			if (cb_getChannelPropertiesCallback == null)
				cb_getChannelPropertiesCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelPropertiesCallback);
			return cb_getChannelPropertiesCallback;
		}

		static IntPtr n_GetChannelPropertiesCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to whatever the managed override returns; null
			// becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.ChannelPropertiesCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the channel-properties callback stored on the Java builder; SetChannelProperties
		/// writes the same value.
		/// </summary>
		public virtual unsafe global::IO.Branch.Referral.Branch.IChannelProperties ChannelPropertiesCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getChannelPropertiesCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChannelPropertiesCallback", "()Lio/branch/referral/Branch$IChannelProperties;", "GetGetChannelPropertiesCallbackHandler")]
			get {
				const string __id = "getChannelPropertiesCallback.()Lio/branch/referral/Branch$IChannelProperties;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the IChannelProperties interface, so callers can
					// use it without knowing the concrete Java class.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IChannelProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCopyURlText callback. The unusual casing "URl" matches the
		/// Java method name in the key and must stay as it is, or the lookup fails.
		/// </summary>
		static Delegate cb_getCopyURlText;
#pragma warning disable 0169
		static Delegate GetGetCopyURlTextHandler ()
		{
			if (cb_getCopyURlText == null)
				cb_getCopyURlText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyURlText);
			return cb_getCopyURlText;
		}

		static IntPtr n_GetCopyURlText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross as new Java strings: NewString makes a local reference Java receives,
			// and a null managed string becomes a zero handle.
			return JNIEnv.NewString (__this.CopyURlText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text shown for the copy-link entry. SetCopyUrlStyle with a label writes it.
		/// </summary>
		public virtual unsafe string CopyURlText {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getCopyURlText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCopyURlText", "()Ljava/lang/String;", "GetGetCopyURlTextHandler")]
			get {
				const string __id = "getCopyURlText.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, deletes the returned local reference; a null Java string
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCopyUrlIcon callback.
		/// </summary>
		static Delegate cb_getCopyUrlIcon;
#pragma warning disable 0169
		static Delegate GetGetCopyUrlIconHandler ()
		{
			if (cb_getCopyUrlIcon == null)
				cb_getCopyUrlIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyUrlIcon);
			return cb_getCopyUrlIcon;
		}

		static IntPtr n_GetCopyUrlIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable returned by an override is passed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyUrlIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Icon for the copy-link entry. Either SetCopyUrlStyle overload sets it, one by Drawable
		/// and one by resource ID.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable CopyUrlIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getCopyUrlIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCopyUrlIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetCopyUrlIconHandler")]
			get {
				const string __id = "getCopyUrlIcon.()Landroid/graphics/drawable/Drawable;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed wrapper for the Java Drawable, or null if none is set.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultURL callback.
		/// </summary>
		static Delegate cb_getDefaultURL;
#pragma warning disable 0169
		static Delegate GetGetDefaultURLHandler ()
		{
			if (cb_getDefaultURL == null)
				cb_getDefaultURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultURL);
			return cb_getDefaultURL;
		}

		static IntPtr n_GetDefaultURL (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local Java string built from the override's value; Java takes it as the getter's
			// return.
			return JNIEnv.NewString (__this.DefaultURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL held by the Java builder as its default; SetDefaultURL writes it.
		/// </summary>
		public virtual unsafe string DefaultURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getDefaultURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultURL", "()Ljava/lang/String;", "GetGetDefaultURLHandler")]
			get {
				const string __id = "getDefaultURL.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copied into managed memory and the local reference released in one step;
					// nothing is kept on the Java side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDialogThemeResourceID callback. Its delegate type returns
		/// int, so nothing is converted on the way back.
		/// </summary>
		static Delegate cb_getDialogThemeResourceID;
#pragma warning disable 0169
		static Delegate GetGetDialogThemeResourceIDHandler ()
		{
			if (cb_getDialogThemeResourceID == null)
				cb_getDialogThemeResourceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogThemeResourceID);
			return cb_getDialogThemeResourceID;
		}

		/// <summary>
		/// Primitive callbacks return the value as it is; a JNI int and a C# int are both 32-bit
		/// signed.
		/// </summary>
		static int n_GetDialogThemeResourceID (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property; no JNI reference is made or released for an
			// int.
			return __this.DialogThemeResourceID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Theme resource ID for the share dialog; SetDialogThemeResourceID writes it. The value is
		/// an Android resource ID.
		/// </summary>
		public virtual unsafe int DialogThemeResourceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getDialogThemeResourceID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDialogThemeResourceID", "()I", "GetGetDialogThemeResourceIDHandler")]
			get {
				const string __id = "getDialogThemeResourceID.()I";
				try {
					// InvokeVirtualInt32Method returns the int directly; "()I" is the JNI
					// signature for no parameters returning int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDividerHeight callback.
		/// </summary>
		static Delegate cb_getDividerHeight;
#pragma warning disable 0169
		static Delegate GetGetDividerHeightHandler ()
		{
			if (cb_getDividerHeight == null)
				cb_getDividerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDividerHeight);
			return cb_getDividerHeight;
		}

		static int n_GetDividerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes straight back to Java with no conversion.
			return __this.DividerHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Divider height held by the Java builder; SetDividerHeight writes it. No range is checked
		/// in this wrapper.
		/// </summary>
		public virtual unsafe int DividerHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getDividerHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDividerHeight", "()I", "GetGetDividerHeightHandler")]
			get {
				const string __id = "getDividerHeight.()I";
				try {
					// Direct int call; with no object result, there is no local reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIconSize callback.
		/// </summary>
		static Delegate cb_getIconSize;
#pragma warning disable 0169
		static Delegate GetGetIconSizeHandler ()
		{
			if (cb_getIconSize == null)
				cb_getIconSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconSize);
			return cb_getIconSize;
		}

		static int n_GetIconSize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden icon size unchanged.
			return __this.IconSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Icon size held by the Java builder; SetIconSize writes it, and any int is forwarded
		/// unchecked.
		/// </summary>
		public virtual unsafe int IconSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getIconSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconSize", "()I", "GetGetIconSizeHandler")]
			get {
				const string __id = "getIconSize.()I";
				try {
					// Same int pattern as DividerHeight; the key differs only in the method name.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsFullWidthStyle callback; its delegate returns bool, which
		/// JNI carries as a jboolean.
		/// </summary>
		static Delegate cb_getIsFullWidthStyle;
#pragma warning disable 0169
		static Delegate GetGetIsFullWidthStyleHandler ()
		{
			if (cb_getIsFullWidthStyle == null)
				cb_getIsFullWidthStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFullWidthStyle);
			return cb_getIsFullWidthStyle;
		}

		static bool n_GetIsFullWidthStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a JNI boolean value.
			return __this.IsFullWidthStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the Java builder is set to full-width style; SetAsFullWidthStyle writes it.
		/// </summary>
		public virtual unsafe bool IsFullWidthStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getIsFullWidthStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsFullWidthStyle", "()Z", "GetGetIsFullWidthStyleHandler")]
			get {
				const string __id = "getIsFullWidthStyle.()Z";
				try {
					// "()Z" is the JNI signature for no parameters returning boolean, so the
					// bool-returning invoke is used.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMoreOptionIcon callback.
		/// </summary>
		static Delegate cb_getMoreOptionIcon;
#pragma warning disable 0169
		static Delegate GetGetMoreOptionIconHandler ()
		{
			if (cb_getMoreOptionIcon == null)
				cb_getMoreOptionIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreOptionIcon);
			return cb_getMoreOptionIcon;
		}

		static IntPtr n_GetMoreOptionIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Drawable becomes a new local JNI reference; null becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.MoreOptionIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Icon of the "more options" entry; both SetMoreOptionStyle overloads set it.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable MoreOptionIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getMoreOptionIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMoreOptionIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetMoreOptionIconHandler")]
			get {
				const string __id = "getMoreOptionIcon.()Landroid/graphics/drawable/Drawable;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing managed wrapper for the Java Drawable when there is
					// one.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMoreOptionText callback.
		/// </summary>
		static Delegate cb_getMoreOptionText;
#pragma warning disable 0169
		static Delegate GetGetMoreOptionTextHandler ()
		{
			if (cb_getMoreOptionText == null)
				cb_getMoreOptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreOptionText);
			return cb_getMoreOptionText;
		}

		static IntPtr n_GetMoreOptionText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new string reference for the override's text.
			return JNIEnv.NewString (__this.MoreOptionText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Label of the "more options" entry, set through SetMoreOptionStyle.
		/// </summary>
		public virtual unsafe string MoreOptionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getMoreOptionText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMoreOptionText", "()Ljava/lang/String;", "GetGetMoreOptionTextHandler")]
			get {
				const string __id = "getMoreOptionText.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed copy is independent of the Java string, whose local reference is
					// deleted here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPreferredOptions callback.
		/// </summary>
		static Delegate cb_getPreferredOptions;
#pragma warning disable 0169
		static Delegate GetGetPreferredOptionsHandler ()
		{
			if (cb_getPreferredOptions == null)
				cb_getPreferredOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredOptions);
			return cb_getPreferredOptions;
		}

		static IntPtr n_GetPreferredOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list reference for the return; a null list is
			// returned to Java as null.
			return global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.ToLocalJniHandle (__this.PreferredOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sharing options the builder puts first; AddPreferredSharingOption and
		/// AddPreferredSharingOptions add to them. Java declares an ArrayList, which the managed
		/// side sees as IList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> PreferredOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getPreferredOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreferredOptions", "()Ljava/util/ArrayList;", "GetGetPreferredOptionsHandler")]
			get {
				const string __id = "getPreferredOptions.()Ljava/util/ArrayList;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as a managed IList of SHARE_WITH
					// and takes over the local reference.
					return global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getShareMsg callback.
		/// </summary>
		static Delegate cb_getShareMsg;
#pragma warning disable 0169
		static Delegate GetGetShareMsgHandler ()
		{
			if (cb_getShareMsg == null)
				cb_getShareMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareMsg);
			return cb_getShareMsg;
		}

		static IntPtr n_GetShareMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's message is sent to Java as a new string reference.
			return JNIEnv.NewString (__this.ShareMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Message text held by the Java builder; SetMessage writes it.
		/// </summary>
		public virtual unsafe string ShareMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getShareMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareMsg", "()Ljava/lang/String;", "GetGetShareMsgHandler")]
			get {
				const string __id = "getShareMsg.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Read as a copied managed string; null if Java has none.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getShareSub callback.
		/// </summary>
		static Delegate cb_getShareSub;
#pragma warning disable 0169
		static Delegate GetGetShareSubHandler ()
		{
			if (cb_getShareSub == null)
				cb_getShareSub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareSub);
			return cb_getShareSub;
		}

		static IntPtr n_GetShareSub (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New Java string for the override's subject value.
			return JNIEnv.NewString (__this.ShareSub);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subject text held by the Java builder; SetSubject writes it.
		/// </summary>
		public virtual unsafe string ShareSub {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getShareSub' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareSub", "()Ljava/lang/String;", "GetGetShareSubHandler")]
			get {
				const string __id = "getShareSub.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSharingTitle callback.
		/// </summary>
		static Delegate cb_getSharingTitle;
#pragma warning disable 0169
		static Delegate GetGetSharingTitleHandler ()
		{
			if (cb_getSharingTitle == null)
				cb_getSharingTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharingTitle);
			return cb_getSharingTitle;
		}

		static IntPtr n_GetSharingTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's title as a new Java string.
			return JNIEnv.NewString (__this.SharingTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Title text of the share sheet. It is set by the string overload of SetSharingTitle; the
		/// View overload sets SharingTitleView instead.
		/// </summary>
		public virtual unsafe string SharingTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getSharingTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharingTitle", "()Ljava/lang/String;", "GetGetSharingTitleHandler")]
			get {
				const string __id = "getSharingTitle.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSharingTitleView callback.
		/// </summary>
		static Delegate cb_getSharingTitleView;
#pragma warning disable 0169
		static Delegate GetGetSharingTitleViewHandler ()
		{
			if (cb_getSharingTitleView == null)
				cb_getSharingTitleView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharingTitleView);
			return cb_getSharingTitleView;
		}

		static IntPtr n_GetSharingTitleView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's View is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SharingTitleView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Custom title view, if one was set by the View overload of SetSharingTitle; otherwise
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Views.View SharingTitleView {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getSharingTitleView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharingTitleView", "()Landroid/view/View;", "GetGetSharingTitleViewHandler")]
			get {
				const string __id = "getSharingTitleView.()Landroid/view/View;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java View, reusing its managed peer if one exists.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getShortLinkBuilder callback.
		/// </summary>
		static Delegate cb_getShortLinkBuilder;
#pragma warning disable 0169
		static Delegate GetGetShortLinkBuilderHandler ()
		{
			if (cb_getShortLinkBuilder == null)
				cb_getShortLinkBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortLinkBuilder);
			return cb_getShortLinkBuilder;
		}

		static IntPtr n_GetShortLinkBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's short-link builder to Java; null becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.ShortLinkBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Short-link builder used by this share sheet. It is passed to the first constructor, or
		/// replaced through SetShortLinkBuilderInternal.
		/// </summary>
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder ShortLinkBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getShortLinkBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShortLinkBuilder", "()Lio/branch/referral/BranchShortLinkBuilder;", "GetGetShortLinkBuilderHandler")]
			get {
				const string __id = "getShortLinkBuilder.()Lio/branch/referral/BranchShortLinkBuilder;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed wrapper of the Java short-link builder.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStyleResourceID callback. This is the only property here with
		/// its own setter callback as well.
		/// </summary>
		static Delegate cb_getStyleResourceID;
#pragma warning disable 0169
		static Delegate GetGetStyleResourceIDHandler ()
		{
			if (cb_getStyleResourceID == null)
				cb_getStyleResourceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStyleResourceID);
			return cb_getStyleResourceID;
		}

		static int n_GetStyleResourceID (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden style ID unchanged.
			return __this.StyleResourceID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setStyleResourceID callback. It is an Action because the Java
		/// setter returns void.
		/// </summary>
		static Delegate cb_setStyleResourceID_I;
#pragma warning disable 0169
		static Delegate GetSetStyleResourceID_IHandler ()
		{
			if (cb_setStyleResourceID_I == null)
				cb_setStyleResourceID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyleResourceID_I);
			return cb_setStyleResourceID_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the StyleResourceID setter; resourceID
		/// arrives as a plain int.
		/// </summary>
		static void n_SetStyleResourceID_I (IntPtr jnienv, IntPtr native__this, int resourceID)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the property setter, so an override runs; nothing is returned to Java.
			__this.StyleResourceID = resourceID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Style resource ID with both get and set, unlike the other style values, which are set
		/// through chained methods.
		/// </summary>
		public virtual unsafe int StyleResourceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getStyleResourceID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyleResourceID", "()I", "GetGetStyleResourceIDHandler")]
			get {
				const string __id = "getStyleResourceID.()I";
				try {
					// "()I": the int is read directly from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter carries its own Register attribute so that the Java setStyleResourceID
			// can be mapped to a managed override separately from the getter.
			[global::Android.Runtime.Register ("setStyleResourceID", "(I)V", "GetSetStyleResourceID_IHandler")]
			set {
				const string __id = "setStyleResourceID.(I)V";
				try {
					// One stack-allocated argument; "(I)V" means one int parameter and no result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void call, so nothing is wrapped or released afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUrlCopiedMessage callback.
		/// </summary>
		static Delegate cb_getUrlCopiedMessage;
#pragma warning disable 0169
		static Delegate GetGetUrlCopiedMessageHandler ()
		{
			if (cb_getUrlCopiedMessage == null)
				cb_getUrlCopiedMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlCopiedMessage);
			return cb_getUrlCopiedMessage;
		}

		static IntPtr n_GetUrlCopiedMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's message as a new Java string.
			return JNIEnv.NewString (__this.UrlCopiedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Message shown after the link is copied. The string overload of SetCopyUrlStyle takes it
		/// as its third argument.
		/// </summary>
		public virtual unsafe string UrlCopiedMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='getUrlCopiedMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrlCopiedMessage", "()Ljava/lang/String;", "GetGetUrlCopiedMessageHandler")]
			get {
				const string __id = "getUrlCopiedMessage.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addParam callback. Its Func shape has two string handles in and
		/// the builder handle out.
		/// </summary>
		static Delegate cb_addParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this on a managed subclass; native_key and native_value are Java strings
		/// owned by the caller.
		/// </summary>
		static IntPtr n_AddParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the strings are only copied, and the references stay with Java, which
			// releases them itself.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Whatever builder the managed AddParam returns is sent back as a new local reference,
			// so chaining also works from Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParam (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='addParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addParam", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetAddParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder AddParam (string key, string value)
		{
			// Key example:
			// "addParam.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;"
			// names addParam with two String parameters, returning the builder.
			const string __id = "addParam.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Both strings become local Java references before the call. If the second NewString
			// throws, the first is not yet covered by the finally below.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Calls Java's addParam with the key and value; whether duplicate or null keys are
				// accepted is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns a builder, usually used for chaining; GetObject maps it to its
				// managed wrapper and, if Java returns this object, to this same instance.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references in finally keeps the JNI local reference table
				// from filling up, even when the Java call throws. Without it, references would
				// pile up until control returns to Java.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the addPreferredSharingOption callback.
		/// </summary>
		static Delegate cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_;
#pragma warning disable 0169
		static Delegate GetAddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_Handler ()
		{
			if (cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ == null)
				cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_);
			return cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_;
		}

		static IntPtr n_AddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferredOption)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SHARE_WITH value arrives as a Java object and is wrapped without taking
			// ownership.
			global::IO.Branch.Referral.SharingHelper.SHARE_WITH preferredOption = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (native_preferredOption, JniHandleOwnership.DoNotTransfer);
			// Returns the builder from the managed implementation, so Java can keep chaining.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPreferredSharingOption (preferredOption));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='addPreferredSharingOption' and count(parameter)=1 and parameter[1][@type='io.branch.referral.SharingHelper.SHARE_WITH']]"
		[global::Android.Runtime.Register ("addPreferredSharingOption", "(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/BranchShareSheetBuilder;", "GetAddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder AddPreferredSharingOption (global::IO.Branch.Referral.SharingHelper.SHARE_WITH preferredOption)
		{
			const string __id = "addPreferredSharingOption.(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SHARE_WITH values are Java objects, so their existing handle is passed; null is
				// sent to Java as null. No local reference is made, so the finally has nothing to
				// release.
				__args [0] = new JniArgumentValue ((preferredOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOption).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addPreferredSharingOptions callback, which takes a Java
		/// ArrayList.
		/// </summary>
		static Delegate cb_addPreferredSharingOptions_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetAddPreferredSharingOptions_Ljava_util_ArrayList_Handler ()
		{
			if (cb_addPreferredSharingOptions_Ljava_util_ArrayList_ == null)
				cb_addPreferredSharingOptions_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPreferredSharingOptions_Ljava_util_ArrayList_);
			return cb_addPreferredSharingOptions_Ljava_util_ArrayList_;
		}

		static IntPtr n_AddPreferredSharingOptions_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferredOptions)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list that Java passed in as a managed IList. DoNotTransfer leaves the
			// reference with Java.
			global::System.Collections.Generic.IList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> preferredOptions = global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.FromJniHandle (native_preferredOptions, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPreferredSharingOptions (preferredOptions));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='addPreferredSharingOptions' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("addPreferredSharingOptions", "(Ljava/util/ArrayList;)Lio/branch/referral/BranchShareSheetBuilder;", "GetAddPreferredSharingOptions_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder AddPreferredSharingOptions (global::System.Collections.Generic.IList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> preferredOptions)
		{
			const string __id = "addPreferredSharingOptions.(Ljava/util/ArrayList;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Turns the managed list into a Java list reference that Java's ArrayList parameter
			// can accept; a null list yields a zero handle.
			IntPtr native_preferredOptions = global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.ToLocalJniHandle (preferredOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_preferredOptions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java list reference is deleted whether the call succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_preferredOptions);
			}
		}

		/// <summary>
		/// Cached delegate for the addTag callback.
		/// </summary>
		static Delegate cb_addTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddTag_Ljava_lang_String_Handler ()
		{
			if (cb_addTag_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTag_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_;
		}

		static IntPtr n_AddTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java tag into a managed string before calling the managed method.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='addTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addTag", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetAddTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder AddTag (string tag)
		{
			const string __id = "addTag.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// One local Java string for the tag; null becomes a zero handle, which Java sees as
			// null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the tag reference after the call, including when it fails.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the addTags callback.
		/// </summary>
		static Delegate cb_addTags_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetAddTags_Ljava_util_ArrayList_Handler ()
		{
			if (cb_addTags_Ljava_util_ArrayList_ == null)
				cb_addTags_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTags_Ljava_util_ArrayList_);
			return cb_addTags_Ljava_util_ArrayList_;
		}

		static IntPtr n_AddTags_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's list of tags as IList<string>, leaving ownership with Java.
			global::System.Collections.Generic.IList<string> tags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTags (tags));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='addTags' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("addTags", "(Ljava/util/ArrayList;)Lio/branch/referral/BranchShareSheetBuilder;", "GetAddTags_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder AddTags (global::System.Collections.Generic.IList<string> tags)
		{
			const string __id = "addTags.(Ljava/util/ArrayList;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Builds a Java list of strings from the managed tags, as a local reference.
			IntPtr native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The converted list reference is released in finally.
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Cached delegate for the single-string excludeFromShareSheet overload. Three overloads
		/// exist, and each has its own delegate field named after its JNI parameter type.
		/// </summary>
		static Delegate cb_excludeFromShareSheet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExcludeFromShareSheet_Ljava_lang_String_Handler ()
		{
			if (cb_excludeFromShareSheet_Ljava_lang_String_ == null)
				cb_excludeFromShareSheet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_Ljava_lang_String_);
			return cb_excludeFromShareSheet_Ljava_lang_String_;
		}

		static IntPtr n_ExcludeFromShareSheet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The package name is copied to managed code before dispatch to the managed string
			// overload.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (packageName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='excludeFromShareSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("excludeFromShareSheet", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetExcludeFromShareSheet_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder ExcludeFromShareSheet (string packageName)
		{
			const string __id = "excludeFromShareSheet.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// This overload and the two below share the Java name excludeFromShareSheet; the
			// parameter part of the key, here one String, picks the Java overload.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload, whose Java parameter is String[].
		/// </summary>
		static Delegate cb_excludeFromShareSheet_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExcludeFromShareSheet_arrayLjava_lang_String_Handler ()
		{
			if (cb_excludeFromShareSheet_arrayLjava_lang_String_ == null)
				cb_excludeFromShareSheet_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_arrayLjava_lang_String_);
			return cb_excludeFromShareSheet_arrayLjava_lang_String_;
		}

		static IntPtr n_ExcludeFromShareSheet_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java String[] into a new managed string[]; a null Java
			// array gives null.
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (packageName));
			// After the managed call, any changes it made to the array are copied back into the
			// Java array, so Java sees them. Skipped when the array is null.
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='excludeFromShareSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("excludeFromShareSheet", "([Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetExcludeFromShareSheet_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder ExcludeFromShareSheet (string[] packageName)
		{
			const string __id = "excludeFromShareSheet.([Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// NewArray copies the managed strings into a new Java String[] local reference; a null
			// array gives a zero handle.
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null array; a null input made no Java
				// array, so there is nothing to copy back or delete.
				if (packageName != null) {
					// Copies the Java array back into the caller's array first, so any in-place
					// change Java made shows up in managed code, and only then releases the
					// reference.
					JNIEnv.CopyArray (native_packageName, packageName);
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the List overload of excludeFromShareSheet.
		/// </summary>
		static Delegate cb_excludeFromShareSheet_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExcludeFromShareSheet_Ljava_util_List_Handler ()
		{
			if (cb_excludeFromShareSheet_Ljava_util_List_ == null)
				cb_excludeFromShareSheet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_Ljava_util_List_);
			return cb_excludeFromShareSheet_Ljava_util_List_;
		}

		static IntPtr n_ExcludeFromShareSheet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List argument as IList<string>, and Java keeps ownership of it.
			global::System.Collections.Generic.IList<string> packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (packageNames));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='excludeFromShareSheet' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("excludeFromShareSheet", "(Ljava/util/List;)Lio/branch/referral/BranchShareSheetBuilder;", "GetExcludeFromShareSheet_Ljava_util_List_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder ExcludeFromShareSheet (global::System.Collections.Generic.IList<string> packageNames)
		{
			const string __id = "excludeFromShareSheet.(Ljava/util/List;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Declared as java.util.List, unlike AddTags' ArrayList; the managed list is converted
			// to a Java list either way.
			IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNames);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
		}

		/// <summary>
		/// Cached delegate for the single-string includeInShareSheet overload. The include
		/// overloads mirror the exclude overloads, one for a string, one for an array and one for a
		/// list.
		/// </summary>
		static Delegate cb_includeInShareSheet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncludeInShareSheet_Ljava_lang_String_Handler ()
		{
			if (cb_includeInShareSheet_Ljava_lang_String_ == null)
				cb_includeInShareSheet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_Ljava_lang_String_);
			return cb_includeInShareSheet_Ljava_lang_String_;
		}

		static IntPtr n_IncludeInShareSheet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name and passes it to the managed string overload.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (packageName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='includeInShareSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("includeInShareSheet", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetIncludeInShareSheet_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder IncludeInShareSheet (string packageName)
		{
			const string __id = "includeInShareSheet.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// One package name as a local Java string, released in the finally below.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the String[] overload of includeInShareSheet.
		/// </summary>
		static Delegate cb_includeInShareSheet_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncludeInShareSheet_arrayLjava_lang_String_Handler ()
		{
			if (cb_includeInShareSheet_arrayLjava_lang_String_ == null)
				cb_includeInShareSheet_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_arrayLjava_lang_String_);
			return cb_includeInShareSheet_arrayLjava_lang_String_;
		}

		static IntPtr n_IncludeInShareSheet_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a new managed array for the managed call.
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (packageName));
			// Copies changes made by the managed override back into Java's array. A null array is
			// skipped.
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='includeInShareSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("includeInShareSheet", "([Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetIncludeInShareSheet_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder IncludeInShareSheet (string[] packageName)
		{
			const string __id = "includeInShareSheet.([Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Builds a Java String[] from the managed array; for example, {"a","b"} becomes a
			// two-element Java array.
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the exclude overload, copy-back and release only happen when an array was
				// passed.
				if (packageName != null) {
					JNIEnv.CopyArray (native_packageName, packageName);
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the List overload of includeInShareSheet.
		/// </summary>
		static Delegate cb_includeInShareSheet_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIncludeInShareSheet_Ljava_util_List_Handler ()
		{
			if (cb_includeInShareSheet_Ljava_util_List_ == null)
				cb_includeInShareSheet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_Ljava_util_List_);
			return cb_includeInShareSheet_Ljava_util_List_;
		}

		static IntPtr n_IncludeInShareSheet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's List of package names as IList<string> for the managed override.
			global::System.Collections.Generic.IList<string> packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (packageNames));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='includeInShareSheet' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("includeInShareSheet", "(Ljava/util/List;)Lio/branch/referral/BranchShareSheetBuilder;", "GetIncludeInShareSheet_Ljava_util_List_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder IncludeInShareSheet (global::System.Collections.Generic.IList<string> packageNames)
		{
			const string __id = "includeInShareSheet.(Ljava/util/List;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Converts the managed list into a Java list local reference; it is deleted in
			// finally.
			IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNames);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
		}

		/// <summary>
		/// Cached delegate for the setAlias callback.
		/// </summary>
		static Delegate cb_setAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}

		static IntPtr n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the alias from Java before calling the managed setter.
			string alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlias (alias));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAlias", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetAlias (string alias)
		{
			const string __id = "setAlias.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The alias goes to Java as a local string. Whether an empty or duplicate alias is
			// accepted is decided by the Java code.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		/// <summary>
		/// Cached delegate for setAsFullWidthStyle; the Func has a bool parameter for the JNI
		/// boolean.
		/// </summary>
		static Delegate cb_setAsFullWidthStyle_Z;
#pragma warning disable 0169
		static Delegate GetSetAsFullWidthStyle_ZHandler ()
		{
			if (cb_setAsFullWidthStyle_Z == null)
				cb_setAsFullWidthStyle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAsFullWidthStyle_Z);
			return cb_setAsFullWidthStyle_Z;
		}

		/// <summary>
		/// The flag arrives as a managed bool and is passed to the possibly overridden method.
		/// </summary>
		static IntPtr n_SetAsFullWidthStyle_Z (IntPtr jnienv, IntPtr native__this, bool setFullWidthStyle)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAsFullWidthStyle (setFullWidthStyle));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setAsFullWidthStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAsFullWidthStyle", "(Z)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetAsFullWidthStyle_ZHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetAsFullWidthStyle (bool setFullWidthStyle)
		{
			const string __id = "setAsFullWidthStyle.(Z)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool argument needs no conversion or release; its effect can be read back
				// through IsFullWidthStyle.
				__args [0] = new JniArgumentValue (setFullWidthStyle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setCallback, named after the listener's JNI class,
		/// Branch$BranchLinkShareListener.
		/// </summary>
		static Delegate cb_setCallback_Lio_branch_referral_Branch_BranchLinkShareListener_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lio_branch_referral_Branch_BranchLinkShareListener_Handler ()
		{
			if (cb_setCallback_Lio_branch_referral_Branch_BranchLinkShareListener_ == null)
				cb_setCallback_Lio_branch_referral_Branch_BranchLinkShareListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Lio_branch_referral_Branch_BranchLinkShareListener_);
			return cb_setCallback_Lio_branch_referral_Branch_BranchLinkShareListener_;
		}

		static IntPtr n_SetCallback_Lio_branch_referral_Branch_BranchLinkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed listener interface without taking its
			// reference.
			global::IO.Branch.Referral.Branch.IBranchLinkShareListener _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkShareListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCallback (_callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='io.branch.referral.Branch.BranchLinkShareListener']]"
		[global::Android.Runtime.Register ("setCallback", "(Lio/branch/referral/Branch$BranchLinkShareListener;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetCallback_Lio_branch_referral_Branch_BranchLinkShareListener_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetCallback (global::IO.Branch.Referral.Branch.IBranchLinkShareListener callback)
		{
			const string __id = "setCallback.(Lio/branch/referral/Branch$BranchLinkShareListener;)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the listener to be a Java-bound object; an
				// object that implements only the interface throws InvalidCastException here. Null
				// clears the listener as far as Java accepts null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setChannelProperties callback.
		/// </summary>
		static Delegate cb_setChannelProperties_Lio_branch_referral_Branch_IChannelProperties_;
#pragma warning disable 0169
		static Delegate GetSetChannelProperties_Lio_branch_referral_Branch_IChannelProperties_Handler ()
		{
			if (cb_setChannelProperties_Lio_branch_referral_Branch_IChannelProperties_ == null)
				cb_setChannelProperties_Lio_branch_referral_Branch_IChannelProperties_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChannelProperties_Lio_branch_referral_Branch_IChannelProperties_);
			return cb_setChannelProperties_Lio_branch_referral_Branch_IChannelProperties_;
		}

		static IntPtr n_SetChannelProperties_Lio_branch_referral_Branch_IChannelProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelPropertiesCallback)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java channel-properties object as the managed interface.
			global::IO.Branch.Referral.Branch.IChannelProperties channelPropertiesCallback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IChannelProperties> (native_channelPropertiesCallback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannelProperties (channelPropertiesCallback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setChannelProperties' and count(parameter)=1 and parameter[1][@type='io.branch.referral.Branch.IChannelProperties']]"
		[global::Android.Runtime.Register ("setChannelProperties", "(Lio/branch/referral/Branch$IChannelProperties;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetChannelProperties_Lio_branch_referral_Branch_IChannelProperties_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetChannelProperties (global::IO.Branch.Referral.Branch.IChannelProperties channelPropertiesCallback)
		{
			const string __id = "setChannelProperties.(Lio/branch/referral/Branch$IChannelProperties;)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with SetCallback, the implementation must derive from Java.Lang.Object for
				// its handle to be passed; null is sent as null.
				__args [0] = new JniArgumentValue ((channelPropertiesCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelPropertiesCallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Drawable/String/String overload of setCopyUrlStyle.
		/// </summary>
		static Delegate cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_SetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon, IntPtr native_label, IntPtr native_message)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The icon is wrapped, and the label and message copied, before calling the managed
			// overload.
			global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCopyUrlStyle (icon, label, message));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setCopyUrlStyle' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCopyUrlStyle", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetCopyUrlStyle (global::Android.Graphics.Drawables.Drawable icon, string label, string message)
		{
			const string __id = "setCopyUrlStyle.(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// Two local strings are made for label and message. The Drawable uses its own handle
			// and needs no release.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null icon is passed to Java as null; there is no default icon in this wrapper.
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted in finally, in either outcome of the call.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the resource-ID overload of setCopyUrlStyle, whose signature is
		/// (III).
		/// </summary>
		static Delegate cb_setCopyUrlStyle_III;
#pragma warning disable 0169
		static Delegate GetSetCopyUrlStyle_IIIHandler ()
		{
			if (cb_setCopyUrlStyle_III == null)
				cb_setCopyUrlStyle_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetCopyUrlStyle_III);
			return cb_setCopyUrlStyle_III;
		}

		/// <summary>
		/// The three resource IDs arrive as plain ints, so no wrapping or release is needed.
		/// </summary>
		static IntPtr n_SetCopyUrlStyle_III (IntPtr jnienv, IntPtr native__this, int drawableIconID, int stringLabelID, int stringMessageID)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCopyUrlStyle (drawableIconID, stringLabelID, stringMessageID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setCopyUrlStyle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setCopyUrlStyle", "(III)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetCopyUrlStyle_IIIHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetCopyUrlStyle (int drawableIconID, int stringLabelID, int stringMessageID)
		{
			const string __id = "setCopyUrlStyle.(III)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three IDs are forwarded in order: icon, label, then message. Swapping them
				// sends the wrong kind of resource to Java.
				__args [0] = new JniArgumentValue (drawableIconID);
				__args [1] = new JniArgumentValue (stringLabelID);
				__args [2] = new JniArgumentValue (stringMessageID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDefaultURL callback.
		/// </summary>
		static Delegate cb_setDefaultURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultURL_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultURL_Ljava_lang_String_ == null)
				cb_setDefaultURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultURL_Ljava_lang_String_);
			return cb_setDefaultURL_Ljava_lang_String_;
		}

		static IntPtr n_SetDefaultURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultURL (url));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setDefaultURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDefaultURL", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetDefaultURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetDefaultURL (string url)
		{
			const string __id = "setDefaultURL.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The URL is passed as a local Java string and is not checked here; DefaultURL reads
			// it back.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for setDialogThemeResourceID. The int parameter is named
		/// styleResourceID, but it sets the dialog theme read by DialogThemeResourceID.
		/// </summary>
		static Delegate cb_setDialogThemeResourceID_I;
#pragma warning disable 0169
		static Delegate GetSetDialogThemeResourceID_IHandler ()
		{
			if (cb_setDialogThemeResourceID_I == null)
				cb_setDialogThemeResourceID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDialogThemeResourceID_I);
			return cb_setDialogThemeResourceID_I;
		}

		/// <summary>
		/// Passes the int to the managed method and returns its builder to Java.
		/// </summary>
		static IntPtr n_SetDialogThemeResourceID_I (IntPtr jnienv, IntPtr native__this, int styleResourceID)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDialogThemeResourceID (styleResourceID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setDialogThemeResourceID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDialogThemeResourceID", "(I)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetDialogThemeResourceID_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetDialogThemeResourceID (int styleResourceID)
		{
			const string __id = "setDialogThemeResourceID.(I)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored on the Java side and read back through DialogThemeResourceID.
				__args [0] = new JniArgumentValue (styleResourceID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDividerHeight callback.
		/// </summary>
		static Delegate cb_setDividerHeight_I;
#pragma warning disable 0169
		static Delegate GetSetDividerHeight_IHandler ()
		{
			if (cb_setDividerHeight_I == null)
				cb_setDividerHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDividerHeight_I);
			return cb_setDividerHeight_I;
		}

		static IntPtr n_SetDividerHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDividerHeight (height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setDividerHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDividerHeight", "(I)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetDividerHeight_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetDividerHeight (int height)
		{
			const string __id = "setDividerHeight.(I)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The height goes to Java as given; negative values are not filtered here.
				__args [0] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setFeature callback.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_setFeature_Ljava_lang_String_ == null)
				cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFeature_Ljava_lang_String_);
			return cb_setFeature_Ljava_lang_String_;
		}

		static IntPtr n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string feature = JNIEnv.GetString (native_feature, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFeature (feature));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetFeature (string feature)
		{
			const string __id = "setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The feature name becomes a local Java string, released in finally.
			IntPtr native_feature = JNIEnv.NewString (feature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_feature);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_feature);
			}
		}

		/// <summary>
		/// Cached delegate for the setIconSize callback.
		/// </summary>
		static Delegate cb_setIconSize_I;
#pragma warning disable 0169
		static Delegate GetSetIconSize_IHandler ()
		{
			if (cb_setIconSize_I == null)
				cb_setIconSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIconSize_I);
			return cb_setIconSize_I;
		}

		static IntPtr n_SetIconSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIconSize (iconSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setIconSize", "(I)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetIconSize_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetIconSize (int iconSize)
		{
			const string __id = "setIconSize.(I)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent unchanged; IconSize reads the stored value back.
				__args [0] = new JniArgumentValue (iconSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setMatchDuration callback.
		/// </summary>
		static Delegate cb_setMatchDuration_I;
#pragma warning disable 0169
		static Delegate GetSetMatchDuration_IHandler ()
		{
			if (cb_setMatchDuration_I == null)
				cb_setMatchDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMatchDuration_I);
			return cb_setMatchDuration_I;
		}

		static IntPtr n_SetMatchDuration_I (IntPtr jnienv, IntPtr native__this, int matchDuration)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMatchDuration (matchDuration));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setMatchDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMatchDuration", "(I)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetMatchDuration_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetMatchDuration (int matchDuration)
		{
			const string __id = "setMatchDuration.(I)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The duration is passed as a raw int; its unit is fixed by the Java method and
				// not checked here.
				__args [0] = new JniArgumentValue (matchDuration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setMessage callback.
		/// </summary>
		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetMessage (string message)
		{
			const string __id = "setMessage.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The message becomes a local Java string; ShareMsg reads the stored value.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Drawable/String overload of setMoreOptionStyle.
		/// </summary>
		static Delegate cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler ()
		{
			if (cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ == null)
				cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_);
			return cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
		}

		static IntPtr n_SetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon, IntPtr native_label)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java icon and copies the label for the managed overload.
			global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMoreOptionStyle (icon, label));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setMoreOptionStyle' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMoreOptionStyle", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetMoreOptionStyle (global::Android.Graphics.Drawables.Drawable icon, string label)
		{
			const string __id = "setMoreOptionStyle.(Landroid/graphics/drawable/Drawable;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The icon's existing handle is passed; only the label needs a temporary
				// reference, which is released in finally.
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (native_label);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Cached delegate for the resource-ID overload of setMoreOptionStyle, with signature (II).
		/// </summary>
		static Delegate cb_setMoreOptionStyle_II;
#pragma warning disable 0169
		static Delegate GetSetMoreOptionStyle_IIHandler ()
		{
			if (cb_setMoreOptionStyle_II == null)
				cb_setMoreOptionStyle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetMoreOptionStyle_II);
			return cb_setMoreOptionStyle_II;
		}

		static IntPtr n_SetMoreOptionStyle_II (IntPtr jnienv, IntPtr native__this, int drawableIconID, int stringLabelID)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMoreOptionStyle (drawableIconID, stringLabelID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setMoreOptionStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMoreOptionStyle", "(II)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetMoreOptionStyle_IIHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetMoreOptionStyle (int drawableIconID, int stringLabelID)
		{
			const string __id = "setMoreOptionStyle.(II)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The icon ID comes first, then the label ID, matching "(II)" in the key.
				__args [0] = new JniArgumentValue (drawableIconID);
				__args [1] = new JniArgumentValue (stringLabelID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the View overload of setSharingTitle. Both overloads share the Java
		/// name and differ by parameter type.
		/// </summary>
		static Delegate cb_setSharingTitle_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetSharingTitle_Landroid_view_View_Handler ()
		{
			if (cb_setSharingTitle_Landroid_view_View_ == null)
				cb_setSharingTitle_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharingTitle_Landroid_view_View_);
			return cb_setSharingTitle_Landroid_view_View_;
		}

		static IntPtr n_SetSharingTitle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleView)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java View without taking ownership.
			global::Android.Views.View titleView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_titleView, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSharingTitle (titleView));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setSharingTitle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setSharingTitle", "(Landroid/view/View;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetSharingTitle_Landroid_view_View_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetSharingTitle (global::Android.Views.View titleView)
		{
			const string __id = "setSharingTitle.(Landroid/view/View;)Lio/branch/referral/BranchShareSheetBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The View's handle is passed directly; a null view is sent as null. This fills
				// SharingTitleView, not SharingTitle.
				__args [0] = new JniArgumentValue ((titleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setSharingTitle.
		/// </summary>
		static Delegate cb_setSharingTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharingTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSharingTitle_Ljava_lang_String_ == null)
				cb_setSharingTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharingTitle_Ljava_lang_String_);
			return cb_setSharingTitle_Ljava_lang_String_;
		}

		static IntPtr n_SetSharingTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSharingTitle (title));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setSharingTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSharingTitle", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetSharingTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetSharingTitle (string title)
		{
			const string __id = "setSharingTitle.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The title becomes a local Java string; SharingTitle reads it back.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached delegate for setShortLinkBuilderInternal. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_;
#pragma warning disable 0169
		static Delegate GetSetShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_Handler ()
		{
			if (cb_setShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_ == null)
				cb_setShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_);
			return cb_setShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_;
		}

		static void n_SetShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shortLinkBuilder)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.BranchShortLinkBuilder shortLinkBuilder = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (native_shortLinkBuilder, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method for its effect only; nothing is sent back to Java.
			__this.SetShortLinkBuilderInternal (shortLinkBuilder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setShortLinkBuilderInternal' and count(parameter)=1 and parameter[1][@type='io.branch.referral.BranchShortLinkBuilder']]"
		[global::Android.Runtime.Register ("setShortLinkBuilderInternal", "(Lio/branch/referral/BranchShortLinkBuilder;)V", "GetSetShortLinkBuilderInternal_Lio_branch_referral_BranchShortLinkBuilder_Handler")]
		public virtual unsafe void SetShortLinkBuilderInternal (global::IO.Branch.Referral.BranchShortLinkBuilder shortLinkBuilder)
		{
			const string __id = "setShortLinkBuilderInternal.(Lio/branch/referral/BranchShortLinkBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Replaces the short-link builder that ShortLinkBuilder returns. Null is passed on
				// as Java null.
				__args [0] = new JniArgumentValue ((shortLinkBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shortLinkBuilder).Handle);
				// This is one of the few void calls, so it cannot be chained like the other
				// setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setStage callback.
		/// </summary>
		static Delegate cb_setStage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStage_Ljava_lang_String_Handler ()
		{
			if (cb_setStage_Ljava_lang_String_ == null)
				cb_setStage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStage_Ljava_lang_String_);
			return cb_setStage_Ljava_lang_String_;
		}

		static IntPtr n_SetStage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stage)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stage = JNIEnv.GetString (native_stage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStage (stage));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setStage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStage", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetStage_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetStage (string stage)
		{
			const string __id = "setStage.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The stage name is passed as a local Java string and released afterwards.
			IntPtr native_stage = JNIEnv.NewString (stage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stage);
			}
		}

		/// <summary>
		/// Cached delegate for the setSubject callback.
		/// </summary>
		static Delegate cb_setSubject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		static IntPtr n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubject (subject));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;", "GetSetSubject_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShareSheetBuilder SetSubject (string subject)
		{
			const string __id = "setSubject.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;";

			// The subject becomes a local Java string; ShareSub reads the stored value.
			IntPtr native_subject = JNIEnv.NewString (subject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subject);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subject);
			}
		}

		/// <summary>
		/// Cached delegate for the shareLink callback, an Action taking only the environment and
		/// this object's handle.
		/// </summary>
		static Delegate cb_shareLink;
#pragma warning disable 0169
		static Delegate GetShareLinkHandler ()
		{
			if (cb_shareLink == null)
				cb_shareLink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShareLink);
			return cb_shareLink;
		}

		static void n_ShareLink (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShareSheetBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShareSheetBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden ShareLink on the managed peer of the Java object.
			__this.ShareLink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShareSheetBuilder']/method[@name='shareLink' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shareLink", "()V", "GetShareLinkHandler")]
		public virtual unsafe void ShareLink ()
		{
			const string __id = "shareLink.()V";
			try {
				// No arguments and no result. This is the call that acts on everything set before,
				// so setters and constructors must run first for their values to take part.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above. It binds the Java class name to this managed type and
		/// caches method IDs by their keys. Being static readonly, it is set once before any static
		/// member of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchShareSheetBuilder", typeof (BranchShareSheetBuilder));
	}
}
