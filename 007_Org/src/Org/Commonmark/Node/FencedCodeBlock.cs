/*
 * Wraps the Java class org.commonmark.node.FencedCodeBlock, a Block node, and exposes its fence
 * character, fence indent, fence length, info string and literal text as .NET properties, plus an
 * Accept method for visitors. Every getter and setter forwards to the Java accessor named in its
 * Register attribute, through the shared _members table, so the Java object keeps the only copy of
 * the values. Each property is paired with static n_ callbacks and cached delegates, so Java calls
 * to these accessors reach managed overrides in subclasses. Setters that pass strings create a JNI
 * local reference and release it once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']"
	[global::Android.Runtime.Register("org/commonmark/node/FencedCodeBlock", DoNotGenerateAcw=true)]
	public class FencedCodeBlock : global::Org.Commonmark.Node.Block
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FencedCodeBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, for example because Java created this
			// instance, construction stops here so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// Passing GetType() makes a managed subclass create a Java instance of its own
				// peer class, not of FencedCodeBlock.
				JniObjectReference native = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the temporary local reference and keeps a lasting
				// one, which later calls through _members use.
				SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs after the handle is set, so the Java side can already
				// resolve this managed object during construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceChar' and count(parameter)=0]"
		static Delegate cb_getFenceChar;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in cb_getFenceChar; the Register attribute on
		/// the FenceChar getter names this method so that Java getFenceChar can be bound to managed
		/// code.
		/// </summary>
		static Delegate GetGetFenceCharHandler ()
		{
			if (cb_getFenceChar == null)
				cb_getFenceChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetFenceChar);
			return cb_getFenceChar;
		}

		/// <summary>
		/// This callback from Java looks up the wrapper without taking ownership of native__this
		/// and returns the property value, which may come from a managed override.
		/// </summary>
		static char n_GetFenceChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FenceChar;
		}
#pragma warning restore 0169

		static Delegate cb_setFenceChar_C;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, for setFenceChar. The getter and the setter
		/// each keep a separate delegate field.
		/// </summary>
		static Delegate GetSetFenceChar_CHandler ()
		{
			if (cb_setFenceChar_C == null)
				cb_setFenceChar_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_SetFenceChar_C);
			return cb_setFenceChar_C;
		}

		/// <summary>
		/// The JNI char arrives as a .NET char; both are 16-bit UTF-16 code units, so the value
		/// passes through unchanged.
		/// </summary>
		static void n_SetFenceChar_C (IntPtr jnienv, IntPtr native__this, char fenceChar)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FenceChar = fenceChar;
		}
#pragma warning restore 0169

		public virtual unsafe char FenceChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceChar' and count(parameter)=0]"
			[Register ("getFenceChar", "()C", "GetGetFenceCharHandler")]
			get {
				try {
					// The getter reads the value from the Java object on every access; nothing is
					// cached on the managed side.
					global::System.Char __result = _members.InstanceMethods.InvokeVirtualCharMethod ("getFenceChar.()C", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='setFenceChar' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("setFenceChar", "(C)V", "GetSetFenceChar_CHandler")]
			set {
				try {
					// A single argument slot on the stack is enough for one char, and no JNI
					// reference needs to be released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFenceChar.(C)V", this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceIndent' and count(parameter)=0]"
		static Delegate cb_getFenceIndent;
#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for getFenceIndent, created the first time Java binds that method to
		/// a managed override.
		/// </summary>
		static Delegate GetGetFenceIndentHandler ()
		{
			if (cb_getFenceIndent == null)
				cb_getFenceIndent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFenceIndent);
			return cb_getFenceIndent;
		}

		/// <summary>
		/// This returns the Java int unchanged; the property itself sets no range on the value.
		/// </summary>
		static int n_GetFenceIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FenceIndent;
		}
#pragma warning restore 0169

		static Delegate cb_setFenceIndent_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler binds setFenceIndent; its delegate type takes an int so it matches the Java
		/// (I)V signature.
		/// </summary>
		static Delegate GetSetFenceIndent_IHandler ()
		{
			if (cb_setFenceIndent_I == null)
				cb_setFenceIndent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFenceIndent_I);
			return cb_setFenceIndent_I;
		}

		/// <summary>
		/// Java calls this to store the indent through the managed setter, which may be overridden
		/// in a subclass.
		/// </summary>
		static void n_SetFenceIndent_I (IntPtr jnienv, IntPtr native__this, int fenceIndent)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FenceIndent = fenceIndent;
		}
#pragma warning restore 0169

		public virtual unsafe int FenceIndent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceIndent' and count(parameter)=0]"
			[Register ("getFenceIndent", "()I", "GetGetFenceIndentHandler")]
			get {
				try {
					// The signature "()I" selects the Java int-returning getter; a wrong signature
					// here would fail the method lookup at run time.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getFenceIndent.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='setFenceIndent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFenceIndent", "(I)V", "GetSetFenceIndent_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped directly in the argument slot. For example, setting
					// FenceIndent to 2 calls setFenceIndent(2) on the Java object.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFenceIndent.(I)V", this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceLength' and count(parameter)=0]"
		static Delegate cb_getFenceLength;
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for getFenceLength in the same way as the other getter
		/// handlers.
		/// </summary>
		static Delegate GetGetFenceLengthHandler ()
		{
			if (cb_getFenceLength == null)
				cb_getFenceLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFenceLength);
			return cb_getFenceLength;
		}

		/// <summary>
		/// This returns FenceLength for a Java caller, going through any managed override.
		/// </summary>
		static int n_GetFenceLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FenceLength;
		}
#pragma warning restore 0169

		static Delegate cb_setFenceLength_I;
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for setFenceLength; the Register attribute on the setter points
		/// to it.
		/// </summary>
		static Delegate GetSetFenceLength_IHandler ()
		{
			if (cb_setFenceLength_I == null)
				cb_setFenceLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFenceLength_I);
			return cb_setFenceLength_I;
		}

		/// <summary>
		/// Primitive int values need no reference handling, so the value is assigned straight to
		/// the property.
		/// </summary>
		static void n_SetFenceLength_I (IntPtr jnienv, IntPtr native__this, int fenceLength)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FenceLength = fenceLength;
		}
#pragma warning restore 0169

		public virtual unsafe int FenceLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getFenceLength' and count(parameter)=0]"
			[Register ("getFenceLength", "()I", "GetGetFenceLengthHandler")]
			get {
				try {
					// The value comes straight from the Java object, so it reflects any change
					// made on the Java side.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getFenceLength.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='setFenceLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFenceLength", "(I)V", "GetSetFenceLength_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing a primitive argument needs no cleanup in the finally block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFenceLength.(I)V", this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getInfo' and count(parameter)=0]"
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// The info text is returned to Java as a new string local reference, which JNI hands back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Info);
		}
#pragma warning restore 0169

		static Delegate cb_setInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate that binds Java setInfo to managed code.
		/// </summary>
		static Delegate GetSetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setInfo_Ljava_lang_String_ == null)
				cb_setInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Ljava_lang_String_);
			return cb_setInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI frame, so it is read with DoNotTransfer
		/// and not released here.
		/// </summary>
		static void n_SetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.Info = info;
		}
#pragma warning restore 0169

		public virtual unsafe string Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
			get {
				try {
					// Java's getInfo is called virtually, and the result comes back as a local
					// reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into .NET and then, because of
					// TransferLocalRef, deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='setInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInfo", "(Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Handler")]
			set {
				// A Java copy of value is made before the try block, so the finally block can
				// always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the local reference here stops local references piling up when
					// Info is set many times in one JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getLiteral' and count(parameter)=0]"
		static Delegate cb_getLiteral;
#pragma warning disable 0169
		/// <summary>
		/// The cached handler for getLiteral; this is the code text held by the block.
		/// </summary>
		static Delegate GetGetLiteralHandler ()
		{
			if (cb_getLiteral == null)
				cb_getLiteral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteral);
			return cb_getLiteral;
		}

		/// <summary>
		/// This returns the managed Literal value to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Literal);
		}
#pragma warning restore 0169

		static Delegate cb_setLiteral_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for setLiteral, named by the Register attribute on the Literal
		/// setter.
		/// </summary>
		static Delegate GetSetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteral_Ljava_lang_String_ == null)
				cb_setLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteral_Ljava_lang_String_);
			return cb_setLiteral_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives owned by the caller, so it is copied with DoNotTransfer and then
		/// assigned through the possibly overridden setter.
		/// </summary>
		static void n_SetLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_literal)
		{
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string literal = JNIEnv.GetString (native_literal, JniHandleOwnership.DoNotTransfer);
			__this.Literal = literal;
		}
#pragma warning restore 0169

		public virtual unsafe string Literal {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='getLiteral' and count(parameter)=0]"
			[Register ("getLiteral", "()Ljava/lang/String;", "GetGetLiteralHandler")]
			get {
				try {
					// Each read makes one JNI call and copies the whole literal text into a new
					// .NET string.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLiteral.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='setLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLiteral", "(Ljava/lang/String;)V", "GetSetLiteral_Ljava_lang_String_Handler")]
			set {
				// A Java string is made from value for the call and released in the finally block
				// below, whether the call succeeds or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLiteral.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='FencedCodeBlock']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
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
			// Both the node and the visitor are wrapped before dispatch, and neither JNI reference
			// is released, because the callback frame owns them.
			global::Org.Commonmark.Node.FencedCodeBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor becomes a Java null. A non-null visitor must be a
				// Java.Lang.Object subclass, or the cast throws before any JNI call.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// This calls Java accept with virtual dispatch, so a Java subclass override is
				// honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This member table is shared by all FencedCodeBlock instances and looks up the Java class
		/// by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/FencedCodeBlock", typeof (FencedCodeBlock));
		/// <summary>
		/// The new modifier hides Block's class_ref, so this class reports its own Java class
		/// handle.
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
		/// The base class compares against ThresholdClass and ThresholdType to tell this exact type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object and is used when a Java reference must be
		/// turned into a managed FencedCodeBlock.
		/// </summary>
		protected FencedCodeBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
