/*
 * Binds a Java interface with one int getter, flags, in both directions.
 * IImmutableKmWithFlagsInvoker reads it from a wrapped Java object through CallIntMethod.
 * GetGetFlagsHandler and n_GetFlags let a managed implementation answer Java. No conversion is
 * needed either way, since the value is a primitive int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmWithFlags']"
	[Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags", "", "Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlagsInvoker")]
	public partial interface IImmutableKmWithFlags : IJavaObject, IDisposable, IJavaPeerable {

		int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmWithFlags']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlagsInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlagsInvoker", DoNotGenerateAcw=true)]
	internal partial class IImmutableKmWithFlagsInvoker : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags");

		IntPtr class_ref;

		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws here, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.squareup.moshi.kotlinpoet.metadata.ImmutableKmWithFlags"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and zeroing keeps a second Dispose from freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImmutableKmWithFlagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one for later getFlags lookups,
			// then deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getFlags;
		static Delegate cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			// Created on first request and cached for all instances.
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Flags;
			// An int crosses JNI as is, so the managed value is returned without wrapping.
			return __ret;
		}
#pragma warning restore 0169


		unsafe int global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags.Flags {
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()I");
				// Each read calls Java again; only the method ID is kept.
				var __ret = JNIEnv.CallIntMethod (Handle, id_getFlags);
				return __ret;
			}
		}
	}

}
