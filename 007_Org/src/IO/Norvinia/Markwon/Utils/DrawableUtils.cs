/*
 * Exposes one static Java method, IntrinsicBounds, which hands a Drawable to Java and returns
 * nothing. The class is abstract and carries ObsoleteAttribute, so any C# use of it is flagged as
 * deprecated. DrawableUtilsInvoker is the concrete type the runtime can instantiate to wrap a Java
 * object of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='DrawableUtils']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("io/norvinia/markwon/utils/DrawableUtils", DoNotGenerateAcw=true)]
	public abstract class DrawableUtils : global::Java.Lang.Object {

		/// <summary>
		/// Member table that resolves and caches the intrinsicBounds lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/utils/DrawableUtils", typeof (DrawableUtils));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; only reachable through DrawableUtilsInvoker.
		/// </summary>
		protected DrawableUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='DrawableUtils']/method[@name='intrinsicBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("intrinsicBounds", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public static unsafe void IntrinsicBounds (global::Android.Graphics.Drawables.Drawable drawable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is sent as a zero handle, which Java sees as null; a non-null
				// one is passed by its existing handle, so no reference is created or deleted.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				// Void static call with no receiver; any effect is on the Drawable object on the
				// Java side.
				_members.StaticMethods.InvokeVoidMethod ("intrinsicBounds.(Landroid/graphics/drawable/Drawable;)V", __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as DrawableUtils, giving the runtime a concrete managed
	/// type for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/utils/DrawableUtils", DoNotGenerateAcw=true)]
	internal class DrawableUtilsInvoker : DrawableUtils {

		/// <summary>
		/// Keyed to the invoker's own managed type, so ThresholdType reports DrawableUtilsInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/utils/DrawableUtils", typeof (DrawableUtilsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build this wrapper around a handle it already holds.
		/// </summary>
		public DrawableUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
