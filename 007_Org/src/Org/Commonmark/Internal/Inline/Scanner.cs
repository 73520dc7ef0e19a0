/*
 * Wraps a Java scanner object so managed code can call it, and so managed subclasses can override
 * its methods. A managed call goes into one of the public virtual members. That member puts its
 * arguments into a stack-allocated JniArgumentValue array and hands them to the shared static
 * _members with an id made of the Java method name plus its JNI signature. The result is converted
 * back to a managed value or wrapper. In the other direction, Java reaches a managed override
 * through a handler getter that builds and caches a delegate once, and through an n_ callback that
 * finds the managed peer and calls the virtual member.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Java.Lang;

namespace Org.Commonmark.Internal.Inline
{
	/// <summary>
	/// <para>The scanner is used to navigate the source lines during parsing. It has methods for getting the current character, advancing, etc.</para><para>The source lines are treated as one sequence, ignoring line boundaries (but keeping track of those, as well as the column position, using the Position class).</para>
	/// </summary>
	/// <java-name>
	/// org/commonmark/internal/inline/Scanner
	/// </java-name>
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/Scanner", DoNotGenerateAcw=true)]
	public class Scanner : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this constant to the Java field named END, and its value is
		/// character code zero, so any comparison against End is a comparison against '\0'.
		/// </summary>
		[Register ("END")]
		public const char End = (char)0;
		/// <summary>
		/// This is the Java class reference held by _members. The new modifier hides the base class
		/// member of the same name, so this type reports its own Java class rather than the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own peer members makes every InstanceMethods call below look up
		/// method IDs in the Java Scanner class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java class and managed type. The
		/// invoke helpers compare them with the instance's runtime type to choose virtual or
		/// nonvirtual dispatch, so a managed override that calls base reaches the Java code instead
		/// of calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value says whether this wrapper
		/// takes over that reference or only borrows it. No public constructor is declared, so
		/// instances come from Java, for example through Of.
		/// </summary>
		protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts out null and is filled on first request by GetHasNextHandler, then reused. Every
		/// cb_ field below follows the same null-check-then-create pattern with its own getter.
		/// </summary>
		static Delegate cb_hasNext;
		/// <summary>
		/// Java enters here when a managed subclass overrides HasNext. The Java this handle is
		/// resolved with DoNotTransfer because it belongs to the caller's JNI frame, and the call
		/// goes to the virtual property, so the override runs.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}

	/// <summary>
	/// The Register attribute on HasNext names this getter, which is how the runtime finds the
	/// callback. The delegate type must match n_HasNext's parameter and return shape.
	/// </summary>
	static Delegate GetHasNextHandler ()
	{
		if (cb_hasNext == null)
			cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
		return cb_hasNext;
	}

	public virtual unsafe bool HasNext {
		[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
		get {
			// The id "hasNext.()Z" means no arguments and a boolean result. _members uses the
			// whole string to find the Java method, so it must match the Java declaration exactly.
			const string __id = "hasNext.()Z";
			try {
				// Null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_find_C;
	/// <summary>
	/// The char arrives already as a C# char, so the only conversion needed is resolving the Java
	/// this to its managed wrapper.
	/// </summary>
	static int n_Find_C (IntPtr jnienv, IntPtr native__this, char c)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Find (c);
	}

	static Delegate GetFind_CHandler ()
	{
		if (cb_find_C == null)
			cb_find_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_I) n_Find_C);
		return cb_find_C;
	}

	[global::Android.Runtime.Register ("find", "(C)I", "GetFind_CHandler")]
	public virtual unsafe int Find (char c)
	{
		const string __id = "find.(C)I";
		try {
			// The single char argument goes into a one-slot array on the stack. The int result is
			// whatever the Java method returns, passed back unchanged.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_find_Lorg_commonmark_internal_util_CharMatcher_;
#pragma warning disable 0169
	/// <summary>
	/// The matcher handle is wrapped without taking ownership. A null Java reference gives a null
	/// matcher, which is passed straight on to Find.
	/// </summary>
	static int n_Find_Lorg_commonmark_internal_util_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Commonmark.Internal.Util.ICharMatcher? matcher = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Util.ICharMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Find (matcher);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate GetFind_Lorg_commonmark_internal_util_CharMatcher_Handler ()
	{
		if (cb_find_Lorg_commonmark_internal_util_CharMatcher_ == null)
			cb_find_Lorg_commonmark_internal_util_CharMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Find_Lorg_commonmark_internal_util_CharMatcher_);
		return cb_find_Lorg_commonmark_internal_util_CharMatcher_;
	}

	[global::Android.Runtime.Register ("find", "(Lorg/commonmark/internal/util/CharMatcher;)I", "GetFind_Lorg_commonmark_internal_util_CharMatcher_Handler")]
	public virtual unsafe int Find (global::Org.Commonmark.Internal.Util.ICharMatcher? matcher)
	{
		const string __id = "find.(Lorg/commonmark/internal/util/CharMatcher;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null matcher is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// interface is cast to Java.Lang.Object to get its Handle, so the matcher must be
			// Java-backed. Any other implementation throws InvalidCastException at this cast.
			__args [0] = new JniArgumentValue (matcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_getSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_;
#pragma warning disable 0169
	/// <summary>
	/// Both positions are wrapped without taking ownership. The ! operators only silence
	/// nullability warnings, so a null Java argument still reaches GetSource as null.
	/// ToLocalJniHandle turns the returned SourceLines into a new local reference, which becomes
	/// Java's return value.
	/// </summary>
	static IntPtr n_GetSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_begin, IntPtr native_end)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Commonmark.Internal.Inline.Position? begin = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (native_begin, JniHandleOwnership.DoNotTransfer);
		global::Org.Commonmark.Internal.Inline.Position? end = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (native_end, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSource (begin!, end!));
		return __ret;
	}
#pragma warning restore 0169

	static Delegate GetGetSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_Handler ()
	{
		if (cb_getSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_ == null)
			cb_getSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_);
		return cb_getSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_;
	}

	[global::Android.Runtime.Register ("getSource", "(Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;)Lorg/commonmark/parser/SourceLines;", "GetGetSource_Lorg_commonmark_internal_inline_Position_Lorg_commonmark_internal_inline_Position_Handler")]
	public virtual unsafe global::Org.Commonmark.Parser.SourceLines GetSource (global::Org.Commonmark.Internal.Inline.Position? begin, global::Org.Commonmark.Internal.Inline.Position? end)
	{
		const string __id = "getSource.(Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;)Lorg/commonmark/parser/SourceLines;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Each position is passed by its own Handle, and null becomes Java null. Positions
			// from Position() can be passed here as begin and end.
			__args [0] = new JniArgumentValue (begin == null ? IntPtr.Zero : begin.Handle);
			__args [1] = new JniArgumentValue (end == null ? IntPtr.Zero : end.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over, and later release, the local reference
			// returned by the call. The ! declares the result non-null, but a null Java result
			// would still give null.
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLines> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate cb_match_Lorg_commonmark_internal_util_CharMatcher_;
#pragma warning disable 0169
	/// <summary>
	/// This follows the same marshalling as n_Find_Lorg_commonmark_internal_util_CharMatcher_, and
	/// forwards to Match instead of Find.
	/// </summary>
	static int n_Match_Lorg_commonmark_internal_util_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Commonmark.Internal.Util.ICharMatcher? matcher = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Util.ICharMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Match (matcher);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate GetMatch_Lorg_commonmark_internal_util_CharMatcher_Handler ()
	{
		if (cb_match_Lorg_commonmark_internal_util_CharMatcher_ == null)
			cb_match_Lorg_commonmark_internal_util_CharMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Match_Lorg_commonmark_internal_util_CharMatcher_);
		return cb_match_Lorg_commonmark_internal_util_CharMatcher_;
	}

	[global::Android.Runtime.Register ("match", "(Lorg/commonmark/internal/util/CharMatcher;)I", "GetMatch_Lorg_commonmark_internal_util_CharMatcher_Handler")]
	public virtual unsafe int Match (global::Org.Commonmark.Internal.Util.ICharMatcher? matcher)
	{
		// Match and Find(ICharMatcher) have the same JNI signature and differ only in the Java
		// method name in the id. Swapping the id would silently call the other method.
		const string __id = "match.(Lorg/commonmark/internal/util/CharMatcher;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (matcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_matchMultiple_C;
	/// <summary>
	/// Like n_Find_C, this passes the char straight through to the virtual MatchMultiple.
	/// </summary>
	static int n_MatchMultiple_C (IntPtr jnienv, IntPtr native__this, char c)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MatchMultiple (c);
	}

	static Delegate GetMatchMultiple_CHandler ()
	{
		if (cb_matchMultiple_C == null)
			cb_matchMultiple_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_I) n_MatchMultiple_C);
		return cb_matchMultiple_C;
	}

	[global::Android.Runtime.Register ("matchMultiple", "(C)I", "GetMatchMultiple_CHandler")]
	public virtual unsafe int MatchMultiple (char c)
	{
		// This has the same shape as Find(char). Only the id selects the Java method
		// matchMultiple.
		const string __id = "matchMultiple.(C)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_next;
	/// <summary>
	/// The callback returns void, so nothing is marshalled back to Java.
	/// </summary>
	static void n_Next (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Next ();
	}

	static Delegate GetNextHandler ()
	{
		if (cb_next == null)
			cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);
		return cb_next;
	}

	[global::Android.Runtime.Register ("next", "()V", "GetNextHandler")]
	public virtual unsafe void Next ()
	{
		// The three Next overloads map to three separate Java signatures: "()V", "(C)Z" and
		// "(Ljava/lang/String;)Z". Each id must match its own overload, or the call reaches a
		// different Java method.
		const string __id = "next.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate cb_next_C;
	/// <summary>
	/// The boolean result of the virtual Next(char) is returned to Java as it is.
	/// </summary>
	static bool n_Next_C (IntPtr jnienv, IntPtr native__this, char c)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Next (c);
	}

	static Delegate GetNext_CHandler ()
	{
		if (cb_next_C == null)
			cb_next_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_Z) n_Next_C);
		return cb_next_C;
	}

	[global::Android.Runtime.Register ("next", "(C)Z", "GetNext_CHandler")]
	public virtual unsafe bool Next (char c)
	{
		const string __id = "next.(C)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_next_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// JNIEnv.GetString copies the Java string into a managed string without releasing the caller's
	/// reference. A null reference gives null, which the ! does not stop.
	/// </summary>
	static bool n_Next_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Next (content!);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate GetNext_Ljava_lang_String_Handler ()
	{
		if (cb_next_Ljava_lang_String_ == null)
			cb_next_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Next_Ljava_lang_String_);
		return cb_next_Ljava_lang_String_;
	}

	[global::Android.Runtime.Register ("next", "(Ljava/lang/String;)Z", "GetNext_Ljava_lang_String_Handler")]
	public virtual unsafe bool Next (string? content)
	{
		const string __id = "next.(Ljava/lang/String;)Z";
		// The Java string is created before the try so that the finally can release it with
		// DeleteLocalRef once the call returns or throws. This is the only member here that makes
		// a JNI reference it must free itself.
		IntPtr native_content = JNIEnv.NewString (content);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_content);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_content);
		}
	}

	/// <summary>
	/// This is a static factory. Its Register entry has an empty handler name and no n_ callback,
	/// because a static Java method cannot be overridden from managed code. It calls through
	/// StaticMethods and needs no this argument.
	/// </summary>
	[global::Android.Runtime.Register ("of", "(Lorg/commonmark/parser/SourceLines;)Lorg/commonmark/internal/inline/Scanner;", "")]
	public static unsafe global::Org.Commonmark.Internal.Inline.Scanner? Of (global::Org.Commonmark.Parser.SourceLines? lines)
	{
		const string __id = "of.(Lorg/commonmark/parser/SourceLines;)Lorg/commonmark/internal/inline/Scanner;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null lines argument is sent as Java null.
			__args [0] = new JniArgumentValue (lines == null ? IntPtr.Zero : lines.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike GetSource, no ! is applied, so a null Java result comes back as a null
			// Scanner.
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_peek;
	/// <summary>
	/// Java reaches a managed Peek override through this callback, and the char result is returned
	/// directly.
	/// </summary>
	static char n_Peek (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Peek ();
	}

	static Delegate GetPeekHandler ()
	{
		if (cb_peek == null)
			cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_Peek);
		return cb_peek;
	}

	[global::Android.Runtime.Register ("peek", "()C", "GetPeekHandler")]
	public virtual unsafe char Peek ()
	{
		const string __id = "peek.()C";
		try {
			// InvokeVirtualCharMethod returns the Java char as a C# char, with no further
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_peekPrevious;
	/// <summary>
	/// This has the same shape as n_Peek, forwarding to the virtual PeekPrevious.
	/// </summary>
	static char n_PeekPrevious (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PeekPrevious ();
	}

	static Delegate GetPeekPreviousHandler ()
	{
		if (cb_peekPrevious == null)
			cb_peekPrevious = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_PeekPrevious);
		return cb_peekPrevious;
	}

	[global::Android.Runtime.Register ("peekPrevious", "()C", "GetPeekPreviousHandler")]
	public virtual unsafe char PeekPrevious ()
	{
		// This has the same "()C" signature as Peek and differs only in the Java method name.
		const string __id = "peekPrevious.()C";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_position;
#pragma warning disable 0169
	/// <summary>
	/// The managed Position result is converted to a new local JNI reference, which is handed back
	/// to Java as the return value.
	/// </summary>
	static IntPtr n_Position (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Position ());
		return __ret;
	}
#pragma warning restore 0169

	static Delegate GetPositionHandler ()
	{
		if (cb_position == null)
			cb_position = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Position);
		return cb_position;
	}

	[global::Android.Runtime.Register ("position", "()Lorg/commonmark/internal/inline/Position;", "GetPositionHandler")]
	public virtual unsafe global::Org.Commonmark.Internal.Inline.Position? Position ()
	{
		const string __id = "position.()Lorg/commonmark/internal/inline/Position;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. The result is nullable here,
			// unlike in GetSource.
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_setPosition_Lorg_commonmark_internal_inline_Position_;
#pragma warning disable 0169
	/// <summary>
	/// The position handle is borrowed with DoNotTransfer. The ! does not guard against a null Java
	/// argument.
	/// </summary>
	static void n_SetPosition_Lorg_commonmark_internal_inline_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Commonmark.Internal.Inline.Position? position = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (native_position, JniHandleOwnership.DoNotTransfer);
		__this.SetPosition (position!);
	}
#pragma warning restore 0169

	static Delegate GetSetPosition_Lorg_commonmark_internal_inline_Position_Handler ()
	{
		if (cb_setPosition_Lorg_commonmark_internal_inline_Position_ == null)
			cb_setPosition_Lorg_commonmark_internal_inline_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lorg_commonmark_internal_inline_Position_);
		return cb_setPosition_Lorg_commonmark_internal_inline_Position_;
	}

	[global::Android.Runtime.Register ("setPosition", "(Lorg/commonmark/internal/inline/Position;)V", "GetSetPosition_Lorg_commonmark_internal_inline_Position_Handler")]
	public virtual unsafe void SetPosition (global::Org.Commonmark.Internal.Inline.Position? position)
	{
		const string __id = "setPosition.(Lorg/commonmark/internal/inline/Position;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// This takes a Position wrapper, so a value returned by Position() can be passed back
			// here.
			__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : position.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate cb_whitespace;
	/// <summary>
	/// The int result of the virtual Whitespace is returned to Java unchanged.
	/// </summary>
	static int n_Whitespace (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Commonmark.Internal.Inline.Scanner __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Whitespace ();
	}

	static Delegate GetWhitespaceHandler ()
	{
		if (cb_whitespace == null)
			cb_whitespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Whitespace);
		return cb_whitespace;
	}

	[global::Android.Runtime.Register ("whitespace", "()I", "GetWhitespaceHandler")]
	public virtual unsafe int Whitespace ()
	{
		const string __id = "whitespace.()I";
		try {
			// No arguments are passed, and the int result of the Java method is returned as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// _members is a static readonly field, so it is set when the type is initialised, before
		/// any member above can use it. Its class name must match the Register attribute on
		/// Scanner, because every id string above is resolved against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/Scanner", typeof (Scanner));
	}
}
