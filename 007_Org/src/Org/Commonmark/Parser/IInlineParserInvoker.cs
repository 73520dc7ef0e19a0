/*
 * Lets managed code call a Java object that implements org.commonmark.parser.InlineParser, and
 * lets Java call back into a managed IInlineParser. The constructor rejects handles of the wrong
 * Java type and keeps the object's runtime class in class_ref. Parse looks up its JNI method ID
 * against that class on first use and reuses it afterwards. Dispose releases class_ref before the
 * base object. In the other direction, n_Parse turns raw JNI arguments into managed peers and
 * forwards them to Parse.
 */
using System;
using Android.Runtime;

namespace Org.Commonmark.Parser {

	// org.commonmark.parser.InlineParser
	[global::Android.Runtime.Register ("org/commonmark/parser/InlineParser", DoNotGenerateAcw=true)]
	internal class IInlineParserInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.IInlineParser {
		/// <summary>
		/// Shared by every instance: java_class_ref reads the interface's class handle from it, and
		/// ThresholdType reads its managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/InlineParser", typeof (IInlineParserInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; this
		/// instance owns it and frees it in Dispose.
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

		public static new global::Org.Commonmark.Parser.IInlineParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface throws InvalidCastException before the wrapper takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.InlineParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a repeated Dispose skip DeleteGlobalRef rather than free
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInlineParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// promoted to a global one for later calls and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_;
		static Delegate GetParse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ == null)
				cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_);
			return cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_;
		}

		/// <summary>
		/// Entry point when Java invokes parse on a managed implementation; DoNotTransfer leaves
		/// all three JNI references with the Java caller.
		/// </summary>
		static void n_Parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Commonmark.Parser.IInlineParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.SourceLines p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLines> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p1 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0, p1);
		}

		IntPtr id_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_;
		public unsafe void Parse (global::Org.Commonmark.Parser.SourceLines p0, global::Org.Commonmark.Node.Node p1)
		{
			// Looked up once per instance; the descriptor must match the Java method exactly (two
			// object parameters, void return) or the lookup fails.
			if (id_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a zero handle, which JNI reads as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_, __args);
		}

	}
}
