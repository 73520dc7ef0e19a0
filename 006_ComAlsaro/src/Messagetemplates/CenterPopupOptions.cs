/*
 * Exposes the Java class com/alsaro/messagetemplates/CenterPopupOptions to C# as a peer object
 * whose members forward each call over JNI. The getters and the Accept, GetBackgroundImageRounded
 * and ToArgs methods look up the Java method by its name-and-signature key in the shared _members
 * table. They invoke it on the wrapped Java object and turn the result into an int, a managed
 * string or a managed Bitmap wrapper. The static cb_ fields and n_ methods carry calls the other
 * way: when Java invokes a registered method on an instance whose managed type overrides it, the
 * runtime reaches the n_ method, which finds the managed peer and calls the C# member. An instance
 * needs a live Java handle, set by the public constructor or by the runtime through the protected
 * handle constructor, before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/CenterPopupOptions", DoNotGenerateAcw=true)]
	public class CenterPopupOptions : global::Com.Alsaro.Messagetemplates.BaseMessageOptions {
		/// <summary>
		/// Shared by the members of this class: it binds the Java class name to this managed type
		/// and resolves each method ID from a key such as "getHeight.()I". The key text must match
		/// the Java method name and JNI signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/CenterPopupOptions", typeof (CenterPopupOptions));

		/// <summary>
		/// The new modifier hides the base class's member of the same name, so asking this type for
		/// its class gives the CenterPopupOptions Java class, not the BaseMessageOptions one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime, given only an instance, reach this class's member table rather than
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary the runtime checks when dispatching.
		/// An instance whose managed type is exactly this type is called virtually. A managed
		/// subclass gets non-virtual calls into this Java class, so its overrides that call base do
		/// not recurse back into themselves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the instance's runtime type; equality means no managed subclass sits
		/// below this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CenterPopupOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getAcceptButtonBackgroundColor' and count(parameter)=0]"
		public override unsafe int AcceptButtonBackgroundColor {
			// The third argument names the static handler further down that Java uses to reach a
			// C# override of this getter. Renaming either side without the other breaks overriding
			// from a managed subclass.
			[Register ("getAcceptButtonBackgroundColor", "()I", "GetGetAcceptButtonBackgroundColorHandler")]
			get {
				const string __id = "getAcceptButtonBackgroundColor.()I";
				try {
					// No arguments are passed, so the args pointer is null; the Java int comes
					// back unchanged, with no range check or conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getAcceptButtonText' and count(parameter)=0]"
		public override unsafe string? AcceptButtonText {
			[Register ("getAcceptButtonText", "()Ljava/lang/String;", "GetGetAcceptButtonTextHandler")]
			get {
				const string __id = "getAcceptButtonText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed over with TransferLocalRef, so the conversion
					// releases it after copying the characters; a null Java string yields null.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getAcceptButtonTextColor' and count(parameter)=0]"
		public override unsafe int AcceptButtonTextColor {
			[Register ("getAcceptButtonTextColor", "()I", "GetGetAcceptButtonTextColorHandler")]
			get {
				const string __id = "getAcceptButtonTextColor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public override unsafe int BackgroundColor {
			// Like the other int getters, this value is read from Java on every access and never
			// cached here, so it reflects any change made on the Java side.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getBackgroundImage' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Bitmap? BackgroundImage {
			[Register ("getBackgroundImage", "()Landroid/graphics/Bitmap;", "GetGetBackgroundImageHandler")]
			get {
				const string __id = "getBackgroundImage.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference and returns the registered
					// managed peer for that Bitmap if there is one, otherwise a new wrapper; a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			// Height and Width are declared virtual rather than override, so this class introduces
			// them instead of overriding BaseMessageOptions members.
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getMessageColor' and count(parameter)=0]"
		public override unsafe int MessageColor {
			[Register ("getMessageColor", "()I", "GetGetMessageColorHandler")]
			get {
				const string __id = "getMessageColor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getMessageText' and count(parameter)=0]"
		public override unsafe string? MessageText {
			[Register ("getMessageText", "()Ljava/lang/String;", "GetGetMessageTextHandler")]
			get {
				const string __id = "getMessageText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getTitle' and count(parameter)=0]"
		public override unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getTitleColor' and count(parameter)=0]"
		public override unsafe int TitleColor {
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler")]
			get {
				const string __id = "getTitleColor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			// Width follows the same path as Height; both return the raw Java int, so a zero or
			// negative value passes through as is.
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/constructor[@name='CenterPopupOptions' and count(parameter)=1 and parameter[1][@type='com.alsaro.ActionContext']]"
		[Register (".ctor", "(Lcom/alsaro/ActionContext;)V", "")]
		public unsafe CenterPopupOptions (global::Com.Alsaro.ActionContext? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building this object as the peer of a
			// Java instance that already exists, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor parameter; the buffer only has to live for this
				// call, because the Java constructor finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference instead of failing here; the
				// Java constructor decides what happens with it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get an object of its own Java
				// class instead of a plain CenterPopupOptions.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alsaro/ActionContext;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call Java makes
				// back into overridable members during construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the prepared argument: new
				// CenterPopupOptions(ctx) ends with Handle set and ctx's Java reference passed as
				// the only argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alsaro/ActionContext;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='accept' and count(parameter)=0]"
		[Register ("accept", "()V", "GetAcceptHandler")]
		public override unsafe void Accept ()
		{
			const string __id = "accept.()V";
			try {
				// Any Java exception thrown by accept surfaces as a managed exception from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='getBackgroundImageRounded' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBackgroundImageRounded", "(I)Landroid/graphics/Bitmap;", "GetGetBackgroundImageRounded_IHandler")]
		public override unsafe global::Android.Graphics.Bitmap? GetBackgroundImageRounded (int p0)
		{
			const string __id = "getBackgroundImageRounded.(I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is forwarded unchanged as the single Java argument; this wrapper
				// applies no check to its value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped the same way as BackgroundImage, so a null Bitmap from Java becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the delegate in a static field so every registration reuses one instance and the
		/// delegate the native side points at stays reachable.
		/// </summary>
		static Delegate? cb_getAcceptButtonBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on the getter, not
		/// called directly from C#.
		/// </summary>
		static Delegate GetGetAcceptButtonBackgroundColorHandler ()
		{
			// Created lazily on first request; CreateDelegate wraps the n_ method so a managed
			// exception thrown inside it is reported to Java rather than escaping across the JNI
			// boundary.
			if (cb_getAcceptButtonBackgroundColor == null)
				cb_getAcceptButtonBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAcceptButtonBackgroundColor);
			return cb_getAcceptButtonBackgroundColor;
		}

		static int n_GetAcceptButtonBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the lookup
			// returns the managed peer for that Java object, and the trailing ! treats it as
			// present.
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override if there is one; a subclass
			// that does not override it falls back to the Java getter through the non-virtual
			// path.
			return __this.AcceptButtonBackgroundColor;
		}
#pragma warning restore 0169
		static Delegate? cb_getAcceptButtonText;
#pragma warning disable 0169
		static Delegate GetGetAcceptButtonTextHandler ()
		{
			if (cb_getAcceptButtonText == null)
				cb_getAcceptButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptButtonText);
			return cb_getAcceptButtonText;
		}

		static IntPtr n_GetAcceptButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string that Java receives as the return value; a null
			// managed string gives a null Java reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.AcceptButtonText);
		}
#pragma warning restore 0169
		static Delegate? cb_getAcceptButtonTextColor;
#pragma warning disable 0169
		static Delegate GetGetAcceptButtonTextColorHandler ()
		{
			if (cb_getAcceptButtonTextColor == null)
				cb_getAcceptButtonTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAcceptButtonTextColor);
			return cb_getAcceptButtonTextColor;
		}

		static int n_GetAcceptButtonTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AcceptButtonTextColor;
		}
#pragma warning restore 0169
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}
#pragma warning restore 0169
		static Delegate? cb_getBackgroundImage;
#pragma warning disable 0169
		static Delegate GetGetBackgroundImageHandler ()
		{
			if (cb_getBackgroundImage == null)
				cb_getBackgroundImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundImage);
			return cb_getBackgroundImage;
		}

		static IntPtr n_GetBackgroundImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Bitmap's Java object for Java
			// to take, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundImage);
		}
#pragma warning restore 0169
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Height and Width get handlers like the inherited getters, so a managed subclass can
			// override them and Java sees the override.
			return __this.Height;
		}
#pragma warning restore 0169
		static Delegate? cb_getMessageColor;
#pragma warning disable 0169
		static Delegate GetGetMessageColorHandler ()
		{
			if (cb_getMessageColor == null)
				cb_getMessageColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageColor);
			return cb_getMessageColor;
		}

		static int n_GetMessageColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageColor;
		}
#pragma warning restore 0169
		static Delegate? cb_getMessageText;
#pragma warning disable 0169
		static Delegate GetGetMessageTextHandler ()
		{
			if (cb_getMessageText == null)
				cb_getMessageText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageText);
			return cb_getMessageText;
		}

		static IntPtr n_GetMessageText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MessageText);
		}
#pragma warning restore 0169
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169
		static Delegate? cb_getTitleColor;
#pragma warning disable 0169
		static Delegate GetGetTitleColorHandler ()
		{
			if (cb_getTitleColor == null)
				cb_getTitleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleColor);
			return cb_getTitleColor;
		}

		static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TitleColor;
		}
#pragma warning restore 0169
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int goes straight back to Java; primitive results need no reference
			// handling.
			return __this.Width;
		}
#pragma warning restore 0169
		static Delegate? cb_accept;
#pragma warning disable 0169
		static Delegate GetAcceptHandler ()
		{
			if (cb_accept == null)
				cb_accept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Accept);
			return cb_accept;
		}

		static void n_Accept (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java; the effect is whatever the managed override or the Java
			// base method does.
			__this.Accept ();
		}
#pragma warning restore 0169
		static Delegate? cb_getBackgroundImageRounded_I;
#pragma warning disable 0169
		static Delegate GetGetBackgroundImageRounded_IHandler ()
		{
			if (cb_getBackgroundImageRounded_I == null)
				cb_getBackgroundImageRounded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBackgroundImageRounded_I);
			return cb_getBackgroundImageRounded_I;
		}

		/// <summary>
		/// The extra int arrives as a plain JNI int after the environment and instance pointers,
		/// matching the (I) in the registered signature.
		/// </summary>
		static IntPtr n_GetBackgroundImageRounded_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Alsaro.Messagetemplates.CenterPopupOptions __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Messagetemplates.CenterPopupOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's Bitmap is turned into a new local reference, so a managed subclass
			// can return its own Bitmap for a given argument.
			return JNIEnv.ToLocalJniHandle (__this.GetBackgroundImageRounded (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='CenterPopupOptions']/method[@name='toArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("toArgs", "(Landroid/content/Context;)Lcom/alsaro/ActionArgs;", "")]
		public static unsafe global::Com.Alsaro.ActionArgs? ToArgs (global::Android.Content.Context? currentContext)
		{
			// Static Java method: it needs no instance, so it can be called before any
			// CenterPopupOptions exists.
			const string __id = "toArgs.(Landroid/content/Context;)Lcom/alsaro/ActionArgs;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java argument; this wrapper does not reject it.
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				// Calls the method on the Java class itself, with no virtual dispatch, so no
				// managed override is possible; that is why the Register attribute names no
				// connector.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ActionArgs result is wrapped with ownership of the local reference; null
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
