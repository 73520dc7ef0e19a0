/*
 * Wraps the Java class com/miribex/ui/ui/chat/FentetecChatFragmentArgs, a navigation-argument
 * holder with two strings, so managed code can build it, read it back, copy it and convert it to
 * or from an Android Bundle. Each call into Java goes through the shared static _members, which
 * finds the Java method or field by a "name.signature" key and invokes it over JNI. Strings sent
 * to Java become JNI local references that are deleted in finally blocks. Object references coming
 * back are wrapped with TransferLocalRef so the wrapper takes them over. A nested Companion peer,
 * reached through CompanionInstance, offers the same FromBundle conversion as an instance method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Chat {
	[global::Android.Runtime.Register ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs", DoNotGenerateAcw=true)]
	public sealed partial class FentetecChatFragmentArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {
		// Metadata.xml XPath field reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs.Companion? CompanionInstance {
			// Reads the Java static field named Companion and wraps the local reference it
			// returns; TransferLocalRef hands that reference to the wrapper, so nothing here
			// deletes it.
			get {
				const string __id = "Companion.Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle that _members resolves from the class name; ThresholdClass and
		/// ThresholdType below report this Java class and this managed type to the Java.Lang.Object
		/// base.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FentetecChatFragmentArgs); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, which is how GetObject turns the handles
		/// returned by FromBundle, Copy or the companion into managed objects; transfer tells
		/// whether the wrapper owns the reference.
		/// </summary>
		internal FentetecChatFragmentArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/constructor[@name='FentetecChatFragmentArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FentetecChatFragmentArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object to this peer, stop here so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the "()V" constructor, SetHandle
			// binds it to this peer and takes its local reference, and FinishCreateInstance
			// completes construction against this; the order matters because the finish step needs
			// the bound handle.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FentetecChatFragmentArgs (string? conversationId, string? defaultMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Each string becomes a JNI local reference here, and the finally block deletes both
			// once the Java constructor has run. The ! only quiets the nullable-reference warning
			// and adds no runtime check.
			IntPtr native_conversationId = JNIEnv.NewString (conversationId!);
			IntPtr native_defaultMessage = JNIEnv.NewString (defaultMessage!);

			try {
				// Two stack slots follow the order of the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V": slot 0 holds conversationId and slot
				// 1 holds defaultMessage. Swapping them would swap the values on the Java side
				// without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conversationId);
				__args [1] = new JniArgumentValue (native_defaultMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run even if construction throws, so repeated construction does not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_conversationId);
				JNIEnv.DeleteLocalRef (native_defaultMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/method[@name='getConversationId' and count(parameter)=0]"
		public unsafe string? ConversationId {
			[Register ("getConversationId", "()Ljava/lang/String;", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. It must
				// match the Java getter exactly, or the lookup fails at run time.
				const string __id = "getConversationId.()Ljava/lang/String;";

		try {
			// A nonvirtual call targets this class's getter directly. GetString converts the
			// returned java.lang.String to a managed string and takes over the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/method[@name='getDefaultMessage' and count(parameter)=0]"
		public unsafe string? DefaultMessage {
			[Register ("getDefaultMessage", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as ConversationId, reading the second string through
				// getDefaultMessage.
				const string __id = "getDefaultMessage.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Calls Java component1, the first positional accessor used for destructuring, and returns
		/// its string in managed form.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Second positional accessor, read through Java component2.
		/// </summary>
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs? Copy (string? conversationId, string? defaultMessage)
		{
			// Asks Java copy for an instance built from the two given strings and wraps the
			// reference it returns; the string references are freed in finally, as in the
			// constructor.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;";
			IntPtr native_conversationId = JNIEnv.NewString (conversationId!);
			IntPtr native_defaultMessage = JNIEnv.NewString (defaultMessage!);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conversationId);
				__args [1] = new JniArgumentValue (native_defaultMessage);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversationId);
				JNIEnv.DeleteLocalRef (native_defaultMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
		{
			// This is the static path, invoked through StaticMethods with no receiver.
			// Companion.FromBundle below calls the same Java method on the companion object
			// instead.
			const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle reaches Java as a null reference (IntPtr.Zero) rather than failing
				// here, so how null is treated depends on Java fromBundle.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle ()
		{
			const string __id = "toBundle.()Landroid/os/Bundle;";

		try {
			// The Bundle wrapper owns the returned local reference; its contents come from Java
			// toBundle.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Shared JNI metadata for this class. It resolves the Java class by name and caches method
		/// and field IDs under the __id keys used above, so every Java call in this type depends on
		/// this name being right.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs", typeof (FentetecChatFragmentArgs));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion peer has its own class handle and member cache, bound to the nested
			/// Java class "$Companion" rather than the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Used when CompanionInstance wraps the object read from the static Companion field.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.chat']/class[@name='FentetecChatFragmentArgs.Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
			{
				const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Called as an instance method on the companion object itself; the result is
					// the same kind of wrapped args instance that the static FromBundle returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Chat.FentetecChatFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member cache for the nested class; the fromBundle key above is resolved against
			/// "$Companion", not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs$Companion", typeof (Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}
}
