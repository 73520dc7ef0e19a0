/*
 * Binds a Java interface that exposes three list-valued getters. C# can read them from a wrapped
 * Java object, and a managed class can implement them for Java callers.
 * IImmutableKmDeclarationContainerInvoker does the outgoing work: each explicit property getter
 * looks up its Java method once, calls it, and presents the returned java.util.List as an IList of
 * the element type through JavaList. The handler and n_ callback pairs do the reverse, turning a
 * managed list into a Java list handle. All three getters share one class reference, created in
 * the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']"
	[Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmDeclarationContainer", "", "Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker")]
	public partial interface IImmutableKmDeclarationContainer : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Each getter here returns a list typed by element. The Register attribute ties it to a
		/// no-argument Java method returning java.util.List.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction> Functions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getFunctions' and count(parameter)=0]"
			[Register ("getFunctions", "()Ljava/util/List;", "GetGetFunctionsHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/List;", "GetGetPropertiesHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias> TypeAliases {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getTypeAliases' and count(parameter)=0]"
			[Register ("getTypeAliases", "()Ljava/util/List;", "GetGetTypeAliasesHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmDeclarationContainerInvoker", DoNotGenerateAcw=true)]
	internal partial class IImmutableKmDeclarationContainerInvoker : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer {

		/// <summary>
		/// Resolved once per type; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmDeclarationContainer");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, shared by all three
		/// property lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws here, before the base
			// constructor takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.squareup.moshi.kotlinpoet.metadata.ImmutableKmDeclarationContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImmutableKmDeclarationContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to global so the property
			// getters can use it later, then deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getFunctions;
		static Delegate cb_getFunctions;
#pragma warning disable 0169
		static Delegate GetGetFunctionsHandler ()
		{
			// Built on first request. The name of this method appears in the Register attribute on
			// the Functions getter, which is how the runtime locates it.
			if (cb_getFunctions == null)
				cb_getFunctions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctions);
			return cb_getFunctions;
		}

		static IntPtr n_GetFunctions (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the receiver reference, hence DoNotTransfer.
			global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Functions;
			// JavaList turns the managed IList into a Java list handle, returned as a local
			// reference.
			return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getProperties;
		static Delegate cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			// Same lazy pattern as the Functions handler, kept in its own static field.
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Properties;
			// The element type differs, but the conversion back to Java is the same as for
			// Functions.
			return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getTypeAliases;
		static Delegate cb_getTypeAliases;
#pragma warning disable 0169
		static Delegate GetGetTypeAliasesHandler ()
		{
			if (cb_getTypeAliases == null)
				cb_getTypeAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeAliases);
			return cb_getTypeAliases;
		}

		static IntPtr n_GetTypeAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.TypeAliases;
			// Type aliases follow the same route back to Java as the other two lists.
			return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		/// <summary>
		/// Explicit implementation, so these getters are reached only through the interface.
		/// </summary>
		unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction> global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer.Functions {
			get {
				// Method ID cached per instance; zero means the first read has not happened yet.
				if (id_getFunctions == IntPtr.Zero)
					id_getFunctions = JNIEnv.GetMethodID (class_ref, "getFunctions", "()Ljava/util/List;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getFunctions);
				// JavaList wraps the returned java.util.List and, with TransferLocalRef, takes
				// over its local reference.
				return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer.Properties {
			get {
				// Properties repeats the Functions sequence with its own cached ID.
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Ljava/util/List;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getProperties);
				return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias> global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer.TypeAliases {
			get {
				if (id_getTypeAliases == IntPtr.Zero)
					id_getTypeAliases = JNIEnv.GetMethodID (class_ref, "getTypeAliases", "()Ljava/util/List;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getTypeAliases);
				// Each read calls Java again; only the method ID is cached, not the list.
				return global::Android.Runtime.JavaList<Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
