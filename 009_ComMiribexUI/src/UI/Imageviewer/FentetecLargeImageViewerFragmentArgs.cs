/*
 * Wraps a Java navigation-arguments object that holds two strings, a conversation id and a current
 * image URL. Managed code can build one, read its values, copy it with new values, and convert it
 * to and from an Android Bundle. Every member reaches Java through the shared static _members
 * table, which resolves each call by JNI name and signature. String arguments travel as JNI local
 * references that are freed once the call returns. The nested Companion wrapper stands for the
 * Java companion object, is reached through CompanionInstance, and offers a second route to
 * fromBundle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Imageviewer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']"
	[global::Android.Runtime.Register ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs", DoNotGenerateAcw=true)]
	public sealed partial class FentetecLargeImageViewerFragmentArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs.Companion CompanionInstance {
			// Reads the Java static field Companion on every access instead of caching it.
			// GetObject wraps the returned local reference and, because of TransferLocalRef, takes
			// it over so it is released.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from the shared _members table so that it names the same
		/// Java class every other member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared static table, so field and method lookups for any
		/// instance reuse one resolution cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for. Both come from _members, so they stay in
		/// step with its JNI name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. GetObject relies on
		/// this constructor when it turns a returned handle, such as the result of Copy or
		/// FromBundle, into a managed object; transfer says who owns that handle.
		/// </summary>
		internal FentetecLargeImageViewerFragmentArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/constructor[@name='FentetecLargeImageViewerFragmentArgs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FentetecLargeImageViewerFragmentArgs (string conversationId, string currentImageUrl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero handle means a Java object is
			// already bound to this wrapper, and returning early stops a second one from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference that has to be deleted. The
			// finally block frees both of them even if creating the instance throws.
			var native_conversationId = JNIEnv.NewString (conversationId);
			var native_currentImageUrl = JNIEnv.NewString (currentImageUrl);
			try {
				// The slots must follow the signature order: slot 0 holds conversationId and slot
				// 1 holds currentImageUrl. Swapping them would quietly exchange the two values on
				// the Java side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conversationId);
				__args [1] = new JniArgumentValue (native_currentImageUrl);
				// Creation runs in three steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper and takes over its local reference, and
				// FinishCreateInstance then runs the Java constructor with the arguments. This way
				// the wrapper is bound before that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The references can only be deleted after FinishCreateInstance, because the Java
				// constructor reads both strings through them.
				JNIEnv.DeleteLocalRef (native_conversationId);
				JNIEnv.DeleteLocalRef (native_currentImageUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='getConversationId' and count(parameter)=0]"
		public unsafe string ConversationId {
			// Calls the Java getter non-virtually and converts the returned java.lang.String into
			// a .NET string. TransferLocalRef releases the JNI reference once the value has been
			// read, so every access makes a fresh JNI call.
			[Register ("getConversationId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConversationId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='getCurrentImageUrl' and count(parameter)=0]"
		public unsafe string CurrentImageUrl {
			// Reads getCurrentImageUrl through the same pattern; nothing is cached on the managed
			// side.
			[Register ("getCurrentImageUrl", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentImageUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Returns whatever the Java component1 method yields, converted like the getters. This
			// is its own JNI call and does not read ConversationId.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Calls component2 and converts the result the same way as Component1.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs Copy (string conversationId, string currentImageUrl)
		{
			// Copy passes two fresh strings to Java and returns a separate wrapper. Both local
			// references are deleted in the finally block whether or not the call succeeds.
			var native_conversationId = JNIEnv.NewString (conversationId);
			var native_currentImageUrl = JNIEnv.NewString (currentImageUrl);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conversationId);
				__args [1] = new JniArgumentValue (native_currentImageUrl);
				// GetObject wraps the returned handle as a managed instance and takes ownership of
				// its local reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversationId);
				JNIEnv.DeleteLocalRef (native_currentImageUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs FromBundle (global::Android.OS.Bundle? bundle)
		{
			// A null bundle is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// cast to Java.Lang.Object exposes the bundle's JNI handle. The call goes through
			// StaticMethods because this fromBundle is static on the outer Java class.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			// Wraps the Bundle returned by the Java toBundle method. GetObject takes over the
			// local reference, so the caller keeps only the managed wrapper.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the Java class at this JNI path, used by every property and method
		/// above. The path must match the Java class exactly, or lookups will not find it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs", typeof (FentetecLargeImageViewerFragmentArgs));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion keeps its own _members table for the $Companion Java class, so this handle
			/// differs from the outer class_ref.
			/// </summary>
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
			/// The only constructor wraps an existing handle, as CompanionInstance does. Managed
			/// code cannot create a Companion on its own.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.imageviewer']/class[@name='FentetecLargeImageViewerFragmentArgs']/class[@name='Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs FromBundle (global::Android.OS.Bundle? bundle)
			{
				// Unlike the outer static FromBundle, this invokes fromBundle as an instance
				// method on the companion object. It treats a null bundle in the same way.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Imageviewer.FentetecLargeImageViewerFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the $Companion JNI name, so calls resolve on the companion class and not on
			/// the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs$Companion", typeof (Companion));
		}
	}
}
