/*
 * Binds a Java interface with three getters over module descriptors; two return lists and one
 * returns a set. IModuleDependenciesInvoker serves C# callers of a wrapped Java object: each
 * explicit getter looks up its Java method once, calls it, and exposes the result through JavaList
 * or, for the set, JavaSet. The handler and n_ callback pairs serve Java callers of a managed
 * implementation, converting the managed collection back to a Java handle. One class reference,
 * set in the constructor and released in Dispose, backs all three lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']"
	[Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependencies", "", "Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker")]
	public partial interface IModuleDependencies : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Returned as IList because the Java getter is declared to return java.util.List.
		/// </summary>
		global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> AllDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getAllDependencies' and count(parameter)=0]"
			[Register ("getAllDependencies", "()Ljava/util/List;", "GetGetAllDependenciesHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

		global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> ExpectedByDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getExpectedByDependencies' and count(parameter)=0]"
			[Register ("getExpectedByDependencies", "()Ljava/util/List;", "GetGetExpectedByDependenciesHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Typed as ICollection rather than IList because the Java getter returns java.util.Set,
		/// which has no positional access.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> ModulesWhoseInternalsAreVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getModulesWhoseInternalsAreVisible' and count(parameter)=0]"
			[Register ("getModulesWhoseInternalsAreVisible", "()Ljava/util/Set;", "GetGetModulesWhoseInternalsAreVisibleHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependenciesInvoker", DoNotGenerateAcw=true)]
	internal partial class IModuleDependenciesInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies {

		/// <summary>
		/// Resolved once when the type initializes; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependencies");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for every method lookup
		/// here.
		/// </summary>
		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a handle of another type, inside the base
			// constructor call and before the base takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDependencies"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run twice without deleting the class reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModuleDependenciesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class comes back as a local reference. It is promoted to global for
			// later lookups and the local copy is freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getAllDependencies;
		static Delegate cb_getAllDependencies;
#pragma warning disable 0169
		static Delegate GetGetAllDependenciesHandler ()
		{
			// Built on first request and kept in a static field. The Register attribute on
			// AllDependencies names this handler so the runtime can find it.
			if (cb_getAllDependencies == null)
				cb_getAllDependencies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDependencies);
			return cb_getAllDependencies;
		}

		static IntPtr n_GetAllDependencies (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays with the Java caller, hence DoNotTransfer.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AllDependencies;
			// JavaList turns the managed list into a Java list handle returned as a local
			// reference.
			return global::Android.Runtime.JavaList<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getExpectedByDependencies;
		static Delegate cb_getExpectedByDependencies;
#pragma warning disable 0169
		static Delegate GetGetExpectedByDependenciesHandler ()
		{
			if (cb_getExpectedByDependencies == null)
				cb_getExpectedByDependencies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpectedByDependencies);
			return cb_getExpectedByDependencies;
		}

		static IntPtr n_GetExpectedByDependencies (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExpectedByDependencies;
			// Same conversion as AllDependencies, for the second list.
			return global::Android.Runtime.JavaList<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getModulesWhoseInternalsAreVisible;
		static Delegate cb_getModulesWhoseInternalsAreVisible;
#pragma warning disable 0169
		static Delegate GetGetModulesWhoseInternalsAreVisibleHandler ()
		{
			if (cb_getModulesWhoseInternalsAreVisible == null)
				cb_getModulesWhoseInternalsAreVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulesWhoseInternalsAreVisible);
			return cb_getModulesWhoseInternalsAreVisible;
		}

		static IntPtr n_GetModulesWhoseInternalsAreVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ModulesWhoseInternalsAreVisible;
			// JavaSet, not JavaList, matches the Set that the Java method returns.
			return global::Android.Runtime.JavaSet<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		/// <summary>
		/// Explicit implementations, reached only through the interface.
		/// </summary>
		unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies.AllDependencies {
			get {
				// Method ID cached per instance; zero means the first read has not happened.
				if (id_getAllDependencies == IntPtr.Zero)
					id_getAllDependencies = JNIEnv.GetMethodID (class_ref, "getAllDependencies", "()Ljava/util/List;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getAllDependencies);
				// JavaList wraps the returned list and, with TransferLocalRef, takes over the
				// local reference.
				return global::Android.Runtime.JavaList<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies.ExpectedByDependencies {
			get {
				if (id_getExpectedByDependencies == IntPtr.Zero)
					id_getExpectedByDependencies = JNIEnv.GetMethodID (class_ref, "getExpectedByDependencies", "()Ljava/util/List;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getExpectedByDependencies);
				// Same sequence as AllDependencies, with its own cached ID.
				return global::Android.Runtime.JavaList<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies.ModulesWhoseInternalsAreVisible {
			get {
				// The ()Ljava/util/Set; signature must match the Java method exactly, or the
				// lookup fails.
				if (id_getModulesWhoseInternalsAreVisible == IntPtr.Zero)
					id_getModulesWhoseInternalsAreVisible = JNIEnv.GetMethodID (class_ref, "getModulesWhoseInternalsAreVisible", "()Ljava/util/Set;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getModulesWhoseInternalsAreVisible);
				// JavaSet wraps the returned java.util.Set as an ICollection and takes over its
				// local reference.
				return global::Android.Runtime.JavaSet<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
