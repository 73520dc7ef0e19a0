/*
 * Exposes a Java options class for message templates to .NET as an abstract peer, so that its
 * getters, accept action and static conversion all run as JNI calls. Each managed getter invokes
 * its Java method by name and signature through one shared peer-member table. Each paired static
 * n_ callback lets Java reach a managed override of the same member. The handler methods named in
 * the Register attributes build those callbacks on first request and cache them in static fields.
 * The invoker subclass at the end wraps Java objects whose exact managed type is unknown, since
 * the abstract base cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Content;

namespace Com.Alsaro.Messagetemplates
{
	[Register ("com/alsaro/messagetemplates/BaseMessageOptions", DoNotGenerateAcw=true)]
	public abstract class BaseMessageOptions : Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table keyed by the Java class name. Every call below looks up its Java
		/// method here by a "name.signature" string, so a signature that does not match the Java
		/// class fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/BaseMessageOptions", typeof (BaseMessageOptions));
	
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// handler method below first builds it, and is reused after that.
		/// </summary>
		static Delegate cb_getAcceptButtonBackgroundColor;
		static Delegate cb_getAcceptButtonText;
		static Delegate cb_getAcceptButtonTextColor;
		static Delegate cb_getBackgroundColor;
		static Delegate cb_getBackgroundImage;
		static Delegate cb_getMessageColor;
		static Delegate cb_getMessageText;
		static Delegate cb_getTitle;
		static Delegate cb_getTitleColor;
		static Delegate cb_accept;
		static Delegate cb_getBackgroundImageRounded_I;
		/// <summary>
		/// JNI class reference for the Java class this peer binds. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
	
		/// <summary>
		/// The Java class this binding was declared for, read from the peer-member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// The invoke helpers compare against this type to decide between a virtual Java call and a
		/// non-virtual call to this class's own Java method. That non-virtual path is what lets a
		/// managed override call its base without looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
	
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference.
		/// </summary>
		protected BaseMessageOptions (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Creates the Java object for this peer from an ActionContext; a null context reaches Java
		/// as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/alsaro/ActionContext;)V", "")]
		protected unsafe BaseMessageOptions (global::Com.Alsaro.ActionContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first and the runtime is now activating its managed peer,
			// the handle is already set, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets its own Java class. For such
				// a subclass, the object is allocated here and its constructor runs in
				// FinishCreateInstance. That happens after SetHandle has taken ownership of the
				// local reference, so the peer is already linked when the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alsaro/ActionContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alsaro/ActionContext;)V", this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// The Register attribute on AcceptButtonBackgroundColor names this method. The runtime
		/// calls it when binding Java's getter to a managed override, and the delegate is built
		/// only once. The other handler methods below follow the same pattern.
		/// </summary>
		static Delegate GetGetAcceptButtonBackgroundColorHandler ()
		{
			if (cb_getAcceptButtonBackgroundColor == null)
				cb_getAcceptButtonBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAcceptButtonBackgroundColor);
			return cb_getAcceptButtonBackgroundColor;
		}
	
		/// <summary>
		/// Entry point Java calls on an overriding peer. It finds the managed object for
		/// native__this without taking ownership of that reference, which stays with the Java
		/// caller. It then reads the virtual property, so the override's value is returned.
		/// </summary>
		static int n_GetAcceptButtonBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptButtonBackgroundColor;
		}

		public virtual unsafe int AcceptButtonBackgroundColor {
			[Register ("getAcceptButtonBackgroundColor", "()I", "GetGetAcceptButtonBackgroundColorHandler")]
			get {
				try {
					// No arguments, so null is passed in place of an argument array.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAcceptButtonBackgroundColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetAcceptButtonTextHandler ()
		{
			if (cb_getAcceptButtonText == null)
				cb_getAcceptButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptButtonText);
			return cb_getAcceptButtonText;
		}
	
		static IntPtr n_GetAcceptButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference that is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.AcceptButtonText);
		}

		public virtual unsafe string AcceptButtonText {
			[Register ("getAcceptButtonText", "()Ljava/lang/String;", "GetGetAcceptButtonTextHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAcceptButtonText.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string; TransferLocalRef releases the
					// local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAcceptButtonTextColorHandler ()
		{
			if (cb_getAcceptButtonTextColor == null)
				cb_getAcceptButtonTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAcceptButtonTextColor);
			return cb_getAcceptButtonTextColor;
		}
	
		static int n_GetAcceptButtonTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptButtonTextColor;
		}

		public virtual unsafe int AcceptButtonTextColor {
			[Register ("getAcceptButtonTextColor", "()I", "GetGetAcceptButtonTextColorHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAcceptButtonTextColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}
	
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBackgroundColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetBackgroundImageHandler ()
		{
			if (cb_getBackgroundImage == null)
				cb_getBackgroundImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundImage);
			return cb_getBackgroundImage;
		}
	
		static IntPtr n_GetBackgroundImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the bitmap's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundImage);
		}

		public virtual unsafe global::Android.Graphics.Bitmap BackgroundImage {
			[Register ("getBackgroundImage", "()Landroid/graphics/Bitmap;", "GetGetBackgroundImageHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackgroundImage.()Landroid/graphics/Bitmap;", this, null);
					// Gets or creates the managed Bitmap wrapper for the returned reference and
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMessageColorHandler ()
		{
			if (cb_getMessageColor == null)
				cb_getMessageColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageColor);
			return cb_getMessageColor;
		}
	
		static int n_GetMessageColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageColor;
		}

		public virtual unsafe int MessageColor {
			[Register ("getMessageColor", "()I", "GetGetMessageColorHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMessageColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMessageTextHandler ()
		{
			if (cb_getMessageText == null)
				cb_getMessageText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageText);
			return cb_getMessageText;
		}
	
		static IntPtr n_GetMessageText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string callbacks: the override's managed string becomes
			// a new Java string for the caller.
			return JNIEnv.NewString (__this.MessageText);
		}

		public virtual unsafe string MessageText {
			[Register ("getMessageText", "()Ljava/lang/String;", "GetGetMessageTextHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageText.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}
	
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's title to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Title);
		}

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleColorHandler ()
		{
			if (cb_getTitleColor == null)
				cb_getTitleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleColor);
			return cb_getTitleColor;
		}
	
		static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleColor;
		}

		public virtual unsafe int TitleColor {
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler")]
			get {
				try {
					// Int results need no conversion, so the JNI value is returned directly.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTitleColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetAcceptHandler ()
		{
			if (cb_accept == null)
				cb_accept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Accept);
			return cb_accept;
		}
	
		/// <summary>
		/// Runs the managed Accept so that an override sees Java's call. The method is void, so
		/// nothing is marshalled back.
		/// </summary>
		static void n_Accept (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Accept ();
		}
	
		/// <summary>
		/// Calling base.Accept() from a managed override reaches this class's Java accept rather
		/// than the override itself.
		/// </summary>
		[Register ("accept", "()V", "GetAcceptHandler")]
		public virtual unsafe void Accept ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetBackgroundImageRounded_IHandler ()
		{
			if (cb_getBackgroundImageRounded_I == null)
				cb_getBackgroundImageRounded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBackgroundImageRounded_I);
			return cb_getBackgroundImageRounded_I;
		}
	
		/// <summary>
		/// pixels arrives as a plain JNI int and is passed unchanged to the managed method; the
		/// resulting bitmap goes back as a local reference.
		/// </summary>
		static IntPtr n_GetBackgroundImageRounded_I (IntPtr jnienv, IntPtr native__this, int pixels)
		{
			global::Com.Alsaro.Messagetemplates.BaseMessageOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.BaseMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBackgroundImageRounded (pixels));
		}
	
		[Register ("getBackgroundImageRounded", "(I)Landroid/graphics/Bitmap;", "GetGetBackgroundImageRounded_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBackgroundImageRounded (int pixels)
		{
			try {
				// One-slot argument array on the stack, holding pixels as the single int that the
				// (I) in the signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixels);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackgroundImageRounded.(I)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static Java method, so it has no handler and no managed override point. A null
		/// currentContext is sent as a null reference. The result is wrapped as ActionArgs, taking
		/// ownership of the local reference.
		/// </summary>
		[Register ("toArgs", "(Landroid/content/Context;)Lcom/alsaro/ActionArgs;", "")]
		public static unsafe global::Com.Alsaro.ActionArgs ToArgs (global::Android.Content.Context currentContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toArgs.(Landroid/content/Context;)Lcom/alsaro/ActionArgs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java object typed as BaseMessageOptions needs a managed peer,
	/// because the abstract class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/BaseMessageOptions", DoNotGenerateAcw=true)]
	internal class BaseMessageOptionsInvoker : BaseMessageOptions {
	
		public BaseMessageOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
		/// <summary>
		/// This table reports BaseMessageOptionsInvoker as the managed type, so calls made through
		/// this wrapper dispatch virtually to whatever Java class the object really has.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/BaseMessageOptions", typeof (BaseMessageOptionsInvoker));
	
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
	}
}
