/*
 * Wraps a Java segment object so .NET code can read its integer id, its name and its array of
 * endpoint strings. Each getter calls the matching Java method through the shared _members table,
 * which caches class and method IDs. Calls can also come from Java: each Register attribute names
 * a Get...Handler method that builds a delegate around an n_... callback on first request. That
 * callback finds the .NET peer of the Java instance and reads the virtual .NET member, so a
 * subclass override can supply the answer. The public constructor creates a new Java object, while
 * the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.SegmentationBinding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='Segment']"
	[Register ("com/zalvanor/segmentation/Segment", DoNotGenerateAcw=true)]
	public partial class Segment : Java.Lang.Object
	{

		/// <summary>
		/// JNI handle of the Java Segment class taken from _members; it hides the base class's
		/// class_ref, so code in this class resolves Segment rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares this class handle and ThresholdType with the instance's actual
		/// type when it decides how to invoke methods on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		protected Segment (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static JNI lookup table for the Java class, used by the constructor and every getter
		/// below to find and cache class and method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/segmentation/Segment", typeof (Segment));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Segment (int p0, string? p1, string? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle set, this peer already wraps a Java object, so
			// it returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local Java string references for the two text arguments; the finally block releases
			// both whether or not construction throws.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The JNI signature (int, String, String) returning void selects the
				// three-argument Java constructor; passing GetType() lets a .NET subclass create
				// its own Java counterpart rather than a plain Segment.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Must sit between StartCreateInstance and FinishCreateInstance: the peer takes
				// ownership of the new local reference before the Java constructor runs with
				// __args.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java's getId callback; GetGetIdHandler fills it on the first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate cb_getId;
#pragma warning restore 0169

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java calls getId on an object backed by a .NET peer; it finds that peer
		/// without taking over the reference and returns the virtual Id property.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='Segment']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				// The "name.signature" key lets _members resolve the method ID once and reuse it
				// on later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate cb_getName;
#pragma warning restore 0169

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string is turned into a new local Java string, which becomes the return
			// value Java receives.
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='Segment']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// characters are in a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEndpoints;
#pragma warning restore 0169

		static Delegate GetGetEndpointsHandler ()
		{
			if (cb_getEndpoints == null)
				cb_getEndpoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpoints);
			return cb_getEndpoints;
		}

		static IntPtr n_GetEndpoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.SegmentationBinding.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the .NET string array into a Java String array for the Java caller.
			return JNIEnv.NewArray (__this.GetEndpoints ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/class[@name='Segment']/method[@name='getEndpoints' and count(parameter)=0]"
		[Register ("getEndpoints", "()[Ljava/lang/String;", "GetGetEndpointsHandler")]
		public virtual unsafe string?[]? GetEndpoints ()
		{
			const string __id = "getEndpoints.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a .NET string array from the returned Java String[] and, through
			// TransferLocalRef, takes over and releases its local reference.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
