/*
 * Binds the Java AttributeProviderContext interface, which has no members on the managed side, so
 * it serves only as a typed handle, for example the argument of IAttributeProviderFactory.Create.
 * The invoker wraps a Java object implementing it: the constructor checks that the object is an
 * instance of the interface, throwing InvalidCastException otherwise, then holds a global
 * reference to its class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProviderContext", DoNotGenerateAcw=true)]
	public interface IAttributeProviderContext : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProviderContext", DoNotGenerateAcw=true)]
	internal class IAttributeProviderContextInvoker : global::Java.Lang.Object, IAttributeProviderContext {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/AttributeProviderContext", typeof (IAttributeProviderContextInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Org.Commonmark.Renderer.Html.IAttributeProviderContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProviderContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.AttributeProviderContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so a repeated Dispose does not free the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributeProviderContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
