/*
 * Abstract .NET base for the Java FilterProvider class. Its constructors attach to an existing
 * Java object or create a new one, using the Java-side class of the managed subclass when there is
 * one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	/// <java-name>com/fasterxml/jackson/databind/ser/FilterProvider</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/FilterProvider", DoNotGenerateAcw=true)]
	public unsafe abstract class FilterProvider : global::Java.Lang.Object {

		/// <summary>
		/// Source of class_ref and of the threshold class and type for this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/FilterProvider", typeof (FilterProvider));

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

		protected FilterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "()V", "")]
		public FilterProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Taken for any managed subclass, since this type is abstract; it creates the Java
				// object through the subclass's own Java-side class so that its overrides are
				// reachable from Java.
				if (GetType () != typeof (FilterProvider)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the no-argument constructor once, then creates the object with
				// NewObject.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
