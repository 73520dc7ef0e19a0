/*
 * Binds a Java class that exposes one constant string key, along with the peer members for the JNI
 * class handle and for wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Chat.Mll
{
	[global::Android.Runtime.Register ("com/miribex/ui/ui/chat/mll/FentetecMLLBottomSheetKt", DoNotGenerateAcw=true)]
	public sealed class FentetecMLLBottomSheetKt : global::Java.Lang.Object {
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

		internal FentetecMLLBottomSheetKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/chat/mll/FentetecMLLBottomSheetKt", typeof (FentetecMLLBottomSheetKt));

		/// <summary>
		/// Register links this to the Java static field MLL_SELECTION, but as a C# const its value
		/// is copied into calling code at build time and is not read from Java at run time.
		/// </summary>
		[Register ("MLL_SELECTION")]
		public const string MllSelection = (string) "mllSelection";
	}
}
