/*
 * Binds one static Java method that takes a MiribexOptions and returns a MiribexCoreOptions. This
 * lets .NET code turn options built with MiribexOptions.BuilderInstance into the core options type
 * in a single static JNI call.
 */
using System;
using Android.Runtime;
using Com.Miribex.Core;
using Com.Miribex.UI;

namespace Com.Miribex.UI {
	// Metadata.xml XPath class reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptionsKt']"
	[global::Android.Runtime.Register ("com/miribex/ui/MiribexOptionsKt", DoNotGenerateAcw=true)]
	public sealed partial class MiribexOptionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Kotlin compiles the top-level functions of MiribexOptions.kt into the static class
		/// MiribexOptionsKt. This wrapper exists only so the static method below can be called.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// No public constructor; the one bound method is static, so no instance is needed.
		/// </summary>
		internal MiribexOptionsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/MiribexOptionsKt", typeof (MiribexOptionsKt));

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptionsKt']/method[@name='toMiribexCoreOptions' and count(parameter)=1 and parameter[1][@type='com.miribex.ui.MiribexOptions']]"
		[Register ("toMiribexCoreOptions", "(Lcom/miribex/ui/MiribexOptions;)Lcom/miribex/core/MiribexCoreOptions;", "")]

		public static unsafe global::Com.Miribex.Core.MiribexCoreOptions ToMiribexCoreOptions (global::Com.Miribex.UI.MiribexOptions obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The options object is passed as the only argument, and a null obj is sent to
				// Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// StaticMethods calls the method on the class itself, with no instance. The key is
				// the name, a dot, then a descriptor taking one MiribexOptions and returning
				// com/miribex/core/MiribexCoreOptions.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("toMiribexCoreOptions.(Lcom/miribex/ui/MiribexOptions;)Lcom/miribex/core/MiribexCoreOptions;", __args);
				// Wraps the returned handle as the core options type and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.MiribexCoreOptions> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
