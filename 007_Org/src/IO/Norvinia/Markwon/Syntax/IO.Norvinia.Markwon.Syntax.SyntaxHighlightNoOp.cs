/*
 * Binds a Java Markwon syntax-highlighter class that implements ISyntaxHighlight and lets calls
 * run in both directions. HighlightFormatted turns two C# strings into Java strings and calls the
 * Java highlight method on this object. The Register attribute on that method names
 * GetHighlight_Ljava_lang_String_Ljava_lang_String_Handler as its connector. That handler builds
 * and caches a delegate to n_Highlight_Ljava_lang_String_Ljava_lang_String_, which Java can call
 * back. The callback wraps the Java receiver, converts the arguments, and forwards them to the
 * managed HighlightFormatted, so a C# subclass override also serves Java callers. Highlight builds
 * on HighlightFormatted and returns plain text.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Syntax
{
	/// <java-name>
	/// io/norvinia/markwon/syntax/SyntaxHighlightNoOp
	/// </java-name>
	[global::Android.Runtime.Register("io/norvinia/markwon/syntax/SyntaxHighlightNoOp", DoNotGenerateAcw = true)]
	public class SyntaxHighlightNoOp : global::Java.Lang.Object, global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight
	{
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created here.
		/// </summary>
		protected SyntaxHighlightNoOp (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon.syntax']/class[@name='SyntaxHighlightNoOp']/constructor[@name='SyntaxHighlightNoOp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyntaxHighlightNoOp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass get a matching Java instance;
				// SetHandle binds that reference to this peer before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once on first request and reused afterwards.
		/// </summary>
		static Delegate cb_highlight_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHighlight_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_highlight_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_highlight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Highlight_Ljava_lang_String_Ljava_lang_String_);
			return cb_highlight_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when highlight runs on a managed-backed object; DoNotTransfer is used
		/// because the incoming references belong to the Java caller.
		/// </summary>
		static IntPtr n_Highlight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_code)
		{
			global::IO.Norvinia.Markwon.Syntax.SyntaxHighlightNoOp __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Syntax.SyntaxHighlightNoOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles the call instead of the base
			// Java code.
			var __ret = __this.HighlightFormatted (info, code);
			// Converts the result to a local JNI reference that the Java caller receives as the
			// return value.
			return CharSequence.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/syntax/SyntaxHighlightNoOp", typeof (SyntaxHighlightNoOp));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.syntax']/class[@name='SyntaxHighlightNoOp']/method[@name='highlight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("highlight", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;", "GetHighlight_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence HighlightFormatted (string info, string code)
		{
			IntPtr native_info = JNIEnv.NewString (info);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				__args [1] = new JniArgumentValue (native_code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("highlight.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Java strings are local references created above; freeing them in finally
				// releases them even when the call throws.
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_code);
			}
		}
		/// <summary>
		/// Returns the highlighted text as a plain string, and null when HighlightFormatted returns
		/// null instead of throwing.
		/// </summary>
		public string Highlight (string info, string code)
		{
			global::Java.Lang.ICharSequence highlighted = HighlightFormatted (info, code);
			string rsVal = highlighted != null ? highlighted.ToString () : null;
			return rsVal;
		}
		
	}
}
