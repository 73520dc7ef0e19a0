/*
 * Wraps the Java directions class for the search screen, whose companion object offers one action:
 * opening an article by id. ActionOpenArticle turns the id into a Java string and calls the Java
 * method through the companion's peer-member table. It then frees the string's local reference and
 * returns the result as INavDirections.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Miribex.UI.UI.KB.Search
{
	/// <summary>
	/// Builds all action directions for {@code com.miribex.ui.ui.kb.search.FentetecKbSearchFragment}.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections", DoNotGenerateAcw=true)]
	public sealed class FentetecKbSearchFragmentDirections : global::Java.Lang.Object {

		/// <summary>
		/// Java member lookups for the outer class go through this table, keyed by the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections", typeof (FentetecKbSearchFragmentDirections));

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

		internal FentetecKbSearchFragmentDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Search.FentetecKbSearchFragmentDirections.Companion CompanionInstance {
			get {
				// Each read fetches the static Companion field again and wraps it;
				// TransferLocalRef hands the field's local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Search.FentetecKbSearchFragmentDirections.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The nested class keeps its own table, keyed by the $Companion class name, because
			/// the action method lives on the companion instance and not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections$Companion", typeof (Companion));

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
			/// Runs when the runtime wraps an existing Java companion, as CompanionInstance does.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute ("actionOpenArticle", "(Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionOpenArticle (string articleId)
			{
				IntPtr native_articleId = JNIEnv.NewString (articleId);
				try {
					// A one-slot argument buffer on the stack holds the string's JNI reference; it
					// lives only for this call, which is as long as the JNI invocation needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_articleId);
					const string __id = "actionOpenArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted even when the call throws, so no local reference outlives the
					// method.
					JNIEnv.DeleteLocalRef (native_articleId);
				}
			}

		}
	}
}
