/*
 * Wraps the Java commonmark TextContentWriter, which is built around a java.lang.Appendable, for
 * use from managed code. The constructor creates the Java writer for the given Appendable; each
 * output method (Colon, Line, Whitespace, Write for a char or a string, and WriteStripped)
 * forwards to the Java method of the same name through the shared _members peer table. Each of
 * these methods also has a static n_ callback, reached through the handler its Register attribute
 * names, so Java calls on a managed subclass arrive at the managed override. Methods that take
 * strings create a temporary Java string for the call and always delete its local reference
 * afterwards, also when the call throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']"
	[global::Android.Runtime.Register ("org/commonmark/renderer/text/TextContentWriter", DoNotGenerateAcw=true)]
	public class TextContentWriter : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java writer class held by _members; "new" hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups on this object through the writer's peer table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the writer's Java class and managed type so the base object can tell this exact
		/// type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java writer that already exists; transfer decides who owns the JNI reference.
		/// </summary>
		protected TextContentWriter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/constructor[@name='TextContentWriter' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Appendable;)V", "")]
		public unsafe TextContentWriter (global::Java.Lang.IAppendable? @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this managed object, a second Java writer is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Appendable is passed to the Java constructor as a null reference; what
				// happens then is decided on the Java side.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Appendable;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument block; the handle has to be set
				// before this step.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Appendable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for colon(), created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_colon;
#pragma warning disable 0169
		static Delegate GetColonHandler ()
		{
			if (cb_colon == null)
				cb_colon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Colon);
			return cb_colon;
		}

		/// <summary>
		/// Java-to-managed entry; the target handle is borrowed, and the managed Colon, or its
		/// override, runs.
		/// </summary>
		static void n_Colon (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Colon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='colon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("colon", "()V", "GetColonHandler")]
		public virtual unsafe void Colon ()
		{
			try {
				// Calls the Java colon() with virtual dispatch; the Java writer decides what it
				// writes to the Appendable.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("colon.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_line;
#pragma warning disable 0169
		static Delegate GetLineHandler ()
		{
			if (cb_line == null)
				cb_line = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Line);
			return cb_line;
		}

		/// <summary>
		/// Java-to-managed entry for line(); the borrowed target is resolved to its managed peer.
		/// </summary>
		static void n_Line (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Line ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='line' and count(parameter)=0]"
		[global::Android.Runtime.Register ("line", "()V", "GetLineHandler")]
		public virtual unsafe void Line ()
		{
			try {
				// Virtual call to the Java line(), so a Java subclass override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("line.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_whitespace;
#pragma warning disable 0169
		static Delegate GetWhitespaceHandler ()
		{
			if (cb_whitespace == null)
				cb_whitespace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Whitespace);
			return cb_whitespace;
		}

		/// <summary>
		/// Java-to-managed entry for whitespace().
		/// </summary>
		static void n_Whitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Whitespace ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='whitespace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("whitespace", "()V", "GetWhitespaceHandler")]
		public virtual unsafe void Whitespace ()
		{
			try {
				// Virtual call to the Java whitespace(); it needs no arguments, so the argument
				// block is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("whitespace.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_write_C;
#pragma warning disable 0169
		static Delegate GetWrite_CHandler ()
		{
			// Cached delegate for write(char); C is the JNI code for char.
			if (cb_write_C == null)
				cb_write_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Write_C);
			return cb_write_C;
		}

		/// <summary>
		/// The char arrives by value, so only the target handle has to be resolved.
		/// </summary>
		static void n_Write_C (IntPtr jnienv, IntPtr native__this, char c)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (c);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("write", "(C)V", "GetWrite_CHandler")]
		public virtual unsafe void Write (char c)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed char is a 16-bit UTF-16 unit, the same as a JNI char, so it is
				// passed without conversion.
				__args [0] = new JniArgumentValue (c);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(C)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for write(String); the Java string is borrowed and copied into a
		/// managed string.
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference with the Java caller.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Write (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string? s)
		{
			// Creates a Java string from s for the call; this method owns the local reference it
			// returns.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_writeStripped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStripped_Ljava_lang_String_Handler ()
		{
			if (cb_writeStripped_Ljava_lang_String_ == null)
				cb_writeStripped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteStripped_Ljava_lang_String_);
			return cb_writeStripped_Ljava_lang_String_;
		}

		static void n_WriteStripped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Org.Commonmark.Renderer.Text.TextContentWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a managed string before calling the managed
			// WriteStripped.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.WriteStripped (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentWriter']/method[@name='writeStripped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeStripped", "(Ljava/lang/String;)V", "GetWriteStripped_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteStripped (string? s)
		{
			// Creates a temporary Java string owned by this method, in the same way as
			// Write(string).
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeStripped.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string's local reference whether or not the Java call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Peer table for the Java writer class; every Invoke call and class_ref resolve against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/text/TextContentWriter", typeof (global::Org.Commonmark.Renderer.Text.TextContentWriter));
	}
}
