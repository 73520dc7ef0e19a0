/*
 * Wraps a Java class whose companion object builds navigation directions from the root category
 * screen to an article, to search, or to a sub-category. Callers get the companion through
 * CompanionInstance and call one of its Action methods. Each method turns any string argument into
 * a Java string and invokes the Java method of the same registered name through the companion's
 * peer-member table. It then wraps the returned Java object as INavDirections.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Miribex.UI.UI.KB.Rootcategory
{
	/// <summary>
	/// Builds all action directions for {@code com.miribex.ui.ui.kb.rootcategory.FentetecKbRootCategoryFragment}.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections", DoNotGenerateAcw=true)]
	public sealed class FentetecKbRootCategoryFragmentDirections : global::Java.Lang.Object {

		/// <summary>
		/// Finds the Java class by this JNI name and caches its member IDs, and the outer class's
		/// members resolve through it. The name must match the Java class exactly, or the first
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections", typeof (FentetecKbRootCategoryFragmentDirections));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; transfer says
		/// whether the wrapper takes over the reference it is given.
		/// </summary>
		internal FentetecKbRootCategoryFragmentDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Rootcategory.FentetecKbRootCategoryFragmentDirections.Companion CompanionInstance {
			get {
				// Reads the static Companion field, addressed as field name, a dot and the JNI
				// type signature. TransferLocalRef makes the wrapper own and free the local
				// reference, and each access repeats the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Rootcategory.FentetecKbRootCategoryFragmentDirections.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute ("actionFromCategoryToArticle", "(Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromCategoryToArticle (string articleId)
			{
				// The Java string is a JNI local reference. It is released in the finally block
				// even when the call throws, so repeated navigation does not pile up local
				// references.
				IntPtr native_articleId = JNIEnv.NewString (articleId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_articleId);
					const string __id = "actionFromCategoryToArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;";
					// Calls the Java method on this companion without virtual dispatch, matched by
					// the name and signature in __id; the returned local reference is handed to
					// the INavDirections wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_articleId);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("actionFromCategoryToSearch", "()Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromCategoryToSearch ()
			{
				const string __id = "actionFromCategoryToSearch.()Landroidx/navigation/NavDirections;";
				try {
					// There are no arguments, so null is passed instead of an argument buffer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Enters the sub-category screen. The id passed here is the one
			/// FentetecKbSubCategoryFragmentArgs.CategoryId returns on the destination.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("actionFromCategoryToSubCategory", "(Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionFromCategoryToSubCategory (string categoryId)
			{
				// Same steps as ActionFromCategoryToArticle, with the category id as the single
				// argument.
				IntPtr native_categoryId = JNIEnv.NewString (categoryId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_categoryId);
					const string __id = "actionFromCategoryToSubCategory.(Ljava/lang/String;)Landroidx/navigation/NavDirections;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_categoryId);
				}
			}

		}
	}
}
