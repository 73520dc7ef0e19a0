/*
 * Exposes the Java org.commonmark.internal.DocumentParser to C# and lets Java call back into
 * managed overrides. Each C# property or method builds a JNI argument array and invokes the Java
 * member through the shared _members table, using a key made of the member's name and signature.
 * It then wraps the returned reference in a managed object that takes over the local reference. In
 * the other direction, each member whose Register attribute names a handler gets a lazily cached
 * delegate, which forwards a Java call to the managed member on the C# peer found from the JNI
 * handle. Because the class implements IParserState, an instance can be passed as the state
 * argument to block parsers such as FencedCodeBlockParser.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/DocumentParser", DoNotGenerateAcw=true)]
	public class DocumentParser : global::Java.Lang.Object, global::Org.Commonmark.Parser.Block.IParserState
	{
		/// <summary>
		/// Reads the Java object's current block parser on every access. Nothing is cached on this
		/// side, so the value follows whatever the Java parser holds at that moment, and a null
		/// Java result becomes null here.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Parser.Block.IBlockParser ActiveBlockParser {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getActiveBlockParser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveBlockParser", "()Lorg/commonmark/parser/block/BlockParser;", "GetGetActiveBlockParserHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members
				// resolves the method by this exact text, so a mismatch only shows up when the
				// getter runs.
				const string __id = "getActiveBlockParser.()Lorg/commonmark/parser/block/BlockParser;";
				try {
					// The getter has no arguments, so null is passed instead of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it; without it each read would leak one local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value comes back as a primitive int, so unlike the object getters there is no
		/// reference to wrap or release.
		/// </summary>
		public virtual unsafe int Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getColumn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColumn", "()I", "GetGetColumnHandler")]
			get {
				const string __id = "getColumn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='calculateBlockParserFactories' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;org.commonmark.parser.block.BlockParserFactory&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.Class&lt;? extends org.commonmark.node.Block&gt;&gt;']]"
		[global::Android.Runtime.Register ("calculateBlockParserFactories", "(Ljava/util/List;Ljava/util/Set;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Block.IBlockParserFactory> CalculateBlockParserFactories (global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Block.IBlockParserFactory> customBlockParserFactories, global::System.Collections.Generic.ICollection<global::Java.Lang.Class> enabledBlockTypes)
		{
			// Both managed collections are turned into new local Java references before the call.
			// They belong to this method and are freed in the finally block.
			IntPtr native_customBlockParserFactories = global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Block.IBlockParserFactory>.ToLocalJniHandle (customBlockParserFactories);
			IntPtr native_enabledBlockTypes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (enabledBlockTypes);
			try {
				// There are two slots, in the order of the Java signature: the list first, then
				// the set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customBlockParserFactories);
				__args [1] = new JniArgumentValue (native_enabledBlockTypes);
				// This is a static call with no instance involved, so it can be made before any
				// DocumentParser exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("calculateBlockParserFactories.(Ljava/util/List;Ljava/util/Set;)Ljava/util/List;", __args);
				// The returned Java list is wrapped as an IList that owns its local reference.
				return global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Block.IBlockParserFactory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so the two argument references never
				// outlive the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customBlockParserFactories);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enabledBlockTypes);
			}
		}

		/// <summary>
		/// The static set is fetched from Java on every read and wrapped as an ICollection of Java
		/// Class objects. That type matches the enabledBlockTypes argument of
		/// CalculateBlockParserFactories.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> DefaultBlockParserTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getDefaultBlockParserTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultBlockParserTypes", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getDefaultBlockParserTypes.()Ljava/util/Set;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like Column, the value is read from Java on each access with no caching.
		/// </summary>
		public virtual unsafe int Indent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getIndent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndent", "()I", "GetGetIndentHandler")]
			get {
				const string __id = "getIndent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java boolean maps to bool and is read fresh each time.
		/// </summary>
		public virtual unsafe bool IsBlank {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='isBlank' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBlank", "()Z", "GetIsBlankHandler")]
			get {
				const string __id = "isBlank.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java SourceLine comes back wrapped, with its local reference transferred to the
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Parser.SourceLine Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLine", "()Lorg/commonmark/parser/SourceLine;", "GetGetLineHandler")]
			get {
				const string __id = "getLine.()Lorg/commonmark/parser/SourceLine;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value is read from Java each time; the class has no instance fields, so the C# side
		/// keeps no copy of the parser's position.
		/// </summary>
		public virtual unsafe int NextNonSpaceIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='getNextNonSpaceIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextNonSpaceIndex", "()I", "GetGetNextNonSpaceIndexHandler")]
			get {
				const string __id = "getNextNonSpaceIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/constructor[@name='DocumentParser' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;org.commonmark.parser.block.BlockParserFactory&gt;'] and parameter[2][@type='org.commonmark.parser.InlineParserFactory'] and parameter[3][@type='java.util.List&lt;org.commonmark.parser.delimiter.DelimiterProcessor&gt;'] and parameter[4][@type='org.commonmark.parser.IncludeSourceSpans']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lorg/commonmark/parser/InlineParserFactory;Ljava/util/List;Lorg/commonmark/parser/IncludeSourceSpans;)V", "")]
		public unsafe DocumentParser (global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Block.IBlockParserFactory> blockParserFactories, global::Org.Commonmark.Parser.IInlineParserFactory inlineParserFactory, global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> delimiterProcessors, global::Org.Commonmark.Parser.IncludeSourceSpans includeSourceSpans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the Java object exists and its constructor
			// must not run again, so the method returns before creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two lists need fresh local references; the other two arguments already have
			// handles and are passed as they are.
			IntPtr native_blockParserFactories = global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Block.IBlockParserFactory>.ToLocalJniHandle (blockParserFactories);
			IntPtr native_delimiterProcessors = global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.ToLocalJniHandle (delimiterProcessors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_blockParserFactories);
				// A null factory is sent as a null Java reference. Any non-null one must be a
				// Java.Lang.Object, or the cast throws before the Java constructor runs.
				__args [1] = new JniArgumentValue (inlineParserFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserFactory).Handle);
				__args [2] = new JniArgumentValue (native_delimiterProcessors);
				// The same rule as for the factory applies: null becomes a null reference, and a
				// non-null value is passed by its existing handle.
				__args [3] = new JniArgumentValue ((object) includeSourceSpans == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeSourceSpans).Handle);
				// Passing GetType() rather than typeof(DocumentParser) lets a managed subclass be
				// created as its own Java type. SetHandle attaches the new object before
				// FinishCreateInstance runs the Java constructor, so Java code run by that
				// constructor can already map back to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lorg/commonmark/parser/InlineParserFactory;Ljava/util/List;Lorg/commonmark/parser/IncludeSourceSpans;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lorg/commonmark/parser/InlineParserFactory;Ljava/util/List;Lorg/commonmark/parser/IncludeSourceSpans;)V", this, __args);
			} finally {
				// The two list references are freed whether or not construction succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blockParserFactories);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_delimiterProcessors);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built; the static field keeps it alive for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_getActiveBlockParser;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, named in the Register attribute of ActiveBlockParser, to
		/// get the delegate for Java calls to the managed override. The delegate is made on the
		/// first request and reused after that.
		/// </summary>
		static Delegate GetGetActiveBlockParserHandler ()
		{
			if (cb_getActiveBlockParser == null)
				cb_getActiveBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveBlockParser);
			return cb_getActiveBlockParser;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the C# peer for the Java object and reads the
		/// property, which may be a subclass override. It then returns a new local reference for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetActiveBlockParser (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns the incoming reference.
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveBlockParser);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same lazy delegate pattern as cb_getActiveBlockParser, used here for an int getter.
		/// </summary>
		static Delegate cb_getColumn;
#pragma warning disable 0169
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Primitive results go back to Java by value, so no reference handling is needed.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Column;
		}
#pragma warning restore 0169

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
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Indent;
		}
#pragma warning restore 0169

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
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		static Delegate cb_isBlank;
#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		/// <summary>
		/// The managed bool is marshalled back to Java as a boolean.
		/// </summary>
		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlank;
		}
#pragma warning restore 0169

		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine);
			return cb_getLine;
		}

		/// <summary>
		/// As in n_GetActiveBlockParser, the SourceLine is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line);
		}
#pragma warning restore 0169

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
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextNonSpaceIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to parse(Reader).
		/// </summary>
		static Delegate cb_parse_Ljava_io_Reader_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_Reader_Handler ()
		{
			if (cb_parse_Ljava_io_Reader_ == null)
				cb_parse_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_Reader_);
			return cb_parse_Ljava_io_Reader_;
		}

		/// <summary>
		/// Forwards a Java parse(Reader) call to the managed Parse(Reader), so an override in a C#
		/// subclass also handles calls that start on the Java side.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Reader is looked up without taking ownership; a null handle gives a null input.
			global::Java.IO.Reader input = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_input, JniHandleOwnership.DoNotTransfer);
			// The Document result becomes a new local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (input));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/Reader;)Lorg/commonmark/node/Document;", "GetParse_Ljava_io_Reader_Handler")]
		public virtual unsafe global::Org.Commonmark.Node.Document Parse (global::Java.IO.Reader input)
		{
			const string __id = "parse.(Ljava/io/Reader;)Lorg/commonmark/node/Document;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as a null Java reference; what happens then is up to the
				// Java method.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Document wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Commonmark.Internal.DocumentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.DocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a .NET string, and the caller keeps ownership of
			// native_input.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (input));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='DocumentParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lorg/commonmark/node/Document;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Commonmark.Node.Document Parse (string input)
		{
			const string __id = "parse.(Ljava/lang/String;)Lorg/commonmark/node/Document;";
			// Creates a Java string from input as a local reference owned by this method. It is
			// released in the finally block even if parsing throws.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// There is one member table per class. It names the Java class and the managed type, and
		/// resolves the method ids that every call above looks up by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/DocumentParser", typeof (DocumentParser));
		/// <summary>
		/// Returns the handle of the Java class object, taken from the peer type held in _members.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class these
		/// bindings belong to. That lets it tell calls made on a managed subclass apart from calls
		/// on DocumentParser itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject turns a handle returned from
		/// Java into a DocumentParser. transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected DocumentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
