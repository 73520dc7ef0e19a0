/*
 * Wraps the Java class org.commonmark.node.Emphasis so .NET code can create it, read its
 * delimiters, set a delimiter and pass it a visitor. Each managed member forwards to the Java
 * method named in its Register attribute, through the JNI method table held in _members. The
 * static n_ methods carry calls the other way, from Java into managed code, so a managed subclass
 * that overrides a virtual member is reached when Java calls that method. Strings cross the
 * boundary as JNI local references, and each method releases the references it creates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']"
	[global::Android.Runtime.Register("org/commonmark/node/Emphasis", DoNotGenerateAcw=true)]
	public class Emphasis : global::Org.Commonmark.Node.Node, global::Org.Commonmark.Node.IDelimited
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Emphasis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// GetType() is passed rather than typeof(Emphasis) so that a managed subclass gets
				// a Java object of its own peer type instead of a plain Emphasis.
				JniObjectReference native = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned reference is local and valid only for this JNI frame;
				// TransferLocalRef lets the wrapper take ownership of it and keep a lasting
				// reference.
				SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor only after SetHandle, so the Java
				// side can already find this managed object during construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='getClosingDelimiter' and count(parameter)=0]"
		static Delegate cb_getClosingDelimiter;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached in the static field, so every later
		/// lookup returns the same instance. The Register attribute on ClosingDelimiter names this
		/// method as the handler to use when binding Java's getClosingDelimiter to managed code.
		/// </summary>
		static Delegate GetGetClosingDelimiterHandler ()
		{
			if (cb_getClosingDelimiter == null)
				cb_getClosingDelimiter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosingDelimiter);
			return cb_getClosingDelimiter;
		}

		/// <summary>
		/// Java calls this when getClosingDelimiter reaches a managed override. It looks up the
		/// wrapper for the Java object without taking over that reference, reads the property, and
		/// returns a new Java string local reference for JNI to hand back.
		/// </summary>
		static IntPtr n_GetClosingDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Emphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClosingDelimiter);
		}
#pragma warning restore 0169

		public virtual unsafe string ClosingDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='getClosingDelimiter' and count(parameter)=0]"
			[Register ("getClosingDelimiter", "()Ljava/lang/String;", "GetGetClosingDelimiterHandler")]
			get {
				try {
					// This calls Java's getClosingDelimiter through virtual dispatch, so an
					// override in a Java subclass is used.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClosingDelimiter.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release the local reference after copying
					// the characters into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='getOpeningDelimiter' and count(parameter)=0]"
		static Delegate cb_getOpeningDelimiter;
#pragma warning disable 0169
		static Delegate GetGetOpeningDelimiterHandler ()
		{
			if (cb_getOpeningDelimiter == null)
				cb_getOpeningDelimiter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpeningDelimiter);
			return cb_getOpeningDelimiter;
		}

		static IntPtr n_GetOpeningDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns native__this for the length of the callback,
			// so the wrapper must not release it.
			global::Org.Commonmark.Node.Emphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OpeningDelimiter);
		}
#pragma warning restore 0169

		public virtual unsafe string OpeningDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='getOpeningDelimiter' and count(parameter)=0]"
			[Register ("getOpeningDelimiter", "()Ljava/lang/String;", "GetGetOpeningDelimiterHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOpeningDelimiter.()Ljava/lang/String;", this, null);
					// The returned Java string is copied into a .NET string, and the local
					// reference is then released, as in ClosingDelimiter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// The Java object and the visitor are each turned into managed wrappers before the
			// managed Accept runs, which may be an override in a subclass.
			global::Org.Commonmark.Node.Emphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed to Java as a null reference. Any other visitor must
				// derive from Java.Lang.Object, because otherwise the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/method[@name='setDelimiter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_setDelimiter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_setDelimiter_Ljava_lang_String_ == null)
				cb_setDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelimiter_Ljava_lang_String_);
			return cb_setDelimiter_Ljava_lang_String_;
		}

		static void n_SetDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiter)
		{
			global::Org.Commonmark.Node.Emphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string delimiter = JNIEnv.GetString (native_delimiter, JniHandleOwnership.DoNotTransfer);
			__this.SetDelimiter (delimiter);
		}
#pragma warning restore 0169

		[Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDelimiter (string delimiter)
		{
			// The Java string is created before the try block, so the finally block always has a
			// reference to release, even when the Java call throws.
			IntPtr native_delimiter = JNIEnv.NewString (delimiter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_delimiter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDelimiter.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This releases the local string reference; the Java Emphasis keeps its own
				// reference if it stores the value.
				JNIEnv.DeleteLocalRef (native_delimiter);
			}
		}

		/// <summary>
		/// This table of JNI class and method handles is shared by all instances and is resolved by
		/// Java class name when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Emphasis", typeof (Emphasis));
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code that names Emphasis gets this
		/// Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether an instance is exactly
		/// Emphasis or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from Java or passed to a callback; transfer says who owns javaReference.
		/// </summary>
		protected Emphasis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Emphasis']/constructor[@name='Emphasis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Emphasis (string delimiter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same reentry guard as the no-argument constructor, here placed before any Java
			// string is allocated.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_delimiter = JNIEnv.NewString (delimiter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_delimiter);
				// The Java constructor that takes a String is chosen by its signature, and the
				// delimiter handle is passed to both the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The delimiter reference is released whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_delimiter);
			}
		}

	}
}
