/*
 * Wraps the Java class org/commonmark/node/StrongEmphasis, which derives from the bound Node and
 * implements IDelimited. Managed code can build one with or without a delimiter string, read the
 * opening and closing delimiters, change the delimiter and pass it a visitor. Strings cross the
 * boundary as JNI local references: NewString creates them, and each one is then either deleted
 * here or handed over to the JVM. Outbound calls go through _members. The n_ methods take calls
 * coming in from Java and forward them to the virtual managed members, using delegates cached in
 * the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']"
	[global::Android.Runtime.Register ("org/commonmark/node/StrongEmphasis", DoNotGenerateAcw=true)]
	public class StrongEmphasis : global::Org.Commonmark.Node.Node, global::Org.Commonmark.Node.IDelimited {
		/// <summary>
		/// Delegates for calls from Java into managed code; each is created lazily by its
		/// Get...Handler and then reused.
		/// </summary>
		static Delegate cb_getClosingDelimiter;
		static Delegate cb_getOpeningDelimiter;
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
		static Delegate cb_setDelimiter_Ljava_lang_String_;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks an instance against this class and ThresholdType to decide whether it
		/// is a managed subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StrongEmphasis (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/constructor[@name='StrongEmphasis' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StrongEmphasis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument form passes null as the argument array. SetHandle takes over the
				// returned local reference (TransferLocalRef) before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/constructor[@name='StrongEmphasis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StrongEmphasis (string delimiter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally block always frees a
			// reference that really exists.
			IntPtr native_delimiter = JNIEnv.NewString (delimiter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_delimiter);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even if construction throws; the wrapper does not keep this string
				// reference after construction.
				JNIEnv.DeleteLocalRef (native_delimiter);
			}
		}

		static Delegate GetGetClosingDelimiterHandler ()
		{
			if (cb_getClosingDelimiter == null)
				cb_getClosingDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosingDelimiter);
			return cb_getClosingDelimiter;
		}

		/// <summary>
		/// Returns a new local reference to the JVM caller, which owns it once the callback
		/// returns, so nothing here deletes it.
		/// </summary>
		static IntPtr n_GetClosingDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.StrongEmphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClosingDelimiter);
		}

		public virtual unsafe string ClosingDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/method[@name='getClosingDelimiter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClosingDelimiter", "()Ljava/lang/String;", "GetGetClosingDelimiterHandler")]
			get {
				const string __id = "getClosingDelimiter.()Ljava/lang/String;";
				
				try {
					// The result is a local reference; GetString with TransferLocalRef turns it
					// into a managed string and releases the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetOpeningDelimiterHandler ()
		{
			if (cb_getOpeningDelimiter == null)
				cb_getOpeningDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningDelimiter);
			return cb_getOpeningDelimiter;
		}

		static IntPtr n_GetOpeningDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.StrongEmphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OpeningDelimiter);
		}

		public virtual unsafe string OpeningDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/method[@name='getOpeningDelimiter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpeningDelimiter", "()Ljava/lang/String;", "GetGetOpeningDelimiterHandler")]
			get {
				const string __id = "getOpeningDelimiter.()Ljava/lang/String;";
				
				try {
					// Same as ClosingDelimiter, but it invokes getOpeningDelimiter on the Java
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		/// <summary>
		/// Both incoming references belong to the JVM caller, so both lookups use DoNotTransfer.
		/// The visitor is resolved to a managed IVisitor before the virtual Accept runs.
		/// </summary>
		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.StrongEmphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[global::Android.Runtime.Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent to Java as a null reference. A non-null visitor must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) visitor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_setDelimiter_Ljava_lang_String_ == null)
				cb_setDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDelimiter_Ljava_lang_String_);
			return cb_setDelimiter_Ljava_lang_String_;
		}

		static void n_SetDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiter)
		{
			global::Org.Commonmark.Node.StrongEmphasis __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference with the JVM; only the managed
			// copy is passed on to SetDelimiter.
			string delimiter = JNIEnv.GetString (native_delimiter, JniHandleOwnership.DoNotTransfer);
			__this.SetDelimiter (delimiter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='StrongEmphasis']/method[@name='setDelimiter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDelimiter (string delimiter)
		{
			const string __id = "setDelimiter.(Ljava/lang/String;)V";
			// The Java string lives only for this call and is deleted in finally, even when the
			// Java method throws.
			IntPtr native_delimiter = JNIEnv.NewString (delimiter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_delimiter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_delimiter);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every outbound call above looks up its
		/// method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/StrongEmphasis", typeof (StrongEmphasis));
	}
}
