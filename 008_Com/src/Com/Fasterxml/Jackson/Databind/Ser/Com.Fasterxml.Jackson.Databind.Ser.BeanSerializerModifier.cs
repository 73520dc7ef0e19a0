/*
 * Abstract .NET base for the Java BeanSerializerModifier class. Its constructors either attach to
 * an existing Java object or create one, through the Java-side class of the managed subclass when
 * there is one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	/// <java-name>com/fasterxml/jackson/databind/ser/BeanSerializerModifier</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/BeanSerializerModifier", DoNotGenerateAcw=true)]
	public unsafe abstract class BeanSerializerModifier : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class name and managed type used to build class_ref and the threshold
		/// values.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/BeanSerializerModifier", typeof (BeanSerializerModifier));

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

		protected BeanSerializerModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "()V", "")]
		public BeanSerializerModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The class is abstract, so this branch is taken for any concrete managed
				// subclass; it creates a Java instance of that subclass's Java-side class, whose
				// overrides call back into .NET.
				if (GetType () != typeof (BeanSerializerModifier)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolves the no-argument <init> once and reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
