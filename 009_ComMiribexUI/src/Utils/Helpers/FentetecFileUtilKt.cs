using System;

namespace Com.Miribex.UI.Utils.Helpers {
	// Metadata.xml XPath class reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecFileUtil.kt']/class[@name='FentetecFileUtilKt']"
	[global::Android.Runtime.Register ("com/miribex/ui/utils/helpers/FentetecFileUtilKt", DoNotGenerateAcw=true)]
	public sealed partial class FentetecFileUtilKt : global::Java.Lang.Object {
		/// <summary>
		/// The Java class for the top-level functions of FentetecFileUtil.kt. No methods are bound here,
		/// only the class handle.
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

		internal FentetecFileUtilKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/utils/helpers/FentetecFileUtilKt", typeof (FentetecFileUtilKt));
	}
}
