/*
 * Wraps a Java membership object that holds a list of Segment objects. It exposes that list as
 * Segments and the string returned by getCommaSeparatedIds as CommaSeparatedIds. The public
 * constructor turns a .NET list into a Java list reference and passes it to the Java constructor.
 * Getters call Java through the shared _members table, and the n_ callbacks, with delegates built
 * on first request, carry calls from Java back to the virtual .NET properties so a subclass
 * override can answer them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.SegmentationBinding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='SegmentMembership']"
	[Register ("com/zalvanor/segmentation/SegmentMembership", DoNotGenerateAcw=true)]
	public partial class SegmentMembership : Java.Lang.Object
	{

		internal static new IntPtr class_ref {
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
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over the caller's reference.
		/// </summary>
		protected SegmentMembership (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static JNI lookup table for the Java class, used by the constructor and both getters to
		/// find and cache IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/segmentation/SegmentMembership", typeof (SegmentMembership));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='SegmentMembership']/constructor[@name='SegmentMembership' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.zalvanor.segmentation.Segment&gt;']]"
		[Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe SegmentMembership (System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.SegmentationBinding.Segment>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer already wraps a Java object, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle gives a local Java list reference for p0; the finally block deletes
			// it once the Java constructor has run or failed.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.SegmentationBinding.Segment>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature takes a java.util.ArrayList and returns void, which selects the
				// one-argument Java constructor; GetType() lets a .NET subclass create its own
				// Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
				// The peer must own the new local reference before FinishCreateInstance runs the
				// Java constructor with __args.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java's getCommaSeparatedIds callback, filled on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getCommaSeparatedIds;
#pragma warning restore 0169

		static Delegate GetGetCommaSeparatedIdsHandler ()
		{
			if (cb_getCommaSeparatedIds == null)
				cb_getCommaSeparatedIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommaSeparatedIds);
			return cb_getCommaSeparatedIds;
		}

		/// <summary>
		/// Runs when Java calls getCommaSeparatedIds on an object backed by a .NET peer; the peer
		/// is found without taking over the reference, and its string goes back as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetCommaSeparatedIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommaSeparatedIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='SegmentMembership']/method[@name='getCommaSeparatedIds' and count(parameter)=0]"
		public virtual unsafe string? CommaSeparatedIds {
			[Register ("getCommaSeparatedIds", "()Ljava/lang/String;", "GetGetCommaSeparatedIdsHandler")]
			get {
				const string __id = "getCommaSeparatedIds.()Ljava/lang/String;";
				// The "name.signature" key lets _members resolve the method ID once and reuse it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java's getSegments callback, filled on first request and then reused.
		/// </summary>
		static Delegate cb_getSegments;
#pragma warning restore 0169

		static Delegate GetGetSegmentsHandler ()
		{
			if (cb_getSegments == null)
				cb_getSegments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegments);
			return cb_getSegments;
		}

		static IntPtr n_GetSegments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET Segments list is turned into a local Java list reference, which is what
			// Java receives from getSegments.
			return global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.SegmentationBinding.Segment>.ToLocalJniHandle (__this.Segments);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='SegmentMembership']/method[@name='getSegments' and count(parameter)=0]"
		public virtual unsafe System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.SegmentationBinding.Segment>? Segments {
			[Register ("getSegments", "()Ljava/util/ArrayList;", "GetGetSegmentsHandler")]
			get {
				const string __id = "getSegments.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle builds a .NET list of Segment from the returned Java ArrayList and
				// takes over its local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.SegmentationBinding.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
