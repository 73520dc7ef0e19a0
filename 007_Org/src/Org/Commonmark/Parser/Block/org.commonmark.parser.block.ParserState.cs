/*
 * Wraps a Java object that implements the commonmark ParserState interface so managed code can
 * read its line, index, column, indent and blank state through JNI, and supplies static callbacks
 * through which Java can reach a managed IParserState. The constructor checks the handle against
 * the interface class and then holds a global reference to the object's own runtime class. Each
 * property getter looks up its method ID on that class the first time it runs, caches it, and
 * calls it on Handle. Dispose releases the class reference. The n_ methods work in the other
 * direction: each one finds the managed object behind a Java reference and returns one of its
 * property values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Commonmark.Parser.Block {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='ParserState']"
	[Register ("org/commonmark/parser/block/ParserState", DoNotGenerateAcw=true)]
	internal class IParserStateInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.Block.IParserState {
		/// <summary>
		/// Holds the JNI peer data shared by all instances; its peer type is the interface class,
		/// which Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/ParserState", typeof (IParserStateInvoker));

		/// <summary>
		/// Handle of the interface class. Only Validate uses it; method lookups go through
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// cleared in Dispose. Every cached method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public new static IParserState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IParserState> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor arguments, so a handle of the wrong type throws before
		/// any wrapper state exists. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.block.ParserState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A global reference outlives the call that created it, so it must be deleted
			// explicitly. The zero check lets Dispose run again without deleting the same
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParserStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call. It is promoted to a global reference that can be stored in a field, and
			// the local reference is then deleted so that local references do not build up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached across all instances. It is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getActiveBlockParser;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate from n_GetActiveBlockParser only when the cache is null, so every
		/// call returns the same delegate object.
		/// </summary>
		static Delegate GetGetActiveBlockParserHandler ()
		{
			if (cb_getActiveBlockParser == null)
				cb_getActiveBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveBlockParser);
			return cb_getActiveBlockParser;
		}

		static IntPtr n_GetActiveBlockParser (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native caller still owns native__this, so the
			// wrapper must not release it.
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the Java caller to receive as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ActiveBlockParser);
		}
#pragma warning restore 0169

		IntPtr id_getActiveBlockParser;
		public global::Org.Commonmark.Parser.Block.IBlockParser ActiveBlockParser {
			get {
				// A zero ID means the method has not been looked up yet. The first read resolves
				// it once by name and JNI signature, and later reads reuse it.
				if (id_getActiveBlockParser == IntPtr.Zero)
					id_getActiveBlockParser = JNIEnv.GetMethodID (class_ref, "getActiveBlockParser", "()Lorg/commonmark/parser/block/BlockParser;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to the returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (JNIEnv.CallObjectMethod (Handle, id_getActiveBlockParser), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumn;
#pragma warning disable 0169
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Same pattern as n_GetActiveBlockParser, but an int result passes straight through JNI,
		/// so no handle conversion is needed.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Column;
		}
#pragma warning restore 0169

		IntPtr id_getColumn;
		public int Column {
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()I");
				// The JNI int result becomes the C# int directly. The call goes to the Java object
				// every time, so the value reflects its current state.
				return JNIEnv.CallIntMethod (Handle, id_getColumn);
			}
		}

		static Delegate cb_getIndent;
#pragma warning disable 0169
		static Delegate GetGetIndentHandler ()
		{
			if (cb_getIndent == null)
				cb_getIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndent);
			return cb_getIndent;
		}

		static int n_GetIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Indent;
		}
#pragma warning restore 0169

		IntPtr id_getIndent;
		public int Indent {
			get {
				if (id_getIndent == IntPtr.Zero)
					id_getIndent = JNIEnv.GetMethodID (class_ref, "getIndent", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIndent);
			}
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		IntPtr id_getIndex;
		public int Index {
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIndex);
			}
		}

		static Delegate cb_isBlank;
#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlank;
		}
#pragma warning restore 0169

		IntPtr id_isBlank;
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// Uses the Z (boolean) method signature. A Java true or false arrives as a C#
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine);
			return cb_getLine;
		}

		static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SourceLine is a Java object, so the managed result is turned back into a local JNI
			// handle for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Line);
		}
#pragma warning restore 0169

		IntPtr id_getLine;
		public global::Org.Commonmark.Parser.SourceLine Line {
			get {
				if (id_getLine == IntPtr.Zero)
					id_getLine = JNIEnv.GetMethodID (class_ref, "getLine", "()Lorg/commonmark/parser/SourceLine;");
				// Wraps the returned SourceLine and takes over its local reference, the same way
				// ActiveBlockParser does.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLine> (JNIEnv.CallObjectMethod (Handle, id_getLine), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextNonSpaceIndex;
#pragma warning disable 0169
		static Delegate GetGetNextNonSpaceIndexHandler ()
		{
			if (cb_getNextNonSpaceIndex == null)
				cb_getNextNonSpaceIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextNonSpaceIndex);
			return cb_getNextNonSpaceIndex;
		}

		static int n_GetNextNonSpaceIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IParserState __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextNonSpaceIndex;
		}
#pragma warning restore 0169

		IntPtr id_getNextNonSpaceIndex;
		public int NextNonSpaceIndex {
			get {
				if (id_getNextNonSpaceIndex == IntPtr.Zero)
					id_getNextNonSpaceIndex = JNIEnv.GetMethodID (class_ref, "getNextNonSpaceIndex", "()I");
				// Like Index, this reads the current value from the Java object on every call
				// rather than keeping a copy.
				return JNIEnv.CallIntMethod (Handle, id_getNextNonSpaceIndex);
			}
		}

	}
}
