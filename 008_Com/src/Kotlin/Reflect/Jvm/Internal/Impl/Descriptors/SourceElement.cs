			/*
			 * Binds two Java interface types, a source element and its source file, for managed
			 * code. For each, an abstract holder class exposes the interface's constant (NoSource,
			 * NoSourceFile), an obsolete Consts class keeps the old name as a compile-time error,
			 * and an internal invoker wraps a Java object that implements the interface. Invokers
			 * check the object's type on construction, keep a global reference to its runtime
			 * class for method lookups, and release it on Dispose. Each invoker also carries a
			 * static callback path by which Java calls reach a managed implementation of the
			 * interface's single getter.
			 */
			using System;
using System.Text;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='SourceElement']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", DoNotGenerateAcw=true)]
	public abstract class SourceElement : global::Java.Lang.Object {

		/// <summary>
		/// Used only to read the NO_SOURCE field; the holder has no instance members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", typeof (SourceElement));
		/// <summary>
		/// An internal constructor keeps code outside this assembly from creating or subclassing
		/// the holder.
		/// </summary>
		internal SourceElement () {}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='SourceElement']/field[@name='NO_SOURCE']"
		[Register ("NO_SOURCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement NoSource {
			get {
				// The Java field is declared with type SourceElement, which is why the descriptor
				// names that type while the result is wrapped as the ISourceElement interface.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (_members.StaticFields.GetObjectValue ("NO_SOURCE.Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'SourceElement' type. This type will be removed in a future release.", error: true)]
	public abstract class SourceElementConsts : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.SourceElement {

		/// <summary>
		/// The private constructor and the error-level Obsolete attribute leave this type with no
		/// usable instances; any reference to it fails to compile.
		/// </summary>
		private SourceElementConsts ()
		{
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", DoNotGenerateAcw=true)]
	internal class ISourceElementInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement {

		/// <summary>
		/// Shares the interface's JNI name; its class handle is used only by Validate to type-check
		/// incoming objects, while method calls use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", typeof (ISourceElementInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose; ContainingFile looks up method IDs on it and ThresholdClass
		/// reports it.
		/// </summary>
		IntPtr class_ref;
		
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

		public static new global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected with an InvalidCastException naming its actual Java class before the wrapper
		/// takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.descriptors.SourceElement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call finds nothing to free and skips
			// DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISourceElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is not valid beyond the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContainingFile;
#pragma warning disable 0169
		static Delegate GetGetContainingFileHandler ()
		{
			// The delegate is built on the first request and cached in the static field for every
			// later request.
			if (cb_getContainingFile == null)
				cb_getContainingFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContainingFile);
			return cb_getContainingFile;
		}

		static IntPtr n_GetContainingFile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns the this reference; the managed peer
			// found from it supplies ContainingFile, which goes back to Java as a new local
			// reference.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContainingFile);
		}
#pragma warning restore 0169

		IntPtr id_getContainingFile;

		public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile ContainingFile {
			get {
				// The method ID is looked up on first access and kept per instance; it is resolved
				// against the object's own class rather than the interface.
				if (id_getContainingFile == IntPtr.Zero)
					id_getContainingFile = JNIEnv.GetMethodID (class_ref, "getContainingFile", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceFile;");
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile> (JNIEnv.CallObjectMethod (Handle, id_getContainingFile), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", DoNotGenerateAcw=true)]
	public abstract class SourceFile : global::Java.Lang.Object {

		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", typeof (SourceFile));
		internal SourceFile () {}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='SourceFile']/field[@name='NO_SOURCE_FILE']"
		[Register ("NO_SOURCE_FILE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile NoSourceFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile> (_members.StaticFields.GetObjectValue ("NO_SOURCE_FILE.Lkotlin/reflect/jvm/internal/impl/descriptors/SourceFile;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'SourceFile' type. This type will be removed in a future release.", error: true)]
	public abstract class SourceFileConsts : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.SourceFile {

		private SourceFileConsts ()
		{
		}

	}

	/// <summary>
	/// Mirrors ISourceElementInvoker for the source file interface, with getName in place of
	/// getContainingFile and a string result.
	/// </summary>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", DoNotGenerateAcw=true)]
	internal class ISourceFileInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", typeof (ISourceFileInvoker));

		IntPtr class_ref;
		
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

		public static new global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.descriptors.SourceFile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISourceFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new local Java string from the managed Name, which Java receives
			// as the method's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;

		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString turns the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
