/*
 * Binds a Java interface with one getter that returns another bound interface, ILocationInfo.
 * ILookupLocationInvoker calls the Java getter for a wrapped object and wraps the result. Because
 * that result type is itself an interface, GetObject can hand back ILocationInfoInvoker when no
 * managed object stands behind it. GetGetLocationHandler and n_GetLocation serve Java callers of a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupLocation']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupLocation", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocationInvoker")]
	public partial interface ILookupLocation : IJavaObject, IDisposable, IJavaPeerable {

		global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupLocation']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo;", "GetGetLocationHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocationInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupLocationInvoker", DoNotGenerateAcw=true)]
	internal partial class ILookupLocationInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation {

		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupLocation");

		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java type throws here, before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.incremental.components.LookupLocation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero keeps a second Dispose from deleting the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILookupLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is kept as a global reference for the getter's lookup; the local
			// one is released immediately.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getLocation;
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			// Created on first request and shared through the static field.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Location;
			// Java receives a local reference to the managed ILocationInfo's Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocation.Location {
			get {
				// Method ID cached per instance; zero means not looked up yet.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getLocation);
				// TransferLocalRef hands the returned reference to the wrapper chosen by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
