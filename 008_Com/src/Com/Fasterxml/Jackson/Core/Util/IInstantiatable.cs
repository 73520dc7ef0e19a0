/*
 * Binds a Java interface with one method, CreateInstance, which returns a Java object.
 * IInstantiatableInvoker wraps a Java object of any class implementing it. Its constructor checks
 * the type and keeps a global reference to the object's class, and CreateInstance calls the Java
 * method through plain JNI with a lazily cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@name='Instantiatable']"
	[Register ("com/fasterxml/jackson/core/util/Instantiatable", DoNotGenerateAcw=true)]
	public partial interface IInstantiatable : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@name='Instantiatable']/method[@name='createInstance' and count(parameter)=0]"
		[Register ("createInstance", "()Ljava/lang/Object;", "GetCreateInstanceHandler:Com.Fasterxml.Jackson.Core.Util.IInstantiatableInvoker, Miribex.Core.Droid")]
		Java.Lang.Object CreateInstance ();

	}

	[Register ("com/fasterxml/jackson/core/util/Instantiatable", DoNotGenerateAcw=true)]
	internal class IInstantiatableInvoker : Java.Lang.Object, IInstantiatable {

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

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for handle through the runtime lookup, with transfer deciding
		/// reference ownership.
		/// </summary>
		public static IInstantiatable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInstantiatable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface throws InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.core.util.Instantiatable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and then zeroes it, so a second Dispose does
			// nothing.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInstantiatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// promoted to a global reference so method lookups work on later calls, and the local
			// one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createInstance;
		static Delegate GetCreateInstanceHandler ()
		{
			if (cb_createInstance == null)
				cb_createInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInstance);
			return cb_createInstance;
		}

		static IntPtr n_CreateInstance (IntPtr jnienv, IntPtr native__this)
		{
			IInstantiatable __this = Java.Lang.Object.GetObject<IInstantiatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance ());
		}

		IntPtr id_createInstance;
		public Java.Lang.Object CreateInstance ()
		{
			// Zero means the ID has not been looked up yet. It is fetched once per instance, from
			// the object's own class.
			if (id_createInstance == IntPtr.Zero)
				id_createInstance = JNIEnv.GetMethodID (class_ref, "createInstance", "()Ljava/lang/Object;");

			// TransferLocalRef passes the returned local reference to GetObject, which wraps it.
			Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createInstance), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/Instantiatable", typeof (IInstantiatableInvoker));

	}

}
