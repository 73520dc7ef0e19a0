/*
 * Binds PubNub's PNFile interface, which exposes two string properties read through the Java
 * getters getId and getName. Reading a property from C# resolves the getter once on the wrapped
 * object's class, calls it, and converts the returned string. When Java calls a getter on a
 * managed implementation, n_GetId or n_GetName reads the property and returns a new Java string.
 * The property implementations sit after the callback code but depend on class_ref, which the
 * constructor sets.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pubnub.Api.Models.Consumer.Files
{
    [Register("com/pubnub/api/models/consumer/files/PNFile", "", "Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker")]
    public interface IPNFile : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Register sits on the getter, binding a read of Id to the Java method getId.
        /// </summary>
        string Id
        {
            [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker, Miribex.Core.Droid")]
            get;
        }

        string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker, Miribex.Core.Droid")]
            get;
        }

    }

	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/files/PNFileInvoker", DoNotGenerateAcw=true)]
	internal partial class IPNFileInvoker : global::Java.Lang.Object, global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile {

		/// <summary>
		/// Resolved at type initialization for Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pubnub/api/models/consumer/files/PNFile");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which both property getters use
		/// for lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the real class, when the handle is not a PNFile.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.pubnub.api.models.consumer.files.PNFile"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, stores the object's class as a global reference and releases the local
		/// one.
		/// </summary>
		public IPNFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for getId, shared by every read of Id on this instance.
		/// </summary>
		IntPtr id_getId;
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for getId once per type.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java entry. It reads Id from the managed peer and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Id;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getName;
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java entry reading Name, with the same string conversion as n_GetId.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		/// <summary>
		/// Explicit property implementation. The first read resolves getId; each read then calls
		/// it.
		/// </summary>
		unsafe string global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile.Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getId);
				// TransferLocalRef lets GetString release the returned string reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup-then-call pattern as Id, bound to getName.
		/// </summary>
		unsafe string global::Com.Pubnub.Api.Models.Consumer.Files.IPNFile.Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
