/*
 * Wraps a Java object that implements the commonmark matched block parser interface and exposes
 * its two getters, the matched block parser and the paragraph lines, to managed code through JNI.
 * Static callbacks let Java read the same values from a managed implementation. The constructor
 * validates the handle and keeps a global reference to the object's runtime class. Each getter
 * resolves its method ID on that class on first access, and Dispose releases the reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Commonmark.Parser.Block {
	/// <summary>Java docs for <a href="https://static.javadoc.io/org.commonmark/commonmark/0.15.2/org/commonmark/parser/block/MatchedBlockParser.html">`MatchedBlockParser`</a>.</summary>
	/// <remarks>
	/// <para>Result object for continuing parsing a block, see <code>BlockParser#tryContinue</code>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/commonmark/parser/block/MatchedBlockParser", DoNotGenerateAcw=true)]
	internal class IMatchedBlockParserInvoker : Java.Lang.Object, global::Org.Commonmark.Parser.Block.IMatchedBlockParser {
		/// <summary>
		/// Static peer table for the matched block parser interface, shared by all instances and
		/// used for validation and the threshold type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/MatchedBlockParser", typeof (IMatchedBlockParserInvoker));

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
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// deleted in Dispose; both getters look up their method IDs on it.
		/// </summary>
		IntPtr class_ref;

		public static new Org.Commonmark.Parser.Block.IMatchedBlockParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Commonmark.Parser.Block.IMatchedBlockParser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a non-implementing object
			// fails with InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.block.MatchedBlockParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMatchedBlockParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference returned here is local to the current JNI frame, so it is
			// promoted to a global reference and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field builds the delegate once and keeps it reachable for Java callbacks.
		/// </summary>
		static Delegate cb_getMatchedBlockParser;
#pragma warning disable 0169
		static Delegate GetGetMatchedBlockParserHandler ()
		{
			if (cb_getMatchedBlockParser == null)
				cb_getMatchedBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchedBlockParser);
			return cb_getMatchedBlockParser;
		}

		static IntPtr n_GetMatchedBlockParser (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's handle with DoNotTransfer, reads the managed property and
			// returns the result as a new local reference owned by Java.
			global::Org.Commonmark.Parser.Block.IMatchedBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MatchedBlockParser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero until the first read of MatchedBlockParser.
		/// </summary>
		IntPtr id_getMatchedBlockParser;
		public global::Org.Commonmark.Parser.Block.IBlockParser MatchedBlockParser {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='MatchedBlockParser']/method[@name='getMatchedBlockParser' and count(parameter)=0]"
			[Register ("getMatchedBlockParser", "()Lorg/commonmark/parser/block/BlockParser;", "GetGetMatchedBlockParserHandler")]
			get {
				if (id_getMatchedBlockParser == IntPtr.Zero)
					id_getMatchedBlockParser = JNIEnv.GetMethodID (class_ref, "getMatchedBlockParser", "()Lorg/commonmark/parser/block/BlockParser;");
				// The Java result is exposed through the block parser interface, and
				// TransferLocalRef lets the wrapper take over the local reference so it is
				// released.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (JNIEnv.CallObjectMethod (Handle, id_getMatchedBlockParser), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParagraphLines;
#pragma warning disable 0169
		static Delegate GetGetParagraphLinesHandler ()
		{
			if (cb_getParagraphLines == null)
				cb_getParagraphLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParagraphLines);
			return cb_getParagraphLines;
		}

		static IntPtr n_GetParagraphLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IMatchedBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetMatchedBlockParser, returning the managed SourceLines as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ParagraphLines);
		}
#pragma warning restore 0169

		IntPtr id_getParagraphLines;
		public global::Org.Commonmark.Parser.SourceLines ParagraphLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='MatchedBlockParser']/method[@name='getParagraphLines' and count(parameter)=0]"
			[Register ("getParagraphLines", "()Lorg/commonmark/parser/SourceLines;", "GetGetParagraphLinesHandler")]
			get {
				// Looked up on first access with a descriptor for no parameters and a SourceLines
				// result.
				if (id_getParagraphLines == IntPtr.Zero)
					id_getParagraphLines = JNIEnv.GetMethodID (class_ref, "getParagraphLines", "()Lorg/commonmark/parser/SourceLines;");
				// The returned local reference is adopted by the SourceLines wrapper rather than
				// left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLines> (JNIEnv.CallObjectMethod (Handle, id_getParagraphLines), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
