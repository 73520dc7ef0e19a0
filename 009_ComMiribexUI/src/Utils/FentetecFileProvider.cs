/*
 * Binds an existing Java subclass of the AndroidX FileProvider,
 * com/miribex/ui/utils/FentetecFileProvider, so .NET code can refer to it and construct it. Apart
 * from construction, no members of its own are bound.
 */
using System;
using Android.Runtime;
using AndroidX.Core.Content;

namespace Com.Miribex.UI.Utils {
	// Metadata.xml XPath class reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/FentetecFileProvider.kt']/class[@name='FentetecFileProvider']"
	[global::Android.Runtime.Register ("com/miribex/ui/utils/FentetecFileProvider", DoNotGenerateAcw=true)]
	public sealed partial class FentetecFileProvider : global::AndroidX.Core.Content.FileProvider {
		/// <summary>
		/// Gives this type its own Java class handle in place of the FileProvider base class's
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FentetecFileProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/utils/FentetecFileProvider", typeof (FentetecFileProvider));

		// Metadata.xml XPath constructor reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/FentetecFileProvider.kt']/class[@name='FentetecFileProvider']/constructor[@name='FentetecFileProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FentetecFileProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java no-argument constructor.
			const global::System.String __id = "()V";

			// Skips creation when a Java object is already attached to this wrapper, so no second
			// provider object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance because the finish step passes this
				// and needs its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
