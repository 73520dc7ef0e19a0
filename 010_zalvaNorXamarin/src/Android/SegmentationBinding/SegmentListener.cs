/*
 * Binds a Java listener interface whose OnSegmentsRetrieved callback delivers a SegmentMembership,
 * and connects it to .NET in both directions. ISegmentListenerInvoker wraps a Java object that
 * implements the interface, so .NET code can call OnSegmentsRetrieved on it through JNI.
 * ISegmentListenerImplementor is backed by its own registered Java class; when Java calls it, it
 * raises a .NET EventHandler with the sender it was built with and the membership wrapped in a
 * SegmentEventArgs. The static n_ callback carries a call from Java to whichever .NET
 * ISegmentListener backs the Java object.
 */
using System;
using Android.Runtime;

namespace zalvaNor.Xamarin.Android.SegmentationBinding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.segmentation']/interface[@name='SegmentListener']"
	// (its Register attribute and onSegmentsRetrieved are declared in ISegmentListener.cs)
	public partial interface ISegmentListener : IJavaObject {
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.segmentation']/interface[@name='SegmentListener']"
	[global::Android.Runtime.Register ("com/zalvanor/segmentation/SegmentListener", DoNotGenerateAcw=true)]
	internal partial class ISegmentListenerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener {
	
		/// <summary>
		/// Lookup table for the Java interface; its class handle is what Validate checks incoming
		/// objects against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zalvanor/segmentation/SegmentListener", typeof (ISegmentListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, held in class_ref, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class; the constructor takes it,
		/// Dispose releases it, and OnSegmentsRetrieved looks up its method ID on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the .NET peer for a Java handle; transfer decides who owns that handle
		/// afterwards.
		/// </summary>
		public static zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the Java
		/// interface is rejected before any peer exists; the message names the object's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.segmentation.SegmentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while set, and zeroing it afterwards keeps a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is promoted to a global one so it
			// stays valid beyond this call; the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-.NET callback, filled by the handler method below on
		/// first request.
		/// </summary>
		static Delegate cb_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_;
#pragma warning restore 0169

		static Delegate GetOnSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_Handler ()
		{
			if (cb_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_ == null)
				cb_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_);
			return cb_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_;
		}

		/// <summary>
		/// Both incoming handles are looked up with DoNotTransfer, because Java still owns the
		/// references it passes to a native method.
		/// </summary>
		static void n_OnSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership p0 = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsRetrieved (p0);
		}

		/// <summary>
		/// Method ID cached per invoker after the first call and looked up on the object's concrete
		/// class.
		/// </summary>
		IntPtr id_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_;
		public unsafe void OnSegmentsRetrieved (global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership? p0)
		{
			if (id_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_ == IntPtr.Zero)
				id_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_ = JNIEnv.GetMethodID (class_ref, "onSegmentsRetrieved", "(Lcom/zalvanor/segmentation/SegmentMembership;)V");
			JValue* __args = stackalloc JValue [1];
			// One JNI argument carrying the membership's Java handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_, __args);
		}
	
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.segmentation']/interface[@name='SegmentListener']"
	[global::Android.Runtime.Register ("mono/com/zalvanor/segmentation/SegmentListenerImplementor")]
	internal sealed partial class ISegmentListenerImplementor : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListener 
	{
		/// <summary>
		/// Object passed as the sender of every event this implementor raises.
		/// </summary>
		object sender;
	
		/// <summary>
		/// The Java object of the registered implementor class is started before the base
		/// constructor runs, then finished with the no-argument signature once this peer owns its
		/// handle.
		/// </summary>
		public ISegmentListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalvanor/segmentation/SegmentListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// Subscribed handlers, possibly several combined; when it is null, OnSegmentsRetrieved
		/// does nothing.
		/// </summary>
		public global::System.EventHandler<SegmentEventArgs> Handler;
#pragma warning disable 0169
		/// <summary>
		/// Reports whether no handler remains subscribed.
		/// </summary>
		internal static bool __IsEmpty (ISegmentListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning restore 0169
		public void OnSegmentsRetrieved (global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership? p0)
		{
			// Reading Handler into a local first means a handler removed on another thread between
			// the check and the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SegmentEventArgs (p0));
		}
	
	}

	public partial class SegmentEventArgs : global::System.EventArgs {
		
		/// <summary>
		/// Holds the membership from one callback; P0 returns it unchanged, and it may be null.
		/// </summary>
		public SegmentEventArgs (zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership? p0)
		{
			this.p0 = p0;
		}
		
		global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership? p0;
		public global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership? P0 {
			get { return p0; }
		}
	}
}
