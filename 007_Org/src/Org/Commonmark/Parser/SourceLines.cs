/*
 * Managed wrapper for the Java class org.commonmark.parser.SourceLines, a container of SourceLine
 * values. It exposes their content as a string, the lines and their source spans as lists, and
 * whether it is empty. Instances come from the public constructor, from Empty, or from the two Of
 * overloads, and AddLine passes a further line to an existing instance. Managed calls go through
 * _members by name-and-signature strings. The static n_ and Get…Handler methods let Java invoke
 * overrides of the virtual members in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser
{
	[Register ("org/commonmark/parser/SourceLines", DoNotGenerateAcw=true)]
	public class SourceLines : Java.Lang.Object
	{
		static Delegate cb_getContent;
		static Delegate cb_isEmpty;
		static Delegate cb_getLines;
		static Delegate cb_getSourceSpans;
		static Delegate cb_addLine_Lorg_commonmark_parser_SourceLine_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SourceLines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SourceLines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object was already bound during base construction,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a managed subclass gets an instance of
			// its own Java type. SetHandle adopts it before FinishCreateInstance runs the Java
			// constructor, so this instance is already bound when that constructor runs.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLines> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a new Java string reference, which is returned to
			// Java.
			return JNIEnv.NewString (self.Content);
		}

		public virtual unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null);
				// GetString reads the Java string and takes over the returned local reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLines> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// A primitive result, so there is no reference to adopt or free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate GetGetLinesHandler ()
		{
			if (cb_getLines == null)
				cb_getLines = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLines));
			return cb_getLines;
		}

		static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLines> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a Java list handle for the Java caller.
			return JavaList<SourceLine>.ToLocalJniHandle (self.Lines);
		}

		public virtual unsafe IList<SourceLine> Lines {
			[Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLines.()Ljava/util/List;", this, null);
				// The returned IList wraps the Java list from getLines, so its element reads cross
				// JNI each time.
				return JavaList<SourceLine>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSourceSpansHandler ()
		{
			if (cb_getSourceSpans == null)
				cb_getSourceSpans = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSourceSpans));
			return cb_getSourceSpans;
		}

		static IntPtr n_GetSourceSpans (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLines> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Org.Commonmark.Node.SourceSpan>.ToLocalJniHandle (self.SourceSpans);
		}

		public virtual unsafe IList<Org.Commonmark.Node.SourceSpan> SourceSpans {
			[Register ("getSourceSpans", "()Ljava/util/List;", "GetGetSourceSpansHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSourceSpans.()Ljava/util/List;", this, null);
				// Same pattern as Lines, for the list of SourceSpan values.
				return JavaList<Org.Commonmark.Node.SourceSpan>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddLine_Lorg_commonmark_parser_SourceLine_Handler ()
		{
			if (cb_addLine_Lorg_commonmark_parser_SourceLine_ == null)
				cb_addLine_Lorg_commonmark_parser_SourceLine_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddLine_Lorg_commonmark_parser_SourceLine_));
			return cb_addLine_Lorg_commonmark_parser_SourceLine_;
		}

		static void n_AddLine_Lorg_commonmark_parser_SourceLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLine)
		{
			var self = Java.Lang.Object.GetObject<SourceLines> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The line argument is wrapped with DoNotTransfer, so Java keeps ownership of its
			// reference.
			var sourceLine = Java.Lang.Object.GetObject<SourceLine> (native_sourceLine, JniHandleOwnership.DoNotTransfer);
			self.AddLine (sourceLine);
		}

		[Register ("addLine", "(Lorg/commonmark/parser/SourceLine;)V", "GetAddLine_Lorg_commonmark_parser_SourceLine_Handler")]
		public virtual unsafe void AddLine (SourceLine sourceLine)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null line is sent as a zero handle, which Java receives as null.
			args [0] = new JniArgumentValue (sourceLine == null ? IntPtr.Zero : sourceLine.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLine.(Lorg/commonmark/parser/SourceLine;)V", this, args);
		}

		[Register ("empty", "()Lorg/commonmark/parser/SourceLines;", "")]
		public static unsafe SourceLines Empty ()
		{
			// Static call with no arguments; the returned instance's local reference is taken over
			// by the wrapper.
			var result = _members.StaticMethods.InvokeObjectMethod ("empty.()Lorg/commonmark/parser/SourceLines;", null);
			return Java.Lang.Object.GetObject<SourceLines> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("of", "(Ljava/util/List;)Lorg/commonmark/parser/SourceLines;", "")]
		public static unsafe SourceLines Of (IList<SourceLine> sourceLines)
		{
			// The list handle is a local reference of this method, deleted in the finally block
			// whether or not the Java call succeeds.
			IntPtr native_sourceLines = JavaList<SourceLine>.ToLocalJniHandle (sourceLines);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_sourceLines);
				var result = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/util/List;)Lorg/commonmark/parser/SourceLines;", args);
				return Java.Lang.Object.GetObject<SourceLines> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceLines);
			}
		}

		[Register ("of", "(Lorg/commonmark/parser/SourceLine;)Lorg/commonmark/parser/SourceLines;", "")]
		public static unsafe SourceLines Of (SourceLine sourceLine)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Single-line overload: a null line goes to Java as a zero handle and no temporary
			// reference needs freeing.
			args [0] = new JniArgumentValue (sourceLine == null ? IntPtr.Zero : sourceLine.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod ("of.(Lorg/commonmark/parser/SourceLine;)Lorg/commonmark/parser/SourceLines;", args);
			return Java.Lang.Object.GetObject<SourceLines> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the Java class, used by the constructor and by every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/SourceLines", typeof (SourceLines));
	}
}
