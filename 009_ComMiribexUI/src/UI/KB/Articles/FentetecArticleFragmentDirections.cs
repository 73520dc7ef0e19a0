/*
 * Wraps a Java directions class for the article screen; its one navigation action here,
 * actionOpenSearch, sits on the companion object. The outer class offers no methods of its own.
 * Callers reach the companion through CompanionInstance and call ActionOpenSearch to get an
 * INavDirections value for navigation. Each of the two classes resolves its JNI members through
 * its own static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Miribex.UI.UI.KB.Articles
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentDirections']"
	[global::Android.Runtime.Register ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections", DoNotGenerateAcw=true)]
	public sealed partial class FentetecArticleFragmentDirections : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentDirections']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentDirections.Companion CompanionInstance {
			// Reads the Java static Companion field on each access. GetObject wraps it and
			// releases the local reference through TransferLocalRef. This is the only way to reach
			// ActionOpenSearch.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Articles.FentetecArticleFragmentDirections.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the outer directions class, shared through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared static table, so lookups are cached once per type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper represents. Both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from Java handles wrapped by
		/// GetObject.
		/// </summary>
		internal FentetecArticleFragmentDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The JNI path must match the Java class exactly for CompanionInstance's field lookup to
		/// succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections", typeof (FentetecArticleFragmentDirections));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentDirections']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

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
			/// Only wraps an existing handle, as CompanionInstance does through GetObject.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.kb.articles']/class[@name='FentetecArticleFragmentDirections']/class[@name='Companion']/method[@name='actionOpenSearch' and count(parameter)=0]"
			[Register ("actionOpenSearch", "()Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections? ActionOpenSearch ()
			{
				// Takes no arguments, so the argument pointer is null. The returned Java object is
				// wrapped as INavDirections and may be null, as the return type allows.
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("actionOpenSearch.()Landroidx/navigation/NavDirections;", this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the $Companion JNI name, so actionOpenSearch resolves on the companion
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections$Companion", typeof (Companion));
		}
	}
}
