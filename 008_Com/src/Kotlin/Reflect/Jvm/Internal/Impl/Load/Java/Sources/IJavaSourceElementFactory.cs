/*
 * Binds a Java factory interface whose one method, source, takes a Java element and returns a Java
 * source element. IJavaSourceElementFactoryInvoker calls source on a wrapped Java object: it
 * passes the argument as a temporary local reference and wraps the result as IJavaSourceElement.
 * The GetSource handler and n_Source callback let a managed factory answer Java. A global class
 * reference held per instance backs the single method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElementFactory']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElementFactory", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactoryInvoker")]
	public partial interface IJavaSourceElementFactory : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElementFactory']/method[@name='source' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.load.java.structure.JavaElement']]"
		[Register ("source", "(Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;)Lkotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement;", "GetSource_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_Handler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactoryInvoker, Miribex.Core.Droid")]
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement Source (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement p0);

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElementFactoryInvoker", DoNotGenerateAcw=true)]
	internal partial class IJavaSourceElementFactoryInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory {

		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElementFactory");

		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a handle of another type, before the base
			// constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.load.java.sources.JavaSourceElementFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and zeroing keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaSourceElementFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the source lookup, then
			// released.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_;
		static Delegate cb_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_;
#pragma warning disable 0169
		static Delegate GetSource_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_Handler ()
		{
			// Built on first request and kept in a static field shared by all instances.
			if (cb_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_ == null)
				cb_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_);
			return cb_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_;
		}

		static IntPtr n_Source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed IJavaElement without taking the reference
			// from the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Source (p0);
			// The managed result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactory.Source (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement p0)
		{
			// Cached per instance; the signature pins both the argument and the return type.
			if (id_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_ == IntPtr.Zero)
				id_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_ = JNIEnv.GetMethodID (class_ref, "source", "(Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;)Lkotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement;");
			// The argument becomes a local reference that must stay live until the Java call
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A one-slot stack array holds the argument for the call, which is why the method is
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_source_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_, __args);
			// Freed once Java has returned, so repeated calls do not accumulate local references.
			JNIEnv.DeleteLocalRef (native_p0);
			// Because the result type is an interface, GetObject can return
			// IJavaSourceElementInvoker when the object has no managed implementation;
			// TransferLocalRef gives the wrapper the reference.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
