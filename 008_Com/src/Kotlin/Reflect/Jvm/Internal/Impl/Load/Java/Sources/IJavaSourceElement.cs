/*
 * Binds a Java interface that extends the source element interface and adds a getter for the Java
 * element behind it. IJavaSourceElementInvoker wraps a Java implementation. Its main block covers
 * JavaElement in both directions. A second partial block implements the inherited ContainingFile,
 * which the invoker must also provide, with an outgoing call only. Both lookups use one class
 * reference created in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElement']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementInvoker")]
	public partial interface IJavaSourceElement : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement {

		/// <summary>
		/// Typed as the IJavaElement interface, so the wrapper returned for a Java object may be an
		/// invoker.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement JavaElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElement']/method[@name='getJavaElement' and count(parameter)=0]"
			[Register ("getJavaElement", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;", "GetGetJavaElementHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElementInvoker", DoNotGenerateAcw=true)]
	internal partial class IJavaSourceElementInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement {

		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement");

		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.sources.JavaSourceElement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing keeps a second Dispose from deleting the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaSourceElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class becomes a global reference shared by both getters, and the local
			// one is freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getJavaElement;
		static Delegate cb_getJavaElement;
#pragma warning disable 0169
		static Delegate GetGetJavaElementHandler ()
		{
			// Created on first request and cached in a static field.
			if (cb_getJavaElement == null)
				cb_getJavaElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaElement);
			return cb_getJavaElement;
		}

		static IntPtr n_GetJavaElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.JavaElement;
			// Java receives a local reference to the managed IJavaElement's Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement.JavaElement {
			get {
				// Cached per instance after the first read.
				if (id_getJavaElement == IntPtr.Zero)
					id_getJavaElement = JNIEnv.GetMethodID (class_ref, "getJavaElement", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getJavaElement);
				// TransferLocalRef gives the returned reference to the IJavaElement wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	internal partial class IJavaSourceElementInvoker {
		/// <summary>
		/// Separate cache for the inherited getter, filled on the first read.
		/// </summary>
		IntPtr id_getContainingFile;

		global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement.ContainingFile {
			get {
				if (id_getContainingFile == IntPtr.Zero)
					id_getContainingFile = JNIEnv.GetMethodID (class_ref, "getContainingFile", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceFile;");
				// Call and wrap are one expression; the returned SourceFile reference is handed
				// over with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile> (JNIEnv.CallObjectMethod (Handle, id_getContainingFile), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
