/*
 * Lets .NET code drive the Java commonmark parser and lets Java call back into managed overrides.
 * For the managed-to-Java direction, each wrapper method turns its arguments into JNI values and
 * calls the Java member named by its name-and-signature string through the class's shared
 * `_members` table. It then wraps the returned local reference in a managed peer. For the
 * Java-to-managed direction, each virtual member has a static `n_` callback plus a lazily built
 * delegate; the Android runtime finds these through the connector name in the `Register`
 * attribute, so a Java call reaches a managed override. The usual order is: get a `Builder`
 * (`InvokeBuilder` or its constructor), chain configuration calls, call `Build`, then call `Parse`
 * or `ParseReader` to get a `Node` tree. `IParserExtensionInvoker` wraps any Java object that
 * implements the extension interface but has no managed class of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Commonmark.Parser {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser']"
	[global::Android.Runtime.Register ("org/commonmark/parser/Parser", DoNotGenerateAcw=true)]
	public class Parser : global::Java.Lang.Object {
		/// <summary>
		/// One static table per wrapped Java class, shared by every `Parser` instance. All static
		/// and instance calls in `Parser` resolve their Java method through it by the JNI
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/Parser", typeof (Parser));
		/// <summary>
		/// Hides the inherited member of the same name so that code asking `Parser` for its class
		/// handle gets the `org/commonmark/parser/Parser` class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the `Java.Lang.Object` base find this class's member table, so its helpers resolve
		/// methods against the commonmark class and not `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the base class which Java class and managed type
		/// this wrapper stands for. The runtime compares these with the instance's real type when a
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object crosses into managed code, for example from
		/// `GetObject&lt;Parser&gt;` in `Build`. `transfer` says whether the wrapper takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lorg/commonmark/parser/Parser$Builder;", "")]
		public static unsafe global::Org.Commonmark.Parser.Parser.Builder InvokeBuilder ()
		{
			try {
				// There are no parameters, so the argument pointer is null. The static `builder()`
				// call comes back as a local reference that must be released or handed on.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("builder.()Lorg/commonmark/parser/Parser$Builder;", null);
				// `TransferLocalRef` hands the local reference to the wrapper, which takes care of
				// it, so nothing needs deleting here.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/commonmark/node/Node;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Commonmark.Node.Node Parse (string input)
		{
			// Creates a Java string local reference that lives only until the `finally` block
			// below frees it.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// A one-slot argument array on the stack: no heap allocation, and it is valid only
				// for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Virtual invocation, so if the Java object's class overrides `parse`, that
				// override runs. The result is the root node of the parsed document as a local
				// reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lorg/commonmark/node/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. Without it each `Parse` call would leave a
				// string in the JNI local reference table, which can fill up when many documents
				// are parsed on one thread without returning to Java.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate after first use, so it is built once per process rather
		/// than once per callback registration.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_;
		/// <summary>
		/// The connector named in `Parse`'s `Register` attribute. The runtime calls it when a
		/// managed subclass overriding `Parse` is registered with Java, and it hands back the
		/// delegate that Java's `parse` is bound to.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `parse`. Both incoming references belong to the Java caller
		/// for the duration of the call, hence `DoNotTransfer`. It calls the virtual `Parse`, so a
		/// managed override receives the text.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Commonmark.Parser.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new .NET string; the Java reference itself stays with
			// the caller.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java owns once the callback returns; a null
			// node becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Parse (input));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser']/method[@name='parseReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("parseReader", "(Ljava/io/Reader;)Lorg/commonmark/node/Node;", "GetParseReader_Ljava_io_Reader_Handler")]
		public virtual unsafe global::Org.Commonmark.Node.Node ParseReader (global::Java.IO.Reader input)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as a zero handle, meaning Java null. Unlike `Parse`, no
				// new reference is created here, so the `finally` block has nothing to free.
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// Hands the Java `Reader` to `parseReader`; how much of it is read and whether it
				// is closed is decided on the Java side.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseReader.(Ljava/io/Reader;)Lorg/commonmark/node/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `ParseReader` callback, built on first request.
		/// </summary>
		static Delegate cb_parseReader_Ljava_io_Reader_;
		/// <summary>
		/// Connector named in `ParseReader`'s `Register` attribute; it builds the delegate at most
		/// once per process and returns it.
		/// </summary>
		static Delegate GetParseReader_Ljava_io_Reader_Handler ()
		{
			if (cb_parseReader_Ljava_io_Reader_ == null)
				cb_parseReader_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReader_Ljava_io_Reader_);
			return cb_parseReader_Ljava_io_Reader_;
		}

		/// <summary>
		/// Java-to-managed entry for `parseReader`. It wraps the caller's reader without taking
		/// ownership and forwards to the virtual `ParseReader` so managed overrides run.
		/// </summary>
		static IntPtr n_ParseReader_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Commonmark.Parser.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java argument is null, this yields null, and the managed override sees a null
			// reader.
			global::Java.IO.Reader input = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ParseReader (input));
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']"
		[global::Android.Runtime.Register ("org/commonmark/parser/Parser$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate table from the outer class's `_members`, bound to the nested Java class,
			/// whose JNI name uses `$`. Every `Builder` method resolves through this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/Parser$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the one returned by `InvokeBuilder` or
			/// by any chained configuration call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/constructor[@name='Parser.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// `Handle` is already non-zero when the Java object was created first and this
				// constructor runs only to attach the managed peer. Creating a second Java object
				// at that point would leave the peer pointing at the wrong instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing `GetType()` means a managed subclass gets an instance of its own
					// Java class rather than a plain `Parser$Builder`. `()V` selects the
					// no-argument Java constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new local reference and binds it to this object
					// before the Java constructor body runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the handle is registered, so any call
					// the constructor makes back into an overridden method finds this managed
					// peer.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/commonmark/parser/Parser;", "GetBuildHandler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser Build ()
			{
				try {
					// Asks the Java builder for a `Parser` configured with everything set so far.
					// Configuration calls made afterwards are not covered by what the code here
					// shows.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/commonmark/parser/Parser;", this, null);
					// Takes over the returned local reference and wraps it as a managed `Parser`;
					// a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `Build` callback.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Connector named in `Build`'s `Register` attribute; it creates the delegate on first
			/// use only.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for `build`: it wraps the Java builder without taking
			/// ownership and returns a new local reference to whatever the managed `Build`
			/// produces.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='customBlockParserFactory' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.BlockParserFactory']]"
			[Register ("customBlockParserFactory", "(Lorg/commonmark/parser/block/BlockParserFactory;)Lorg/commonmark/parser/Parser$Builder;", "GetCustomBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder CustomBlockParserFactory (global::Org.Commonmark.Parser.Block.IBlockParserFactory blockParserFactory)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface argument is cast to `Java.Lang.Object` to reach its handle. A
					// managed implementation that does not derive from `Java.Lang.Object`
					// therefore throws `InvalidCastException` here, while null is passed as a zero
					// handle.
					__args [0] = new JniArgumentValue ((blockParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockParserFactory).Handle);
					// Registers the factory with the Java builder. As with every configuration
					// method here, the result is the builder the Java side returns, which allows
					// chaining.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("customBlockParserFactory.(Lorg/commonmark/parser/block/BlockParserFactory;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the block-parser-factory callback.
			/// </summary>
			static Delegate cb_customBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_;
			/// <summary>
			/// Connector named in the `Register` attribute of `CustomBlockParserFactory`; it builds
			/// the delegate once.
			/// </summary>
			static Delegate GetCustomBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_Handler ()
			{
				if (cb_customBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_ == null)
					cb_customBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_);
				return cb_customBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps the builder and the factory without owning either
			/// reference, then calls the virtual managed method so overrides can intercept the
			/// registration.
			/// </summary>
			static IntPtr n_CustomBlockParserFactory_Lorg_commonmark_parser_block_BlockParserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockParserFactory)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IBlockParserFactory blockParserFactory = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParserFactory> (native_blockParserFactory, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CustomBlockParserFactory (blockParserFactory));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='customDelimiterProcessor' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.delimiter.DelimiterProcessor']]"
			[Register ("customDelimiterProcessor", "(Lorg/commonmark/parser/delimiter/DelimiterProcessor;)Lorg/commonmark/parser/Parser$Builder;", "GetCustomDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder CustomDelimiterProcessor (global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor delimiterProcessor)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle rule as for the block factory: a null argument gives a zero
					// handle, and an implementation not derived from `Java.Lang.Object` fails the
					// cast with `InvalidCastException`.
					__args [0] = new JniArgumentValue ((delimiterProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delimiterProcessor).Handle);
					// Adds a delimiter processor to the Java builder and gets back the builder
					// reference for further chaining.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("customDelimiterProcessor.(Lorg/commonmark/parser/delimiter/DelimiterProcessor;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the delimiter-processor callback.
			/// </summary>
			static Delegate cb_customDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_;
			/// <summary>
			/// Connector named in `CustomDelimiterProcessor`'s `Register` attribute.
			/// </summary>
			static Delegate GetCustomDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_Handler ()
			{
				if (cb_customDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_ == null)
					cb_customDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_);
				return cb_customDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps both references without ownership and forwards to
			/// the virtual managed method.
			/// </summary>
			static IntPtr n_CustomDelimiterProcessor_Lorg_commonmark_parser_delimiter_DelimiterProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiterProcessor)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor delimiterProcessor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> (native_delimiterProcessor, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CustomDelimiterProcessor (delimiterProcessor));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='enabledBlockTypes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Class&lt;? extends org.commonmark.node.Block&gt;&gt;']]"
			[Register ("enabledBlockTypes", "(Ljava/util/Set;)Lorg/commonmark/parser/Parser$Builder;", "GetEnabledBlockTypes_Ljava_util_Set_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder EnabledBlockTypes (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> enabledBlockTypes)
			{
				// Produces a local reference to a `java.util.Set` for the managed collection,
				// because the Java method signature takes a Set. Unlike the interface-typed
				// setters, this argument is not just an existing handle.
				IntPtr native_enabledBlockTypes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (enabledBlockTypes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_enabledBlockTypes);
					// The Java side receives a set of `Class` objects; the Java signature expects
					// subclasses of the commonmark `Block` node type, and nothing here checks
					// that.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("enabledBlockTypes.(Ljava/util/Set;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the set's local reference whether or not the call succeeded, so
					// repeated configuration does not grow the local reference table.
					JNIEnv.DeleteLocalRef (native_enabledBlockTypes);
				}
			}

			/// <summary>
			/// Cached delegate for the enabled-block-types callback.
			/// </summary>
			static Delegate cb_enabledBlockTypes_Ljava_util_Set_;
			/// <summary>
			/// Connector named in `EnabledBlockTypes`'s `Register` attribute.
			/// </summary>
			static Delegate GetEnabledBlockTypes_Ljava_util_Set_Handler ()
			{
				if (cb_enabledBlockTypes_Ljava_util_Set_ == null)
					cb_enabledBlockTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnabledBlockTypes_Ljava_util_Set_);
				return cb_enabledBlockTypes_Ljava_util_Set_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps the incoming Java set as an `ICollection` without
			/// taking ownership and passes it to the virtual managed method.
			/// </summary>
			static IntPtr n_EnabledBlockTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledBlockTypes)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Java.Lang.Class> enabledBlockTypes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (native_enabledBlockTypes, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.EnabledBlockTypes (enabledBlockTypes));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='extensions' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends org.commonmark.parser.Parser.ParserExtension&gt;']]"
			[Register ("extensions", "(Ljava/lang/Iterable;)Lorg/commonmark/parser/Parser$Builder;", "GetExtensions_Ljava_lang_Iterable_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder Extensions (global::Java.Lang.IIterable extensions)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java signature expects an iterable of parser extensions, but the managed
					// type is a plain `IIterable`, so element types are not checked before the
					// call. Null becomes a zero handle.
					__args [0] = new JniArgumentValue ((extensions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensions).Handle);
					// Hands the extensions to the Java builder, which can in turn call `Extend` on
					// each one with this builder, as the `IParserExtension` interface below shows.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the extensions callback.
			/// </summary>
			static Delegate cb_extensions_Ljava_lang_Iterable_;
			/// <summary>
			/// Connector named in `Extensions`'s `Register` attribute.
			/// </summary>
			static Delegate GetExtensions_Ljava_lang_Iterable_Handler ()
			{
				if (cb_extensions_Ljava_lang_Iterable_ == null)
					cb_extensions_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extensions_Ljava_lang_Iterable_);
				return cb_extensions_Ljava_lang_Iterable_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps the builder and the iterable without ownership and
			/// calls the virtual managed `Extensions`.
			/// </summary>
			static IntPtr n_Extensions_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IIterable extensions = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_extensions, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Extensions (extensions));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='includeSourceSpans' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.IncludeSourceSpans']]"
			[Register ("includeSourceSpans", "(Lorg/commonmark/parser/IncludeSourceSpans;)Lorg/commonmark/parser/Parser$Builder;", "GetIncludeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder IncludeSourceSpans (global::Org.Commonmark.Parser.IncludeSourceSpans includeSourceSpans)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// `IncludeSourceSpans` is a Java object type, so its handle is passed
					// directly; null is sent as a zero handle.
					__args [0] = new JniArgumentValue ((includeSourceSpans == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeSourceSpans).Handle);
					// Sets on the Java builder whether parsed nodes carry source span information,
					// and returns the builder for chaining.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("includeSourceSpans.(Lorg/commonmark/parser/IncludeSourceSpans;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the source-spans callback.
			/// </summary>
			static Delegate cb_includeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_;
			/// <summary>
			/// Connector named in `IncludeSourceSpans`'s `Register` attribute.
			/// </summary>
			static Delegate GetIncludeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_Handler ()
			{
				if (cb_includeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_ == null)
					cb_includeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IncludeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_);
				return cb_includeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps the builder and the option value without taking
			/// ownership and calls the managed override.
			/// </summary>
			static IntPtr n_IncludeSourceSpans_Lorg_commonmark_parser_IncludeSourceSpans_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeSourceSpans)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.IncludeSourceSpans includeSourceSpans = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IncludeSourceSpans> (native_includeSourceSpans, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.IncludeSourceSpans (includeSourceSpans));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='inlineParserFactory' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.InlineParserFactory']]"
			[Register ("inlineParserFactory", "(Lorg/commonmark/parser/InlineParserFactory;)Lorg/commonmark/parser/Parser$Builder;", "GetInlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder InlineParserFactory (global::Org.Commonmark.Parser.IInlineParserFactory inlineParserFactory)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same cast rule as the other interface setters: implementations must derive
					// from `Java.Lang.Object`, and null passes as a zero handle.
					__args [0] = new JniArgumentValue ((inlineParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserFactory).Handle);
					// Sets the factory the Java parser uses for inline content and returns the
					// builder.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("inlineParserFactory.(Lorg/commonmark/parser/InlineParserFactory;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the inline-parser-factory callback.
			/// </summary>
			static Delegate cb_inlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_;
			/// <summary>
			/// Connector named in `InlineParserFactory`'s `Register` attribute.
			/// </summary>
			static Delegate GetInlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_Handler ()
			{
				if (cb_inlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_ == null)
					cb_inlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_);
				return cb_inlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps both references without ownership and forwards to
			/// the virtual managed method.
			/// </summary>
			static IntPtr n_InlineParserFactory_Lorg_commonmark_parser_InlineParserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParserFactory)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.IInlineParserFactory inlineParserFactory = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParserFactory> (native_inlineParserFactory, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InlineParserFactory (inlineParserFactory));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='Parser.Builder']/method[@name='postProcessor' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.PostProcessor']]"
			[Register ("postProcessor", "(Lorg/commonmark/parser/PostProcessor;)Lorg/commonmark/parser/Parser$Builder;", "GetPostProcessor_Lorg_commonmark_parser_PostProcessor_Handler")]
			public virtual unsafe global::Org.Commonmark.Parser.Parser.Builder PostProcessor (global::Org.Commonmark.Parser.IPostProcessor postProcessor)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle and cast rule as the other interface-typed setters.
					__args [0] = new JniArgumentValue ((postProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postProcessor).Handle);
					// Adds a post-processor to the Java builder and returns the builder reference
					// the Java side hands back.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("postProcessor.(Lorg/commonmark/parser/PostProcessor;)Lorg/commonmark/parser/Parser$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the post-processor callback.
			/// </summary>
			static Delegate cb_postProcessor_Lorg_commonmark_parser_PostProcessor_;
			/// <summary>
			/// Connector named in `PostProcessor`'s `Register` attribute.
			/// </summary>
			static Delegate GetPostProcessor_Lorg_commonmark_parser_PostProcessor_Handler ()
			{
				if (cb_postProcessor_Lorg_commonmark_parser_PostProcessor_ == null)
					cb_postProcessor_Lorg_commonmark_parser_PostProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PostProcessor_Lorg_commonmark_parser_PostProcessor_);
				return cb_postProcessor_Lorg_commonmark_parser_PostProcessor_;
			}

			/// <summary>
			/// Java-to-managed entry: it wraps the builder and the post-processor without ownership
			/// and calls the managed method.
			/// </summary>
			static IntPtr n_PostProcessor_Lorg_commonmark_parser_PostProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postProcessor)
			{
				global::Org.Commonmark.Parser.Parser.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.IPostProcessor postProcessor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IPostProcessor> (native_postProcessor, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.PostProcessor (postProcessor));
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='Parser.ParserExtension']"
		[Register ("org/commonmark/parser/Parser$ParserExtension", "", "Org.Commonmark.Parser.Parser/IParserExtensionInvoker")]
		public interface IParserExtension : IExtension {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='Parser.ParserExtension']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.Parser.Builder']]"
			[Register ("extend", "(Lorg/commonmark/parser/Parser$Builder;)V", "GetExtend_Lorg_commonmark_parser_Parser_Builder_Handler:Org.Commonmark.Parser.Parser/IParserExtensionInvoker, io.norvinia.markwon.core")]
			void Extend (global::Org.Commonmark.Parser.Parser.Builder p0);

		}

		/// <summary>
		/// The class that `IParserExtension`'s `Register` attribute names.
		/// `GetObject&lt;IParserExtension&gt;` uses it to wrap Java objects that implement the
		/// extension interface but have no managed class of their own.
		/// </summary>
		[global::Android.Runtime.Register ("org/commonmark/parser/Parser$ParserExtension", DoNotGenerateAcw=true)]
		internal class IParserExtensionInvoker : global::Java.Lang.Object, IParserExtension {

			/// <summary>
			/// Bound to the Java interface itself; it is used only to check that an incoming object
			/// implements it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/Parser$ParserExtension", typeof (IParserExtensionInvoker));
			/// <summary>
			/// The interface's class handle, shared by all instances. Distinct from the
			/// per-instance `class_ref`, which is the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface, since
			/// method lookups must use the real class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. Each invoker owns its own,
			/// created in the constructor and released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer when there is one, otherwise a wrapper for the
			/// handle, with ownership handled according to `transfer`.
			/// </summary>
			public static IParserExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IParserExtension> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. A Java object that does not
			/// implement the extension interface throws `InvalidCastException` naming its real Java
			/// class, so no wrapper is ever built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.Parser.ParserExtension"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is non-zero, then zeroes it, so a second
			/// `Dispose` does not free the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Obtains the object's class as a local reference, promotes it to a global one so it
			/// outlives the current JNI call frame, then frees the local reference at once.
			/// </summary>
			public IParserExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the `Extend` callback.
			/// </summary>
			static Delegate cb_extend_Lorg_commonmark_parser_Parser_Builder_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's `Register` attribute, which points at this class.
			/// When a managed `IParserExtension` implementation is exposed to Java, Java's `extend`
			/// is bound through the delegate returned here.
			/// </summary>
			static Delegate GetExtend_Lorg_commonmark_parser_Parser_Builder_Handler ()
			{
				if (cb_extend_Lorg_commonmark_parser_Parser_Builder_ == null)
					cb_extend_Lorg_commonmark_parser_Parser_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Extend_Lorg_commonmark_parser_Parser_Builder_);
				return cb_extend_Lorg_commonmark_parser_Parser_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry for `extend`: it wraps the extension and the builder without
			/// ownership and calls the managed `Extend`, where an implementation usually configures
			/// the builder.
			/// </summary>
			static void n_Extend_Lorg_commonmark_parser_Parser_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Commonmark.Parser.Parser.IParserExtension __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.IParserExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Parser.Builder p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extend (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled on the first `Extend` call.
			/// </summary>
			IntPtr id_extend_Lorg_commonmark_parser_Parser_Builder_;
			public unsafe void Extend (global::Org.Commonmark.Parser.Parser.Builder p0)
			{
				// Looks the method up on the concrete class held in `class_ref`, so two invokers
				// wrapping different classes each get their own ID.
				if (id_extend_Lorg_commonmark_parser_Parser_Builder_ == IntPtr.Zero)
					id_extend_Lorg_commonmark_parser_Parser_Builder_ = JNIEnv.GetMethodID (class_ref, "extend", "(Lorg/commonmark/parser/Parser$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				// A null builder is passed as a zero handle, meaning Java null; a non-null
				// builder's existing handle is passed without a new reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual JNI call, so the wrapped object's own `extend` implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_extend_Lorg_commonmark_parser_Parser_Builder_, __args);
			}

		}

	}
}
