/*
 * Wraps a Java navigation-arguments object for a knowledge-base article, carrying an article id
 * and a knowledge-base id, both nullable strings. Managed callers can create it empty or from the
 * two ids, read either value, copy it with new values, and convert it to and from an Android
 * Bundle. Every call is routed by JNI name and signature through the static _members table. String
 * arguments travel as JNI local references freed in finally blocks. The nested Companion, reached
 * through CompanionInstance, offers fromBundle as an instance call on the Java companion object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.KB.Articles
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']"
	[global::Android.Runtime.Register ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs", DoNotGenerateAcw=true)]
	public sealed partial class FentetecArticleFragmentArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs.Companion CompanionInstance {
			// Fetches the Java static Companion field on each access. GetObject wraps the local
			// reference and takes ownership of it through TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle shared through _members with every other member of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing the static table lets the base class reuse one lookup cache for all instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper's Java class and managed type to
		/// the base class. Both are read from _members so they cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to a Java object that already exists. GetObject uses this path for handles
		/// returned by Copy or FromBundle, and transfer decides who owns the handle.
		/// </summary>
		internal FentetecArticleFragmentArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/constructor[@name='FentetecArticleFragmentArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FentetecArticleFragmentArgs ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle starts at zero after the base call. A non-zero value means a Java object is
			// already bound, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the Java no-argument constructor, so the argument
				// pointer is null and there are no local references to release.
				// StartCreateInstance allocates the object, SetHandle binds it, and
				// FinishCreateInstance then runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/constructor[@name='FentetecArticleFragmentArgs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FentetecArticleFragmentArgs (string? articleId, string? knowledgeBaseId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the no-argument constructor: an existing handle means the Java
			// object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both ids are declared nullable. They are turned into JNI local references before the
			// try, and the finally block deletes them even if creation fails.
			var native_articleId = JNIEnv.NewString (articleId);
			var native_knowledgeBaseId = JNIEnv.NewString (knowledgeBaseId);
			try {
				// Slot 0 is articleId and slot 1 is knowledgeBaseId, in the order of the signature
				// string. Reordering either side would swap the ids on the Java side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_articleId);
				__args [1] = new JniArgumentValue (native_knowledgeBaseId);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// wrapper is bound before the Java constructor runs with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The deletes come after FinishCreateInstance because the Java constructor reads
				// the strings through these references.
				JNIEnv.DeleteLocalRef (native_articleId);
				JNIEnv.DeleteLocalRef (native_knowledgeBaseId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='getArticleId' and count(parameter)=0]"
		public unsafe string? ArticleId {
			// The value comes from Java on every read and is converted to a .NET string. The
			// property is declared nullable, so callers have to handle a missing article id.
			[Register ("getArticleId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArticleId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='getKnowledgeBaseId' and count(parameter)=0]"
		public unsafe string? KnowledgeBaseId {
			// Reads getKnowledgeBaseId through the same non-virtual call and conversion, again
			// without managed caching.
			[Register ("getKnowledgeBaseId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKnowledgeBaseId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls the Java component1 method, a separate JNI call from the ArticleId getter, and
			// converts its result the same way.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Calls component2 and converts the result just as Component1 does.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs? Copy (string? articleId, string? knowledgeBaseId)
		{
			// The new values become local references before the call, and the finally block frees
			// them after Copy returns or throws.
			var native_articleId = JNIEnv.NewString (articleId);
			var native_knowledgeBaseId = JNIEnv.NewString (knowledgeBaseId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_articleId);
				__args [1] = new JniArgumentValue (native_knowledgeBaseId);
				// Java returns a separate arguments object, and GetObject wraps it while taking
				// over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_articleId);
				JNIEnv.DeleteLocalRef (native_knowledgeBaseId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
		{
			// A null bundle becomes IntPtr.Zero, which Java sees as null. A non-null bundle is
			// cast to Java.Lang.Object to reach its handle. StaticMethods is used because
			// fromBundle is static on this Java class.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle ()
		{
			// Wraps the Bundle that Java toBundle returns. The return type is nullable, so a
			// missing result comes back as null.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table tied to this JNI path. Every lookup above depends on the path matching the
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs", typeof (FentetecArticleFragmentArgs));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion resolves through its own _members table for the $Companion class, so this
			/// handle is not the outer class_ref.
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
			/// The only constructor wraps a handle that already exists. CompanionInstance reaches
			/// it through GetObject.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentArgs']/class[@name='Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs? FromBundle (global::Android.OS.Bundle? bundle)
			{
				// Calls fromBundle non-virtually on the companion instance, unlike the outer
				// static FromBundle. A null bundle is passed as IntPtr.Zero in the same way.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the $Companion JNI name, so its calls resolve on the companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs$Companion", typeof (Companion));
		}
	}
}
