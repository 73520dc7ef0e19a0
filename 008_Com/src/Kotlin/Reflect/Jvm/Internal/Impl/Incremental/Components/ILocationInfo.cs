/*
 * Binds a Java interface with two getters, a file path string and a position object, in both
 * directions. ILocationInfoInvoker reads them from a wrapped Java object: the path is read into a
 * managed string, and the position is returned as a Position object. GetGetFilePathHandler with
 * n_GetFilePath, and GetGetPositionHandler with n_GetPosition, let a managed implementation answer
 * Java. One global class reference serves both lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker")]
	public partial interface ILocationInfo : IJavaObject, IDisposable, IJavaPeerable {

		string FilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']/method[@name='getFilePath' and count(parameter)=0]"
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker, Miribex.Core.Droid")]
			get;
		}

		global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;", "GetGetPositionHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LocationInfoInvoker", DoNotGenerateAcw=true)]
	internal partial class ILocationInfoInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo {

		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo");

		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws here, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.incremental.components.LocationInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so both getters can look up
			// methods later, then freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getFilePath;
		static Delegate cb_getFilePath;
#pragma warning disable 0169
		static Delegate GetGetFilePathHandler ()
		{
			// Built on first request. The Register attribute on FilePath names this handler so the
			// runtime can find it.
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath;
		}

		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FilePath;
			// NewString builds a Java string from the managed path and returns it to the Java
			// caller as a local reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getPosition;
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			// Same lazy pattern, with a separate static field.
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Position;
			// ToLocalJniHandle gives Java a local reference to the managed Position's Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		unsafe string global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo.FilePath {
			get {
				// Cached per instance after the first read.
				if (id_getFilePath == IntPtr.Zero)
					id_getFilePath = JNIEnv.GetMethodID (class_ref, "getFilePath", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getFilePath);
				// GetString reads the Java string and, as TransferLocalRef requests, frees the
				// local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo.Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getPosition);
				// GetObject finds or creates the managed Position for the returned reference and
				// takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
