/*
 * Lets C# and Java call each other's syntax highlighters through one method. The managed method is
 * HighlightFormatted, and it maps to the Java highlight, which takes two strings and returns a
 * CharSequence. C# calls go through the invoker. It resolves the Java method on first use, copies
 * both strings into new Java strings, calls Java and frees them. Java calls on a managed
 * highlighter land in n_Highlight, which reads the two Java strings as C# strings and returns the
 * result as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Syntax {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon.syntax']/interface[@name='SyntaxHighlight']"
	[Register ("io/norvinia/markwon/syntax/SyntaxHighlight", "", "IO.Norvinia.Markwon.Syntax.ISyntaxHighlightInvoker")]
	public partial interface ISyntaxHighlight : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The managed name differs from the Java one, and this attribute is what ties
		/// HighlightFormatted to highlight.
		/// </summary>
		[Register ("highlight", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;", "GetHighlight_Ljava_lang_String_Ljava_lang_String_Handler:IO.Norvinia.Markwon.Syntax.ISyntaxHighlightInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.ICharSequence HighlightFormatted (string info, string code);
	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/syntax/SyntaxHighlightInvoker", DoNotGenerateAcw=true)]
	internal partial class ISyntaxHighlightInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight {

		/// <summary>
		/// Resolved once per process and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/norvinia/markwon/syntax/SyntaxHighlight");

		/// <summary>
		/// Global reference to the wrapped object's class, taken in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrapper never holds an
			// object of another class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.syntax.SyntaxHighlight"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero keeps a repeated Dispose from releasing the class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISyntaxHighlightInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so it stays valid after this call, and the
			// temporary local one is deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_highlight_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_highlight_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Highlight on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetHighlight_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_highlight_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_highlight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Highlight_Ljava_lang_String_Ljava_lang_String_);
			return cb_highlight_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Highlight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_code)
		{
			global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// caller's references alone.
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			var code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HighlightFormatted (info, code);
			// The CharSequence goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.ICharSequence global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight.HighlightFormatted (string info, string code)
		{
			// The method ID is cached per instance and looked up only while the field is still
			// zero.
			if (id_highlight_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_highlight_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "highlight", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;");
			// NewString creates Java copies of both managed strings; they are deleted once the
			// call returns.
			IntPtr native_info = JNIEnv.NewString (info);
			IntPtr native_code = JNIEnv.NewString (code);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_info);
			__args [1] = new JValue (native_code);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_highlight_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_info);
			JNIEnv.DeleteLocalRef (native_code);
			// Takes ownership of the returned local reference and wraps it as a CharSequence.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
