/*
 * Lets managed code call a Java object that implements the commonmark InlineParserFactory
 * interface through JNI, and lets Java call a managed implementation of it. It uses the same
 * lifecycle as the other invokers: it checks the handle's type, keeps a global reference to the
 * runtime class, resolves and caches the `create` method ID on first use, and frees the class
 * reference in Dispose. Create passes an inline-parser context to Java and wraps the returned
 * InlineParser as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='InlineParserFactory']"
	[global::Android.Runtime.Register ("org/commonmark/parser/InlineParserFactory", DoNotGenerateAcw=true)]
	internal class IInlineParserFactoryInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.IInlineParserFactory {

		/// <summary>
		/// Owned global reference to the wrapped object's concrete class. The create method ID is
		/// resolved against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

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

		public static new IInlineParserFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement InlineParserFactory, before
			// the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.InlineParserFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInlineParserFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it survives beyond this JNI frame, and
			// then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Lorg_commonmark_parser_InlineParserContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed create callback once and reuses it from the
		/// static field.
		/// </summary>
		static Delegate GetCreate_Lorg_commonmark_parser_InlineParserContext_Handler ()
		{
			if (cb_create_Lorg_commonmark_parser_InlineParserContext_ == null)
				cb_create_Lorg_commonmark_parser_InlineParserContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lorg_commonmark_parser_InlineParserContext_);
			return cb_create_Lorg_commonmark_parser_InlineParserContext_;
		}

		static IntPtr n_Create_Lorg_commonmark_parser_InlineParserContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.IInlineParserFactory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context argument is wrapped without taking ownership; Java keeps its own
			// reference.
			global::Org.Commonmark.Parser.IInlineParserContext p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Lorg_commonmark_parser_InlineParserContext_;
		public unsafe global::Org.Commonmark.Parser.IInlineParser Create (global::Org.Commonmark.Parser.IInlineParserContext p0)
		{
			// The method ID is looked up once per instance and stays valid while class_ref is
			// held.
			if (id_create_Lorg_commonmark_parser_InlineParserContext_ == IntPtr.Zero)
				id_create_Lorg_commonmark_parser_InlineParserContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lorg/commonmark/parser/InlineParserContext;)Lorg/commonmark/parser/InlineParser;");
			JValue* __args = stackalloc JValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero) and is not
			// dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference goes to the managed IInlineParser peer.
			global::Org.Commonmark.Parser.IInlineParser __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParser> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Lorg_commonmark_parser_InlineParserContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/InlineParserFactory", typeof (IInlineParserFactoryInvoker));
	}
}
