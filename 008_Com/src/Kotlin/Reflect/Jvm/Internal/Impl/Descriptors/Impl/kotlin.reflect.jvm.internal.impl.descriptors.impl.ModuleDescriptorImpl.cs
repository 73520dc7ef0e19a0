/*
 * Wraps a sealed Java module descriptor and forwards its validity checks and its dependency setup
 * to Java. IsValid and AssertValid call the Java methods of the same names. The four
 * SetDependencies overloads accept the dependencies as a list, as a list plus a set of friends, as
 * an IModuleDependencies object such as ModuleDependenciesImpl, or as an array. Each overload
 * converts its arguments to JNI values and calls the Java method directly. Overloads that create
 * temporary JNI references free them in a finally block, so they are released even if the Java
 * call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDescriptorImpl", DoNotGenerateAcw=true)]
	public sealed class ModuleDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorImpl {

		/// <summary>
		/// Lookup table for this class's Java methods. Each method ID string joins the Java name
		/// with its JNI signature, and that is how each setDependencies overload finds its own Java
		/// method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDescriptorImpl", typeof (ModuleDescriptorImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ModuleDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				try {
					// Returns the Java boolean as is. Nothing is cached on the managed side, so
					// every read crosses into Java.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='assertValid' and count(parameter)=0]"
		[Register ("assertValid", "()V", "")]
		public unsafe void AssertValid ()
		{
			const string __id = "assertValid.()V";
			try {
				// An exception thrown by the Java assertValid surfaces as a managed exception from
				// this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='setDependencies' and count(parameter)=1 and parameter[1][@type='java.util.List<kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDescriptorImpl>']]"
		[Register ("setDependencies", "(Ljava/util/List;)V", "")]
		public unsafe void SetDependencies (global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? descriptors)
		{
			// The list becomes a temporary local JNI reference that lives only for this call.
			IntPtr native_descriptors = global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (descriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descriptors);
				// Calls the Java method non-virtually, so exactly the setDependencies declared on
				// this Java class runs. Because the class is sealed, no managed override exists to
				// be reached.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDependencies.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='setDependencies' and count(parameter)=2 and parameter[1][@type='java.util.List<kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDescriptorImpl>'] and parameter[2][@type='java.util.Set<kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDescriptorImpl>']]"
		[Register ("setDependencies", "(Ljava/util/List;Ljava/util/Set;)V", "")]
		public unsafe void SetDependencies (global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? descriptors, global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? friends)
		{
			IntPtr native_descriptors = global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (descriptors);
			// The friends collection is sent as a Java Set to match the second parameter of the
			// signature, with the list passed first.
			IntPtr native_friends = global::Android.Runtime.JavaSet<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (friends);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptors);
				__args [1] = new JniArgumentValue (native_friends);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDependencies.(Ljava/util/List;Ljava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friends);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='setDependencies' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDependencies']]"
		[Register ("setDependencies", "(Lkotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependencies;)V", "")]
		public unsafe void SetDependencies (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies? dependencies)
		{
			const string __id = "setDependencies.(Lkotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependencies;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null dependencies object is cast to Java.Lang.Object to read its handle,
				// so an IModuleDependencies implementation that is not a Java.Lang.Object throws
				// InvalidCastException. A null becomes IntPtr.Zero, which Java receives as null.
				// No temporary reference is created, so nothing needs freeing.
				__args [0] = new JniArgumentValue ((dependencies == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependencies).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDescriptorImpl']/method[@name='setDependencies' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.impl.ModuleDescriptorImpl...']]"
		[Register ("setDependencies", "([Lkotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDescriptorImpl;)V", "")]
		public unsafe void SetDependencies (params global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl?[]? descriptors)
		{
			const string __id = "setDependencies.([Lkotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDescriptorImpl;)V";
			// NewArray builds a Java array holding the handles of the given descriptors.
			IntPtr native_descriptors = global::Android.Runtime.JNIEnv.NewArray (descriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descriptors);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into the managed
				// array, so any element Java replaced shows up in the caller's array. For a null
				// array nothing is copied back or deleted.
				if (descriptors != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_descriptors, descriptors);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
				}
			}
		}

	}
}
