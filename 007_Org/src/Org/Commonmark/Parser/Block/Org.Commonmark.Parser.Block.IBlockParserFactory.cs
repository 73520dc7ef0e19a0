/*
 * Wraps a Java object that implements the commonmark block parser factory interface so managed
 * code can call its single tryStart method through JNI, and lets Java call a managed factory
 * through the static callback. Construction validates the handle against the interface and keeps a
 * global reference to the object's runtime class. TryStart resolves its method ID on that class on
 * first use, and Dispose releases the reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Commonmark.Parser.Block {
	/// <summary>Java docs for <a href="https://static.javadoc.io/org.commonmark/commonmark/0.15.2/org/commonmark/parser/block/BlockParserFactory.html">`BlockParserFactory`</a>.</summary>
	/// <remarks>
	/// <para>Factory for instantiating block parsers.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/commonmark/parser/block/BlockParserFactory", DoNotGenerateAcw=true)]
	internal class IBlockParserFactoryInvoker : Java.Lang.Object, global::Org.Commonmark.Parser.Block.IBlockParserFactory {
		/// <summary>
		/// Static peer table for the factory interface, from which the interface class handle and
		/// managed peer type are read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/BlockParserFactory", typeof (IBlockParserFactoryInvoker));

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
		/// Global reference to the wrapped object's concrete class; it is valid from the end of the
		/// constructor until Dispose zeroes it, and the method lookup in TryStart needs it.
		/// </summary>
		IntPtr class_ref;

		public static new Org.Commonmark.Parser.Block.IBlockParserFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Commonmark.Parser.Block.IBlockParserFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle before the base constructor takes ownership; an object not
			// implementing the factory interface raises InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.block.BlockParserFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBlockParserFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached in a static field so the delegate is created once and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
#pragma warning disable 0169
		static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
		{
			if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
				cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_);
			return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
		}

		static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both argument handles are borrowed with DoNotTransfer, and the managed BlockStart
			// result is returned to Java as a new local reference.
			global::Org.Commonmark.Parser.Block.IBlockParserFactory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.Block.IParserState p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.Block.IMatchedBlockParser p1 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the tryStart method ID; zero until the first call.
		/// </summary>
		IntPtr id_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
		public unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState p0, global::Org.Commonmark.Parser.Block.IMatchedBlockParser p1)
		{
			if (id_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == IntPtr.Zero)
				id_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNIEnv.GetMethodID (class_ref, "tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;");
			// Two parameters need two JValue slots, filled in the order of the JNI descriptor:
			// ParserState first, then MatchedBlockParser.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null argument is passed as a Java null; otherwise it must be a Java.Lang.Object or
			// the cast throws InvalidCastException.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef makes the returned wrapper own the local reference from the call,
			// so it is released rather than left behind.
			global::Org.Commonmark.Parser.Block.BlockStart __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (JNIEnv.CallObjectMethod (Handle, id_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
