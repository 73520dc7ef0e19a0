/*
 * Wraps a Java object built from a density float, obtained from the public constructor or from one
 * of two static Create factories, one taking an Android Context and one taking a float, and
 * forwards ToPx to it. ToPx is virtual with a registered callback, so a managed subclass can
 * override it and Java calls reach the override through n_ToPx_I. Only ints and floats cross for
 * the constructor, the float factory and ToPx, so no local references need deleting; the Context
 * factory passes an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='Dip']"
	[Register ("io/norvinia/markwon/utils/Dip", DoNotGenerateAcw=true)]
	public class Dip : global::Java.Lang.Object {

		/// <summary>
		/// All Dip calls resolve through this table for io/norvinia/markwon/utils/Dip.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/utils/Dip", typeof (Dip));

		/// <summary>
		/// Raw JNI class handle for Dip, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base tell a plain Dip wrapper from a managed
		/// subclass when it dispatches ToPx.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Dip; transfer says whether this wrapper owns javaReference.
		/// </summary>
		protected Dip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='Dip']/constructor[@name='Dip' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe Dip (float density) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached after the base constructor, construction stops
			// so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (density);
				// The same argument array feeds both creation steps, so the Java constructor
				// receives density whichever path is taken.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before the
				// constructor step finishes.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='Dip']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lio/norvinia/markwon/utils/Dip;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Utils.Dip Create (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as null; a non-null one is passed by its existing
				// handle, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;)Lio/norvinia/markwon/utils/Dip;", __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Utils.Dip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='Dip']/method[@name='create' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("create", "(F)Lio/norvinia/markwon/utils/Dip;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Utils.Dip Create (float density)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (density);
				// Same static factory name with a float signature; the signature in the id selects
				// this overload.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("create.(F)Lio/norvinia/markwon/utils/Dip;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Utils.Dip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.utils']/class[@name='Dip']/method[@name='toPx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toPx", "(I)I", "GetToPx_IHandler")]
		public virtual unsafe int ToPx (int dp)
		{
			const string __id = "toPx.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dp);
				// The call is virtual, so a Java override of toPx runs; for a managed subclass the
				// table calls non-virtually, which stops a call arriving through n_ToPx_I from
				// looping back here.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __result;
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for toPx, kept alive while Java can call it.
		/// </summary>
		static Delegate cb_toPx_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute; supplies the delegate registered when a
		/// managed subclass overrides ToPx.
		/// </summary>
		static Delegate GetToPx_IHandler ()
		{
			if (cb_toPx_I == null)
				cb_toPx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ToPx_I);
			return cb_toPx_I;
		}

		/// <summary>
		/// Java-to-managed path for toPx: the receiver is wrapped without taking ownership and the
		/// int result goes back unchanged.
		/// </summary>
		static int n_ToPx_I (IntPtr jnienv, IntPtr native__this, int dp)
		{
			global::IO.Norvinia.Markwon.Utils.Dip __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Utils.Dip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ToPx (dp);
			return __ret;
		}
#pragma warning restore 0169
	}
}
