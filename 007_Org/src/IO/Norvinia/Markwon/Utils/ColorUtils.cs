/*
 * Calls two static Java integer helpers from C#. ApplyAlpha sends two ints and Blend sends two
 * ints and a float; each returns the int the Java method produces. Only primitives cross, so no
 * local references need releasing. ColorUtils is abstract and its only constructor wraps an
 * existing reference, so callers use only the static methods; ColorUtilsInvoker is the concrete
 * type the runtime can instantiate when a Java object of this class must be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='ColorUtils']"
	[Register ("io/norvinia/markwon/utils/ColorUtils", DoNotGenerateAcw=true)]
	public abstract class ColorUtils : global::Java.Lang.Object {

		/// <summary>
		/// Shared member table through which both static calls are resolved and cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/utils/ColorUtils", typeof (ColorUtils));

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
		/// Wraps an existing Java reference; only reachable through ColorUtilsInvoker.
		/// </summary>
		protected ColorUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='ColorUtils']/method[@name='applyAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("applyAlpha", "(II)I", "")]
		public static unsafe int ApplyAlpha (int color, int alpha)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (alpha);
				// The int comes straight from Java with no conversion.
				int __result = _members.StaticMethods.InvokeInt32Method ("applyAlpha.(II)I", __args);
				return __result;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='ColorUtils']/method[@name='blend' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("blend", "(IIF)I", "")]
		public static unsafe int Blend (int foreground, int background, float ratio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (foreground);
				__args [1] = new JniArgumentValue (background);
				__args [2] = new JniArgumentValue (ratio);
				int __result = _members.StaticMethods.InvokeInt32Method ("blend.(IIF)I", __args);
				return __result;
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class, giving the runtime a concrete managed type for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/utils/ColorUtils", DoNotGenerateAcw=true)]
	internal class ColorUtilsInvoker : ColorUtils {

		/// <summary>
		/// Its own table keyed to the invoker's managed type, so ThresholdType reports
		/// ColorUtilsInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/utils/ColorUtils", typeof (ColorUtilsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public, unlike the base constructor, so the runtime can create this wrapper.
		/// </summary>
		public ColorUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
