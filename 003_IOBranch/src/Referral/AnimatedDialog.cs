/*
 * Wraps the Java class io/branch/referral/AnimatedDialog as a managed Android dialog. One shared
 * XAPeerMembers instance holds the JNI class reference, and the constructors, the threshold
 * properties and the method call all use it. Each public constructor creates the Java object
 * through a JNI constructor signature and takes over the returned local reference.
 * SetDialogWindowAttributes calls into Java, and n_SetDialogWindowAttributes is the path Java uses
 * to call back into the managed method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Branch.Referral {
	[global::Android.Runtime.Register ("io/branch/referral/AnimatedDialog", DoNotGenerateAcw=true)]
	public class AnimatedDialog : global::Android.App.Dialog {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference or only borrows it.
		/// </summary>
		protected AnimatedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/AnimatedDialog", typeof (AnimatedDialog));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='AnimatedDialog']/constructor[@name='AnimatedDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe AnimatedDialog (global::Android.Content.Context context, bool isFullWidthStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so a second
			// one must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isFullWidthStyle);
				// Passing GetType() instead of the declared type lets a managed subclass ask for
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs, so the Java constructor
				// already has this peer to work with.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='AnimatedDialog']/constructor[@name='AnimatedDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe AnimatedDialog (global::Android.Content.Context context, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (theme);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate so the JNI wrapper is built only once, on the first request.
		/// </summary>
		static Delegate cb_setDialogWindowAttributes;
#pragma warning disable 0169
		static Delegate GetSetDialogWindowAttributesHandler ()
		{
			if (cb_setDialogWindowAttributes == null)
				cb_setDialogWindowAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDialogWindowAttributes);
			return cb_setDialogWindowAttributes;
		}

		static void n_SetDialogWindowAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object without taking over its
			// reference, then calls the virtual method so a managed override runs.
			global::IO.Branch.Referral.AnimatedDialog __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AnimatedDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDialogWindowAttributes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='AnimatedDialog']/method[@name='setDialogWindowAttributes' and count(parameter)=0]"
		[Register ("setDialogWindowAttributes", "()V", "GetSetDialogWindowAttributesHandler")]
		public virtual unsafe void SetDialogWindowAttributes ()
		{
			try {
				// The key joins the Java method name and its JNI signature; ()V means no arguments
				// and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDialogWindowAttributes.()V", this, null);
			} finally {
			}
		}

	}
}
