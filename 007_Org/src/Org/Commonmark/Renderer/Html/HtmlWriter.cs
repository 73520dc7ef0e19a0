/*
 * Exposes a Java HTML writer object to .NET in both directions. Each public or protected method
 * turns its managed arguments into JNI values, calls the Java method of the same name on the
 * wrapped object, and frees the temporary references it made. Going the other way, each method has
 * a static callback that Java uses when a managed subclass overrides it; the callback finds the
 * managed peer for the Java object and calls the virtual method, so the override runs. All of
 * these share the static _members table, which binds this type to the Java class and resolves
 * every method by its JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {
	/// <summary>
	/// Ties the type to its Java class name; DoNotGenerateAcw tells the build not to create a Java
	/// callable wrapper for this type, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlWriter", DoNotGenerateAcw=true)]
	public class HtmlWriter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method lookups for HtmlWriter; every Invoke call below
		/// resolves its "name.(signature)" string through this table, so the signature text must
		/// match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlWriter", typeof (HtmlWriter));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected HtmlWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/constructor[@name='HtmlWriter' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register (".ctor", "(Ljava/lang/Appendable;)V", "")]
		public unsafe HtmlWriter (global::Java.Lang.IAppendable @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// @out must be null or derive from Java.Lang.Object, because the cast throws
				// InvalidCastException otherwise; null reaches Java as a null Appendable.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// GetType() rather than typeof(HtmlWriter) lets a managed subclass be created as
				// its own Java type, with the same constructor signature and arguments passed to
				// both the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Appendable;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which then owns it;
				// it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Appendable;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of append, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_;
		/// <summary>
		/// Reached by name through the Register attribute on Append rather than from C# code, which
		/// is why the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_Handler ()
		{
			if (cb_append_Ljava_lang_String_ == null)
				cb_append_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_String_);
			return cb_append_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls append on an object whose managed class overrides Append.
		/// DoNotTransfer is used because the references belong to the JNI call, so neither the peer
		/// lookup nor the string read takes ownership.
		/// </summary>
		static void n_Append_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a subclass override runs, not the Java
			// implementation.
			__this.Append (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("append", "(Ljava/lang/String;)V", "GetAppend_Ljava_lang_String_Handler")]
		protected virtual unsafe void Append (string s)
		{
			// NewString creates a JNI local reference; the finally releases it even when the Java
			// call throws, so repeated writes do not pile up local references.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Dispatch is virtual only when this object's type is HtmlWriter itself; for a
				// subclass the Java method is called non-virtually, so base.Append from an
				// override reaches the Java code instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		static Delegate cb_line;
		static Delegate GetLineHandler ()
		{
			if (cb_line == null)
				cb_line = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Line);
			return cb_line;
		}

		/// <summary>
		/// Callback for line; it takes no arguments beyond the environment and the Java object.
		/// </summary>
		static void n_Line (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Line ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='line' and count(parameter)=0]"
		[Register ("line", "()V", "GetLineHandler")]
		public virtual unsafe void Line ()
		{
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("line.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_raw_Ljava_lang_String_;
		static Delegate GetRaw_Ljava_lang_String_Handler ()
		{
			if (cb_raw_Ljava_lang_String_ == null)
				cb_raw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Raw_Ljava_lang_String_);
			return cb_raw_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for raw, with the same borrowed-reference rules as the append callback.
		/// </summary>
		static void n_Raw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Raw (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='raw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("raw", "(Ljava/lang/String;)V", "GetRaw_Ljava_lang_String_Handler")]
		public virtual unsafe void Raw (string s)
		{
			// Raw and Text follow the same steps on the managed side and differ only in which Java
			// method receives the string.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raw.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		static Delegate cb_tag_Ljava_lang_String_;
		static Delegate GetTag_Ljava_lang_String_Handler ()
		{
			if (cb_tag_Ljava_lang_String_ == null)
				cb_tag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tag_Ljava_lang_String_);
			return cb_tag_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument tag, used when a managed subclass overrides Tag(string).
		/// </summary>
		static void n_Tag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Tag (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tag", "(Ljava/lang/String;)V", "GetTag_Ljava_lang_String_Handler")]
		public virtual unsafe void Tag (string name)
		{
			// The name string becomes a local reference, released in finally after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate cb_tag_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetTag_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_tag_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_tag_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tag_Ljava_lang_String_Ljava_util_Map_);
			return cb_tag_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for tag with an attribute map; the map argument arrives as a JNI handle.
		/// </summary>
		static void n_Tag_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_attrs)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as an IDictionary without taking ownership of its reference.
			global::System.Collections.Generic.IDictionary<string, string> attrs = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.Tag (name, attrs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='tag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("tag", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTag_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void Tag (string name, global::System.Collections.Generic.IDictionary<string, string> attrs)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// ToLocalJniHandle gives a local reference to a Java Map for attrs; it is made before
			// the try, and both references are released in the finally once the call returns or
			// throws.
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_attrs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tag.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_attrs);
			}
		}

#pragma warning disable 0169
		static Delegate cb_tag_Ljava_lang_String_Ljava_util_Map_Z;
		static Delegate GetTag_Ljava_lang_String_Ljava_util_Map_ZHandler ()
		{
			if (cb_tag_Ljava_lang_String_Ljava_util_Map_Z == null)
				cb_tag_Ljava_lang_String_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Tag_Ljava_lang_String_Ljava_util_Map_Z);
			return cb_tag_Ljava_lang_String_Ljava_util_Map_Z;
		}

		/// <summary>
		/// voidElement arrives as a plain bool and needs no conversion or release.
		/// </summary>
		static void n_Tag_Ljava_lang_String_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_attrs, bool voidElement)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> attrs = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.Tag (name, attrs, voidElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='tag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[Register ("tag", "(Ljava/lang/String;Ljava/util/Map;Z)V", "GetTag_Ljava_lang_String_Ljava_util_Map_ZHandler")]
		public virtual unsafe void Tag (string name, global::System.Collections.Generic.IDictionary<string, string> attrs, bool voidElement)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_attrs);
				// The bool travels as a JNI boolean value, so unlike the name and map it leaves no
				// reference to free.
				__args [2] = new JniArgumentValue (voidElement);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tag.(Ljava/lang/String;Ljava/util/Map;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_attrs);
			}
		}

#pragma warning disable 0169
		static Delegate cb_text_Ljava_lang_String_;
		static Delegate GetText_Ljava_lang_String_Handler ()
		{
			if (cb_text_Ljava_lang_String_ == null)
				cb_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Text_Ljava_lang_String_);
			return cb_text_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for text, used when a managed subclass overrides Text.
		/// </summary>
		static void n_Text_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Org.Commonmark.Renderer.Html.HtmlWriter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='HtmlWriter']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("text", "(Ljava/lang/String;)V", "GetText_Ljava_lang_String_Handler")]
		public virtual unsafe void Text (string text)
		{
			// Same pattern as the other one-string writers: a local reference for the duration of
			// the call, freed in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("text.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
