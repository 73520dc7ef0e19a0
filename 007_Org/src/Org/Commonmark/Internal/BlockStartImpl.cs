/*
 * Exposes a Java block-start object from a CommonMark parser to managed code by forwarding its
 * methods and properties through JNI to the Java class named in _members. Managed-to-Java calls
 * look up each Java method by a "name.signature" string and wrap object results as managed peers.
 * Java-to-managed calls go the other way: each Register attribute names a Get...Handler that
 * builds and caches a delegate to an n_ method. That method finds the managed wrapper for the Java
 * this and calls its virtual member, so a managed subclass can override what Java sees.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Commonmark.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']"
	[global::Android.Runtime.Register ("org/commonmark/internal/BlockStartImpl", DoNotGenerateAcw=true)]
	public class BlockStartImpl : global::Org.Commonmark.Parser.Block.BlockStart {

		/// <summary>
		/// Binds the Java class name to this managed type once per type; every JNI method lookup
		/// below is resolved by signature through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/BlockStartImpl", typeof (BlockStartImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members.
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
		/// Both threshold members are read from _members, so they report this Java class and this
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected BlockStartImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/constructor[@name='BlockStartImpl' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.BlockParser...']]"
		[Register (".ctor", "([Lorg/commonmark/parser/block/BlockParser;)V", "")]
		public unsafe BlockStartImpl (params global::Org.Commonmark.Parser.Block.IBlockParser[] blockParsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already exists for this wrapper, and
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed parsers into a new Java array held by a local reference, which
			// the finally block releases.
			IntPtr native_blockParsers = JNIEnv.NewArray (blockParsers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blockParsers);
				// Creates the Java instance through the constructor that takes one BlockParser
				// array; GetType passes the actual managed type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/commonmark/parser/block/BlockParser;)V", GetType (), __args);
				// Takes ownership of the new local reference, so the wrapper holds the Java object
				// before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/commonmark/parser/block/BlockParser;)V", this, __args);
			} finally {
				// With a null array there is no Java copy to sync or free; otherwise this runs
				// even if construction throws.
				if (blockParsers != null) {
					// Java may have changed array elements during construction, so they are
					// written back into blockParsers before the local reference is deleted.
					JNIEnv.CopyArray (native_blockParsers, blockParsers);
					JNIEnv.DeleteLocalRef (native_blockParsers);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isReplaceActiveBlockParser; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_isReplaceActiveBlockParser;
#pragma warning disable 0169
		static Delegate GetIsReplaceActiveBlockParserHandler ()
		{
			if (cb_isReplaceActiveBlockParser == null)
				cb_isReplaceActiveBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReplaceActiveBlockParser);
			return cb_isReplaceActiveBlockParser;
		}

		/// <summary>
		/// Entry point when Java calls isReplaceActiveBlockParser: it finds the existing managed
		/// wrapper for the Java this without taking ownership of the reference, then reads the
		/// virtual property, so an override in a managed subclass supplies the answer.
		/// </summary>
		static bool n_IsReplaceActiveBlockParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReplaceActiveBlockParser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReplaceActiveBlockParser {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='isReplaceActiveBlockParser' and count(parameter)=0]"
			[Register ("isReplaceActiveBlockParser", "()Z", "GetIsReplaceActiveBlockParserHandler")]
			get {
				try {
					// Calls the Java method virtually with no arguments and returns its boolean as
					// is.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReplaceActiveBlockParser.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The column and index members follow the same pattern: a cached delegate, an n_ callback
		/// reading the managed property, and a getter that invokes the Java getter by signature.
		/// </summary>
		static Delegate cb_getNewColumn;
#pragma warning disable 0169
		static Delegate GetGetNewColumnHandler ()
		{
			if (cb_getNewColumn == null)
				cb_getNewColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewColumn);
			return cb_getNewColumn;
		}

		static int n_GetNewColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewColumn;
		}
#pragma warning restore 0169

		public virtual unsafe int NewColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='getNewColumn' and count(parameter)=0]"
			[Register ("getNewColumn", "()I", "GetGetNewColumnHandler")]
			get {
				try {
					// Returns the Java int unchanged; no range check is made on this side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNewColumn.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNewIndex;
#pragma warning disable 0169
		static Delegate GetGetNewIndexHandler ()
		{
			if (cb_getNewIndex == null)
				cb_getNewIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewIndex);
			return cb_getNewIndex;
		}

		static int n_GetNewIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int NewIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='getNewIndex' and count(parameter)=0]"
			[Register ("getNewIndex", "()I", "GetGetNewIndexHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNewIndex.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to atColumn with its one int argument.
		/// </summary>
		static Delegate cb_atColumn_I;
#pragma warning disable 0169
		static Delegate GetAtColumn_IHandler ()
		{
			if (cb_atColumn_I == null)
				cb_atColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AtColumn_I);
			return cb_atColumn_I;
		}

		static IntPtr n_AtColumn_I (IntPtr jnienv, IntPtr native__this, int newColumn)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result goes back to Java as a new local reference; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AtColumn (newColumn));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='atColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("atColumn", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtColumn_IHandler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockStart AtColumn (int newColumn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newColumn);
				// Packs newColumn as the single JNI argument and calls the Java method virtually,
				// so an override on the Java side runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("atColumn.(I)Lorg/commonmark/parser/block/BlockStart;", this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_atIndex_I;
#pragma warning disable 0169
		static Delegate GetAtIndex_IHandler ()
		{
			if (cb_atIndex_I == null)
				cb_atIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AtIndex_I);
			return cb_atIndex_I;
		}

		static IntPtr n_AtIndex_I (IntPtr jnienv, IntPtr native__this, int newIndex)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AtIndex (newIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='atIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("atIndex", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtIndex_IHandler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockStart AtIndex (int newIndex)
		{
			// Marshals like AtColumn: one int argument, a virtual Java call, and the result
			// wrapped with ownership of its local reference; only the Java method called differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("atIndex.(I)Lorg/commonmark/parser/block/BlockStart;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBlockParsers.
		/// </summary>
		static Delegate cb_getBlockParsers;
#pragma warning disable 0169
		static Delegate GetGetBlockParsersHandler ()
		{
			if (cb_getBlockParsers == null)
				cb_getBlockParsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlockParsers);
			return cb_getBlockParsers;
		}

		static IntPtr n_GetBlockParsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed array returned by the override into a new Java array for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetBlockParsers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='getBlockParsers' and count(parameter)=0]"
		[Register ("getBlockParsers", "()[Lorg/commonmark/parser/block/BlockParser;", "GetGetBlockParsersHandler")]
		public virtual unsafe global::Org.Commonmark.Parser.Block.IBlockParser[] GetBlockParsers ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockParsers.()[Lorg/commonmark/parser/block/BlockParser;", this, null);
				// Converts the returned Java array into a managed IBlockParser array, taking
				// ownership of the local reference.
				return (global::Org.Commonmark.Parser.Block.IBlockParser[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Commonmark.Parser.Block.IBlockParser));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to replaceActiveBlockParser.
		/// </summary>
		static Delegate cb_replaceActiveBlockParser;
#pragma warning disable 0169
		static Delegate GetReplaceActiveBlockParserHandler ()
		{
			if (cb_replaceActiveBlockParser == null)
				cb_replaceActiveBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReplaceActiveBlockParser);
			return cb_replaceActiveBlockParser;
		}

		static IntPtr n_ReplaceActiveBlockParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockStartImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockStartImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the atColumn callback, the managed result is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ReplaceActiveBlockParser ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockStartImpl']/method[@name='replaceActiveBlockParser' and count(parameter)=0]"
		[Register ("replaceActiveBlockParser", "()Lorg/commonmark/parser/block/BlockStart;", "GetReplaceActiveBlockParserHandler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockStart ReplaceActiveBlockParser ()
		{
			try {
				// Calls the no-argument Java method virtually; the BlockStart it returns is
				// wrapped next with ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceActiveBlockParser.()Lorg/commonmark/parser/block/BlockStart;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
