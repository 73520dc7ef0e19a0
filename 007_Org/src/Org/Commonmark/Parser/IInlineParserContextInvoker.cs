/*
 * Lets managed code call a Java object that implements the commonmark InlineParserContext
 * interface, and lets Java call a managed implementation of it, both through JNI. The constructor
 * checks the handle against the interface class and then keeps a global reference to the object's
 * own runtime class. The two members look up their Java method IDs lazily against that class and
 * cache them per instance. The static n_ methods and their Get…Handler factories serve the other
 * direction: a Java caller reaches a managed implementation through them. Dispose frees the cached
 * class reference before the base peer is released.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='InlineParserContext']"
	[global::Android.Runtime.Register ("org/commonmark/parser/InlineParserContext", DoNotGenerateAcw=true)]
	internal class IInlineParserContextInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.IInlineParserContext {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are resolved against it. This instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate uses it for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's JNI
		/// reference is taken over or left alone.
		/// </summary>
		public static new IInlineParserContext GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserContext> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is set up. It returns the handle unchanged so it
		/// can sit directly in base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.InlineParserContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference must be deleted exactly once. Zeroing it afterwards makes a
			// second Dispose call skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInlineParserContextInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCustomDelimiterProcessors;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and caches it in the static field, so
		/// every later request gets the same delegate.
		/// </summary>
		static Delegate GetGetCustomDelimiterProcessorsHandler ()
		{
			if (cb_getCustomDelimiterProcessors == null)
				cb_getCustomDelimiterProcessors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomDelimiterProcessors);
			return cb_getCustomDelimiterProcessors;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed implementation without taking ownership of
		/// Java's reference, reads its list, and hands Java back a new local handle to it.
		/// </summary>
		static IntPtr n_GetCustomDelimiterProcessors (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.IInlineParserContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.ToLocalJniHandle (__this.CustomDelimiterProcessors);
		}
#pragma warning restore 0169

		IntPtr id_getCustomDelimiterProcessors;
		public global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> CustomDelimiterProcessors {
			get {
				// A zero ID means the method has not been looked up yet for this instance's class.
				if (id_getCustomDelimiterProcessors == IntPtr.Zero)
					id_getCustomDelimiterProcessors = JNIEnv.GetMethodID (class_ref, "getCustomDelimiterProcessors", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef passes its
				// ownership to the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomDelimiterProcessors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLinkReferenceDefinition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLinkReferenceDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getLinkReferenceDefinition_Ljava_lang_String_ == null)
				cb_getLinkReferenceDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLinkReferenceDefinition_Ljava_lang_String_);
			return cb_getLinkReferenceDefinition_Ljava_lang_String_;
		}

		static IntPtr n_GetLinkReferenceDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.IInlineParserContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without taking ownership, because the caller still holds
			// that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLinkReferenceDefinition (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLinkReferenceDefinition_Ljava_lang_String_;
		public unsafe global::Org.Commonmark.Node.LinkReferenceDefinition GetLinkReferenceDefinition (string p0)
		{
			if (id_getLinkReferenceDefinition_Ljava_lang_String_ == IntPtr.Zero)
				id_getLinkReferenceDefinition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLinkReferenceDefinition", "(Ljava/lang/String;)Lorg/commonmark/node/LinkReferenceDefinition;");
			// Creates a new Java string as a local reference, passes it as the single JValue
			// argument, and deletes it after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Commonmark.Node.LinkReferenceDefinition __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLinkReferenceDefinition_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/InlineParserContext", typeof (IInlineParserContextInvoker));
	}
}
