/*
 * Managed wrapper for the Java class org.commonmark.parser.SourceLine, which pairs content with a
 * SourceSpan. Managed calls go through _members, which resolves Java methods by name-and-signature
 * strings. Each object result comes back as a local reference that the new wrapper takes over with
 * TransferLocalRef. The static n_ and Get…Handler methods form the reverse path, letting Java
 * invoke overrides of the virtual members in a managed subclass. Instances come from the static Of
 * factories or from Substring, because the only constructor wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser
{
	[Register ("org/commonmark/parser/SourceLine", DoNotGenerateAcw=true)]
	public class SourceLine : Java.Lang.Object
	{
		/// <summary>
		/// Callback delegates stay null until Java first needs each one, and are then reused.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate cb_getSourceSpan;
		static Delegate cb_substring_II;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike an interface invoker, the threshold here is the declared Java class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected SourceLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CharSequence to a new local reference, which is returned to
			// Java.
			return CharSequence.ToLocalJniHandle (self.ContentFormatted);
		}

		/// <summary>
		/// Returns the raw Java CharSequence; Content below offers the same value as a string.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence ContentFormatted {
			[Register ("getContent", "()Ljava/lang/CharSequence;", "GetGetContentHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released once and not leaked.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string Content {
			// Reads ContentFormatted twice, so a non-null value costs two JNI calls and two
			// wrappers; null content gives null.
			get { return ContentFormatted == null ? null : ContentFormatted.ToString (); }
		}

		static Delegate GetGetSourceSpanHandler ()
		{
			if (cb_getSourceSpan == null)
				cb_getSourceSpan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSourceSpan));
			return cb_getSourceSpan;
		}

		static IntPtr n_GetSourceSpan (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SourceLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SourceSpan);
		}

		public virtual unsafe Org.Commonmark.Node.SourceSpan SourceSpan {
			[Register ("getSourceSpan", "()Lorg/commonmark/node/SourceSpan;", "GetGetSourceSpanHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSourceSpan.()Lorg/commonmark/node/SourceSpan;", this, null);
				return Java.Lang.Object.GetObject<Org.Commonmark.Node.SourceSpan> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("of", "(Ljava/lang/CharSequence;Lorg/commonmark/node/SourceSpan;)Lorg/commonmark/parser/SourceLine;", "")]
		public static unsafe SourceLine Of (Java.Lang.ICharSequence content, Org.Commonmark.Node.SourceSpan sourceSpan)
		{
			// The content reference is freed in the finally block even if the Java call throws;
			// sourceSpan is passed by its own handle, and null becomes a zero handle.
			IntPtr native_content = CharSequence.ToLocalJniHandle (content);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_content);
				args [1] = new JniArgumentValue (sourceSpan == null ? IntPtr.Zero : sourceSpan.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/CharSequence;Lorg/commonmark/node/SourceSpan;)Lorg/commonmark/parser/SourceLine;", args);
				return Java.Lang.Object.GetObject<SourceLine> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		public static SourceLine Of (string content, Org.Commonmark.Node.SourceSpan sourceSpan)
		{
			// Wraps the string as a Java.Lang.String for the CharSequence overload and disposes
			// that temporary after the call returns; null content stays null.
			var jlsContent = content == null ? null : new Java.Lang.String (content);
			SourceLine result = Of (jlsContent, sourceSpan);
			jlsContent?.Dispose ();
			return result;
		}

		static Delegate GetSubstring_IIHandler ()
		{
			if (cb_substring_II == null)
				cb_substring_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_Substring_II));
			return cb_substring_II;
		}

		/// <summary>
		/// Java entry point: forwards both indices to the managed Substring and returns the result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Substring_II (IntPtr jnienv, IntPtr native__this, int beginIndex, int endIndex)
		{
			var self = Java.Lang.Object.GetObject<SourceLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Substring (beginIndex, endIndex));
		}

		[Register ("substring", "(II)Lorg/commonmark/parser/SourceLine;", "GetSubstring_IIHandler")]
		public virtual unsafe SourceLine Substring (int beginIndex, int endIndex)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// The indices go to Java unchanged; range checks, if any, happen on the Java side.
			args [0] = new JniArgumentValue (beginIndex);
			args [1] = new JniArgumentValue (endIndex);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("substring.(II)Lorg/commonmark/parser/SourceLine;", this, args);
			return Java.Lang.Object.GetObject<SourceLine> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the Java class; every call above resolves its method through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/SourceLine", typeof (SourceLine));
	}
}
