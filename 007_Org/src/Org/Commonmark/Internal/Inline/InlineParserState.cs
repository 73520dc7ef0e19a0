/*
 * Wraps a Java object implementing org/commonmark/internal/inline/InlineParserState whose concrete
 * class has no managed binding, and exposes the interface's Scanner method. The constructor
 * validates the type and pins the runtime class as a global reference. Scanner resolves its method
 * ID against that class on first use and wraps the returned Scanner. Dispose releases the class
 * reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.internal.inline']/interface[@name='InlineParserState']"
	[Register ("org/commonmark/internal/inline/InlineParserState", DoNotGenerateAcw=true)]
	internal class IInlineParserStateInvoker : global::Java.Lang.Object, IInlineParserState {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new IInlineParserState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Commonmark.Internal.Inline.IInlineParserState> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException rather than creating a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.internal.inline.InlineParserState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference lives as long as this peer; the temporary local reference is deleted
		/// right away.
		/// </summary>
		public IInlineParserStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_scanner;
#pragma warning disable 0169
		static Delegate GetScannerHandler ()
		{
			if (cb_scanner == null)
				cb_scanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Scanner);
			return cb_scanner;
		}

		/// <summary>
		/// Entry point for Java when a managed implementation of the interface is asked for its
		/// scanner; the result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_Scanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.IInlineParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Scanner ());
		}
#pragma warning restore 0169

		IntPtr id_scanner;
		public unsafe global::Org.Commonmark.Internal.Inline.Scanner Scanner ()
		{
			// Cached per instance after the first call; the lookup runs against class_ref, the
			// wrapped object's own class.
			if (id_scanner == IntPtr.Zero)
				id_scanner = JNIEnv.GetMethodID (class_ref, "scanner", "()Lorg/commonmark/internal/inline/Scanner;");
			// TransferLocalRef lets the wrapper take over and release the local reference returned
			// by CallObjectMethod.
			global::Org.Commonmark.Internal.Inline.Scanner __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_scanner), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/InlineParserState", typeof (IInlineParserStateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
