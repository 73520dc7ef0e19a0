/*
 * Wraps a Java arguments class that carries one string, the category id, for the sub-category
 * screen. An instance comes either from the public constructor, which builds a new Java object, or
 * from FromBundle, which reads one out of an Android Bundle. ToBundle asks the wrapped object for
 * a Bundle. CategoryId, Component1 and Copy each call the Java method of the same registered name
 * on the wrapped object. The two FromBundle methods share a name and signature, but one calls a
 * static method on this class and the other an instance method on the companion object.
 */
using System;
using Android.OS;
using Java.Interop;
using Android.Runtime;


namespace Com.Miribex.UI.UI.KB.Subcategory
{


	/// <summary>
	/// Registered under the Java class name so the runtime maps Java instances of that class to
	/// this wrapper; INavArgs lets the navigation library accept it as screen arguments.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs", DoNotGenerateAcw=true)]
	public sealed class FentetecKbSubCategoryFragmentArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs", typeof (FentetecKbSubCategoryFragmentArgs));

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

		internal FentetecKbSubCategoryFragmentArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs.Companion CompanionInstance {
			get {
				// Reads the static Companion field on every access; Companion.FromBundle can only
				// be reached through this instance.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates a new Java object for the given id in three ordered steps, starting from an
		/// empty managed peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FentetecKbSubCategoryFragmentArgs (string categoryId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				// StartCreateInstance allocates the Java object for this.GetType(). SetHandle must
				// bind it before FinishCreateInstance runs the Java constructor with the category
				// id, because that call targets this peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed whether or not construction succeeds.
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Calls getCategoryId. JNIEnv.GetString turns the returned Java string into a managed
		/// string and releases its local reference; a null Java string yields null.
		/// </summary>
		public unsafe string CategoryId {
			[global::Android.Runtime.RegisterAttribute ("getCategoryId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCategoryId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls component1 and converts its Java string result the same way as CategoryId.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a new wrapper around whatever Java object copy returns; the local reference for
		/// the passed id is freed afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("copy", "(Ljava/lang/String;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs Copy (string categoryId)
		{
			IntPtr native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				const string __id = "copy.(Ljava/lang/String;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs FromBundle (global::Android.OS.Bundle bundle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed to Java as a null reference, IntPtr.Zero; otherwise its
				// handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) bundle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;";
				// This is a static call, so no instance is needed, unlike Companion.FromBundle
				// below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			const string __id = "toBundle.()Landroid/os/Bundle;";
			try {
				// Calls toBundle on the wrapped object and wraps the returned Bundle, taking
				// ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs$Companion", typeof (Companion));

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

			[global::Android.Runtime.RegisterAttribute ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs FromBundle (global::Android.OS.Bundle bundle)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) bundle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					const string __id = "fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;";
					// Same conversion as the static FromBundle, but invoked as an instance method
					// on the companion object through the companion's own table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.KB.Subcategory.FentetecKbSubCategoryFragmentArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
