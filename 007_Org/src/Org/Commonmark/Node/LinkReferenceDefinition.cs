/*
 * Binds the Java LinkReferenceDefinition node, which holds three strings (Label, Destination and
 * Title) and accepts visitors. All three properties take the same path. The managed getter or
 * setter calls the Java accessor through _members and converts between .NET and Java strings. A
 * Java call on a managed subclass comes back through the n_ method tied to that accessor by its
 * Register connector name. The three properties are independent of each other: setting one never
 * reads or changes another here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='LinkReferenceDefinition']"
	[global::Android.Runtime.Register ("org/commonmark/node/LinkReferenceDefinition", DoNotGenerateAcw=true)]
	public class LinkReferenceDefinition : global::Org.Commonmark.Node.Node
	{
		/// <summary>
		/// One cache shared by every LinkReferenceDefinition instance. It keys each Java method by
		/// "name.signature", so getLabel, getDestination and getTitle each resolve separately.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/LinkReferenceDefinition", typeof (LinkReferenceDefinition));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds point at this class. A managed subclass overriding Label, for example,
		/// still reaches the Java getLabel when it calls base, instead of recursing into its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer owns the given
		/// reference from now on.
		/// </summary>
		protected LinkReferenceDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='LinkReferenceDefinition']/constructor[@name='LinkReferenceDefinition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinkReferenceDefinition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a subclass or the runtime already created the Java object,
			// so this constructor must not make another one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() makes a subclass get its own Java class. SetHandle goes between start
				// and finish so the Java constructor can call back into this peer.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLabel. It is built on the first request, and later
		/// requests return the same object.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Runs when Java calls getLabel on a managed subclass. It returns a new Java string made
		/// from the managed Label, and Java takes ownership of that reference.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The native_value reference is borrowed from Java, so DoNotTransfer leaves it for the JNI
		/// call to release. The copied .NET string is what the managed Label setter receives.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Label = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				// The Java result comes back as a local reference. TransferLocalRef makes
				// GetString free it once the text has been copied.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				// The finally block below frees this Java string whether or not setLabel throws,
				// because nothing else keeps a reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDestination. It is created once from n_GetDestination and
		/// kept in this static field.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Turns the managed Destination back into a Java string so a Java caller of getDestination
		/// sees the subclass's value.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate cb_setDestination_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Ljava_lang_String_Handler ()
		{
			if (cb_setDestination_Ljava_lang_String_ == null)
				cb_setDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Ljava_lang_String_);
			return cb_setDestination_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into .NET before assigning it, so the managed setter never holds
		/// the JNI reference.
		/// </summary>
		static void n_SetDestination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Destination = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
			get {
				// Sends getDestination to the Java object and copies the result; TransferLocalRef
				// releases the local reference afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDestination", "(Ljava/lang/String;)V", "GetSetDestination_Ljava_lang_String_Handler")]
			set {
				// A new local reference is made for each assignment. It is freed in finally right
				// after the call, so a long run of setter calls does not accumulate references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTitle, built lazily once and reused for every later
		/// lookup.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Runs when Java calls getTitle on a managed subclass and hands back a new Java string
		/// made from the managed Title.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed reference in, copied string out; the managed Title setter receives the .NET
		/// copy.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Title = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Reads the Title held by the Java object and frees the returned local reference
				// after copying it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// The local reference made here is released in finally after setTitle, even when
				// that call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to accept, built from n_Accept_Lorg_commonmark_node_Visitor_ on
		/// first request and then cached.
		/// </summary>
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
			// Looks up both the node and the visitor as existing peers from references the JNI
			// call still owns, then calls the managed Accept override.
			global::Org.Commonmark.Node.LinkReferenceDefinition __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visitor is sent to Java as null. A non-null visitor is cast to
			// Java.Lang.Object to get its Handle, and the cast throws InvalidCastException if the
			// visitor does not derive from it.
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
		}


	}
}
