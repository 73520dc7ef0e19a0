/*
 * Wraps a Java object that implements the JavaElement interface. That interface has no members
 * here, so the invoker only validates and holds the object. The constructor rejects handles of
 * other types and keeps a global reference to the object's runtime class. ThresholdClass reports
 * that reference, and Dispose deletes it before the base class releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaElement']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement", DoNotGenerateAcw=true)]
	internal partial class IJavaElementInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement {
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement", typeof (IJavaElementInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	public static IJavaElement GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IJavaElement> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.structure.JavaElement"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef, so the
		// same reference is not freed twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

		public IJavaElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the
			// constructor's JNI frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
