/*
 * Wraps a Java object that implements the JsonAnyFormatVisitor interface, so managed code can hold
 * it as IJsonAnyFormatVisitor. The constructor first checks the handle's Java type. It then keeps
 * a global reference to the object's runtime class, which ThresholdClass returns and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {

	/// <java-name>
	/// com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor
	/// </java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor", DoNotGenerateAcw=true)]
	internal class IJsonAnyFormatVisitorInvoker : global::Java.Lang.Object, IJsonAnyFormatVisitor {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is created in the
		/// constructor, freed in Dispose, and is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static new IJsonAnyFormatVisitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonAnyFormatVisitor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the interface, so a wrong cast
			// fails here with the Java class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonFormatVisitors.JsonAnyFormatVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes over the handle, so an invalid handle
		/// throws before this object owns anything.
		/// </summary>
		public IJsonAnyFormatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor", typeof (IJsonAnyFormatVisitorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class rather than the interface class, so method lookups
		/// use the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
