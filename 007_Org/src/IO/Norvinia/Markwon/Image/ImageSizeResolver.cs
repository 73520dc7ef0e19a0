/*
 * Gives C# a wrapper for an abstract Java class that resolves image sizes. There are two ways in:
 * the protected constructor adopts a handle Java already owns, and the public one builds a new
 * Java object. The invoker supplies the concrete type needed to wrap Java instances when the
 * runtime knows only this base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='ImageSizeResolver']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/ImageSizeResolver", DoNotGenerateAcw=true)]
	public abstract class ImageSizeResolver : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolved lazily and shared by all instances of the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/ImageSizeResolver", typeof (ImageSizeResolver));

		internal static new IntPtr class_ref {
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

		protected ImageSizeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='ImageSizeResolver']/constructor[@name='ImageSizeResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageSizeResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when the Java
			// side activated this peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The Java object is allocated for GetType, not for this base class, so subclasses
				// map to their own Java class. It is tied to this peer before FinishCreateInstance
				// runs the Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/image/ImageSizeResolver", DoNotGenerateAcw=true)]
	internal class ImageSizeResolverInvoker : ImageSizeResolver {

		public ImageSizeResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, which ThresholdType reports below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/ImageSizeResolver", typeof (ImageSizeResolverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
