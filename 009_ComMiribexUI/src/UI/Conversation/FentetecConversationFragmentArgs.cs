/*
 * Wraps the Java class com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs, which
 * holds two strings: an id for opening an existing conversation and a default message for a new
 * one. Managed code can construct it, read each value, copy it, and move it to or from an Android
 * Bundle. Calls into Java resolve their target through the shared _members cache by a
 * "name.signature" key. Outgoing strings become JNI local references that are released in finally
 * blocks, and returned objects are wrapped with TransferLocalRef. Unlike the chat args, this type
 * has only the two-string constructor. Its nested Companion, fetched through CompanionInstance,
 * repeats FromBundle as an instance call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Conversation {
	[global::Android.Runtime.Register ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs", DoNotGenerateAcw=true)]
	public sealed partial class FentetecConversationFragmentArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {
		// Metadata.xml XPath field reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs.Companion? CompanionInstance {
			// Fetches the static Companion field over JNI; the wrapper takes ownership of the
			// local reference through TransferLocalRef.
			get {
				const string __id = "Companion.Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members; ThresholdClass returns it and
		/// ThresholdType the matching managed type to the base peer class.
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
			get { return typeof (FentetecConversationFragmentArgs); }
		}

		/// <summary>
		/// Activation path for existing Java objects: GetObject uses it to wrap handles returned by
		/// FromBundle, Copy and the companion, with transfer stating reference ownership.
		/// </summary>
		internal FentetecConversationFragmentArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FentetecConversationFragmentArgs (string? openConversationWithId, string? openNewConversationWithDefaultMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so the constructor never
			// allocates a second one for the same peer.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings are turned into JNI local references, which the finally block releases
			// after construction. The ! suppresses only the compile-time nullable warning.
			IntPtr native_openConversationWithId = JNIEnv.NewString (openConversationWithId!);
			IntPtr native_openNewConversationWithDefaultMessage = JNIEnv.NewString (openNewConversationWithDefaultMessage!);

			try {
				// Slot order must follow the Java signature: slot 0 is openConversationWithId and
				// slot 1 is openNewConversationWithDefaultMessage. Both are strings, so swapping
				// them would compile and run with the values exchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_openConversationWithId);
				__args [1] = new JniArgumentValue (native_openNewConversationWithDefaultMessage);
				// StartCreateInstance yields the Java object, SetHandle attaches it to this peer,
				// and only then can FinishCreateInstance complete construction against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not construction succeeds, keeping the JNI local reference
				// table from growing.
				JNIEnv.DeleteLocalRef (native_openConversationWithId);
				JNIEnv.DeleteLocalRef (native_openNewConversationWithDefaultMessage);
			}
		}

		public unsafe string? OpenConversationWithId {
			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/method[@name='getOpenConversationWithId' and count(parameter)=0]"
			[Register ("getOpenConversationWithId", "()Ljava/lang/String;", "")]
			get {
				// The key pairs the Java getter name with its JNI signature, and a mismatch with
				// the Java class makes the lookup fail at run time.
				const string __id = "getOpenConversationWithId.()Ljava/lang/String;";

		try {
			// Nonvirtual call to this class's getter; GetString copies the Java string into a
			// managed one and disposes of the returned local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		public unsafe string? OpenNewConversationWithDefaultMessage {
			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/method[@name='getOpenNewConversationWithDefaultMessage' and count(parameter)=0]"
			[Register ("getOpenNewConversationWithDefaultMessage", "()Ljava/lang/String;", "")]
			get {
				// Reads the second value the same way, through
				// getOpenNewConversationWithDefaultMessage.
				const string __id = "getOpenNewConversationWithDefaultMessage.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Java component1, the first positional accessor used for destructuring, returned as a
		/// managed string.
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
		/// Java component2, the second positional accessor.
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

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs? Copy (string? openConversationWithId, string? openNewConversationWithDefaultMessage)
		{
			// Passes the two strings to Java copy and wraps the instance it returns; the argument
			// references are freed in finally whether or not the call throws.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;";
			IntPtr native_openConversationWithId = JNIEnv.NewString (openConversationWithId!);
			IntPtr native_openNewConversationWithDefaultMessage = JNIEnv.NewString (openNewConversationWithDefaultMessage!);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_openConversationWithId);
				__args [1] = new JniArgumentValue (native_openNewConversationWithDefaultMessage);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_openConversationWithId);
				JNIEnv.DeleteLocalRef (native_openNewConversationWithDefaultMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
		{
			// Static entry point, invoked through StaticMethods without a receiver object.
			const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is sent as IntPtr.Zero, leaving its handling to the Java
				// fromBundle method.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle ()
		{
			const string __id = "toBundle.()Landroid/os/Bundle;";

		try {
			// Wraps the Bundle that Java toBundle returns; the wrapper owns the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Member cache keyed by the Java class name. Every __id lookup above resolves against it,
		/// so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs", typeof (FentetecConversationFragmentArgs));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class "$Companion", resolved through the
			/// companion's own _members.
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
			/// Used by GetObject when CompanionInstance wraps the static field value.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentArgs.Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
			{
				const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Invoked on the companion object rather than statically, but it targets the
					// same Java fromBundle signature as the outer static method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The companion's own member cache; its lookups resolve against "$Companion", not the
			/// outer args class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs$Companion", typeof (Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}
}
