/*
 * Wraps the Java CenterPopup dialog class for .NET. The public constructor builds the Java object
 * from an Activity and a CenterPopupOptions, and the static Register passes a Context to the Java
 * register method. Both go through one peer-member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Com.Alsaro;
using Android.Content;

namespace Com.Alsaro.Messagetemplates
{
	[Register ("com/alsaro/messagetemplates/CenterPopup", DoNotGenerateAcw=true)]
	public class CenterPopup : BaseMessageDialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/CenterPopup", typeof (CenterPopup));
	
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
	
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
	
		/// <summary>
		/// Wraps an existing Java CenterPopup; transfer says whether this peer takes over the JNI
		/// reference.
		/// </summary>
		protected CenterPopup (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	
		[Register (".ctor", "(Landroid/app/Activity;Lcom/alsaro/messagetemplates/CenterPopupOptions;)V", "")]
		public unsafe CenterPopup (Activity activity, CenterPopupOptions options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// Two slots, filled in the order of the constructor signature; a null activity or
				// options is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/alsaro/messagetemplates/CenterPopupOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/alsaro/messagetemplates/CenterPopupOptions;)V", this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Static call with no managed override point. Only the Context's JNI handle crosses to
		/// Java, and nothing is returned.
		/// </summary>
		[Register ("register", "(Landroid/content/Context;)V", "")]
		public static unsafe void Register (global::Android.Content.Context currentContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				_members.StaticMethods.InvokeVoidMethod ("register.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}
	}
}
