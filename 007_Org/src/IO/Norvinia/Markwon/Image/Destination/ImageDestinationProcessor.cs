/*
 * Binds an abstract Java class so C# can either wrap an existing Java instance or subclass it. The
 * public constructor creates the Java object in two steps, with SetHandle between them. The
 * invoker is the concrete type used to wrap Java instances whose managed type is known only as
 * this abstract class. Each of the two types keeps its own static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Image.Destination
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.image.destination']/class[@name='ImageDestinationProcessor']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/destination/ImageDestinationProcessor", DoNotGenerateAcw=true)]
	public abstract class ImageDestinationProcessor : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/destination/ImageDestinationProcessor", typeof (ImageDestinationProcessor));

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

		protected ImageDestinationProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon.image.destination']/class[@name='ImageDestinationProcessor']/constructor[@name='ImageDestinationProcessor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageDestinationProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already tied to this instance, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance, so a managed subclass gets its own Java class. FinishCreateInstance
				// then runs the Java constructor, once SetHandle has linked the two.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


	}

	/// <summary>
	/// An abstract class cannot be instantiated, so this subclass is what wraps a Java object that
	/// has no closer managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/destination/ImageDestinationProcessor", DoNotGenerateAcw=true)]
	internal class ImageDestinationProcessorInvoker : ImageDestinationProcessor {

		public ImageDestinationProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own member table, keyed to this type, so ThresholdType reports the invoker and not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/destination/ImageDestinationProcessor", typeof (ImageDestinationProcessorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
