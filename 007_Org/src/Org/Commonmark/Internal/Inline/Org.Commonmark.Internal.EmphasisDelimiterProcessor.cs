/*
 * Binds an abstract Java delimiter processor, so managed code can read its opening and closing
 * characters and its minimum length, and can ask it to process a pair of delimiter runs. Each
 * property getter and Process forward through the shared _members table to the matching Java
 * getter or method. In the other direction, each Java method has a cached delegate and a static n_
 * callback that wraps the raw JNI handles and calls the matching virtual member, so a managed
 * subclass override answers Java's calls. Construction needs a delimiter character, which goes to
 * the Java constructor as its single char argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/EmphasisDelimiterProcessor", DoNotGenerateAcw=true)]
	public abstract class EmphasisDelimiterProcessor : global::Java.Lang.Object, global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor {
		/// <summary>
		/// Peer members tied to the Java class named here; the name and managed type must stay
		/// paired for every lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/EmphasisDelimiterProcessor", typeof (EmphasisDelimiterProcessor));

		internal static global::System.IntPtr class_ref {
			get {
				// JNI class handle borrowed from the peer type, not owned by the caller.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference.
		/// </summary>
		protected EmphasisDelimiterProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']/constructor[@name='EmphasisDelimiterProcessor' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register (".ctor", "(C)V", "")]
		protected unsafe EmphasisDelimiterProcessor (char delimiterChar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java made the object and is activating its managed peer, so
			// no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char goes by value, so it needs no reference handling; it fills the one slot
				// the "(C)V" signature expects.
				__args [0] = new JniArgumentValue (delimiterChar);
				// Passing the runtime type lets a concrete managed subclass become its own Java
				// class; the same argument slot feeds the Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(C)V", ((object) this).GetType (), __args);
				// This peer takes over the new local reference before construction finishes.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and use the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(C)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getClosingCharacter, created by the getter below on first use.
		/// </summary>
		static Delegate cb_getClosingCharacter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClosingCharacter, so the runtime calls it to bind
		/// Java's getClosingCharacter to n_GetClosingCharacter.
		/// </summary>
		static Delegate GetGetClosingCharacterHandler ()
		{
			// The delegate type passed to CreateDelegate has to match n_GetClosingCharacter's
			// parameters and char result.
			if (cb_getClosingCharacter == null)
				cb_getClosingCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetClosingCharacter);
			return cb_getClosingCharacter;
		}

		static char n_GetClosingCharacter (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the incoming reference, so the peer only borrows it.
			global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a managed override supplies the character Java receives.
			return __this.ClosingCharacter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getMinLength.
		/// </summary>
		static Delegate cb_getMinLength;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on MinLength; creates the delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinLength);
			return cb_getMinLength;
		}

		static int n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual MinLength, so a managed override's int goes straight back to Java.
			return __this.MinLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getOpeningCharacter.
		/// </summary>
		static Delegate cb_getOpeningCharacter;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on OpeningCharacter; builds the delegate on the
		/// first request.
		/// </summary>
		static Delegate GetGetOpeningCharacterHandler ()
		{
			if (cb_getOpeningCharacter == null)
				cb_getOpeningCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetOpeningCharacter);
			return cb_getOpeningCharacter;
		}

		static char n_GetOpeningCharacter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of OpeningCharacter answers here; the char is returned without
			// conversion.
			return __this.OpeningCharacter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's two-argument process.
		/// </summary>
		static Delegate cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Process names this getter; it binds Java's process to the
		/// static callback below.
		/// </summary>
		static Delegate GetProcess_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_Handler ()
		{
			if (cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ == null)
				cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_);
			return cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_;
		}

		static int n_Process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ (IntPtr jnienv, IntPtr native__this, IntPtr native_openingRun, IntPtr native_closingRun)
		{
			global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runs are borrowed under DoNotTransfer because Java still owns these references.
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun openingRun = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (native_openingRun, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun closingRun = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (native_closingRun, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Process so a managed subclass can handle the pair; the int goes
			// back to Java unchanged.
			int __ret = __this.Process (openingRun, closingRun);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']/method[@name='getClosingCharacter' and count(parameter)=0]"
		public virtual unsafe char ClosingCharacter {
			[global::Android.Runtime.Register ("getClosingCharacter", "()C", "GetGetClosingCharacterHandler")]
			get {
				try {
					// The getter takes no arguments, so the argument pointer is null; the key
					// pairs the name with its "()C" signature.
					return _members.InstanceMethods.InvokeVirtualCharMethod ("getClosingCharacter.()C", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']/method[@name='getMinLength' and count(parameter)=0]"
		public virtual unsafe int MinLength {
			[global::Android.Runtime.Register ("getMinLength", "()I", "GetGetMinLengthHandler")]
			get {
				try {
					// Same pattern as ClosingCharacter, but the "()I" signature returns an int.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinLength.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']/method[@name='getOpeningCharacter' and count(parameter)=0]"
		public virtual unsafe char OpeningCharacter {
			[global::Android.Runtime.Register ("getOpeningCharacter", "()C", "GetGetOpeningCharacterHandler")]
			get {
				try {
					// Calls Java's getOpeningCharacter through the "()C" signature.
					return _members.InstanceMethods.InvokeVirtualCharMethod ("getOpeningCharacter.()C", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.delimiter.DelimiterRun'] and parameter[2][@type='org.commonmark.parser.delimiter.DelimiterRun']]"
		[global::Android.Runtime.Register ("process", "(Lorg/commonmark/parser/delimiter/DelimiterRun;Lorg/commonmark/parser/delimiter/DelimiterRun;)I", "GetProcess_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_Handler")]
		public virtual unsafe int Process (global::Org.Commonmark.Parser.Delimiter.IDelimiterRun openingRun, global::Org.Commonmark.Parser.Delimiter.IDelimiterRun closingRun)
		{
			try {
				// Two stack slots, one for each run, live only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null run becomes a zero handle, seen by Java as null; a non-null run must be a
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((openingRun == null) ? IntPtr.Zero : ((global::Java.Lang.Object) openingRun).Handle);
				__args [1] = new JniArgumentValue ((closingRun == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closingRun).Handle);
				// The int is a primitive, so it comes back from Java with no wrapping or reference
				// to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("process.(Lorg/commonmark/parser/delimiter/DelimiterRun;Lorg/commonmark/parser/delimiter/DelimiterRun;)I", this, __args);
			} finally {
			}
		}

	}
}
