/*
 * Wraps the Java directions class for the sub-category screen, whose companion object builds three
 * actions: to an article, to search, and to another sub-category. Each action passes at most one
 * string to the Java method of the same registered name and returns the Java result as
 * INavDirections. String arguments become JNI local references that are freed in a finally block,
 * so a failed call still releases them.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Miribex.UI.UI.KB.Subcategory
{


	[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections", DoNotGenerateAcw=true)]
	public sealed class FentetecKbSubCategoryFragmentDirections : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for the outer class, keyed by its JNI name; CompanionInstance and
		/// class_ref are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections", typeof (FentetecKbSubCategoryFragmentDirections));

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

		internal FentetecKbSubCategoryFragmentDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentDirections.Companion CompanionInstance {
			get {
				// Fetches the static Companion field by name and type signature and wraps it;
				// callers reach all three actions through this object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentDirections.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The companion's own table resolves the action methods. Its JNI name must match the
			/// $Companion class registered above, or lookups fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections$Companion", typeof (Companion));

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
			/// Lets the runtime wrap a Java companion object that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute ("actionFromSubCategoryToArticle", "(Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromSubCategoryToArticle (string articleId)
			{
				IntPtr native_articleId = JNIEnv.NewString (articleId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_articleId);
					// The method name and JNI signature are joined by a dot, and both must match
					// the Java method, or the lookup fails on the first call.
					const string __id = "actionFromSubCategoryToArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_articleId);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("actionFromSubCategoryToSearch", "()Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromSubCategoryToSearch ()
			{
				// There are no arguments, so null replaces the argument buffer.
				const string __id = "actionFromSubCategoryToSearch.()Landroidx/navigation/NavDirections;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Routes from one sub-category to another, so categories can nest to any depth. The id
			/// passed here is the one the next screen reads back through
			/// FentetecKbSubCategoryFragmentArgs.CategoryId.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("actionFromSubCategoryToSubCategory", "(Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromSubCategoryToSubCategory (string categoryId)
			{
				// Converted like the article id in ActionFromSubCategoryToArticle and freed in the
				// finally block.
				IntPtr native_categoryId = JNIEnv.NewString (categoryId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_categoryId);
					const string __id = "actionFromSubCategoryToSubCategory.(Ljava/lang/String;)Landroidx/navigation/NavDirections;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_categoryId);
				}
			}

		}
	}
}
