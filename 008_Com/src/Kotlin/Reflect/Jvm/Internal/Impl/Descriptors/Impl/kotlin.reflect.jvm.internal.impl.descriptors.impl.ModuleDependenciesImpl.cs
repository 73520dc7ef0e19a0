/*
 * Wraps a Java object that holds three groups of modules: a list of all dependencies, a set of
 * modules whose internals are visible, and a list of expected-by dependencies, each made of
 * ModuleDescriptorImpl wrappers. The public constructor turns the three managed collections into
 * temporary JNI references, creates the Java instance in two steps and then frees the temporaries.
 * The handle constructor instead wraps an instance that already exists on the Java side. Each
 * property calls the matching Java getter through the shared _members table and wraps the returned
 * reference as a managed list or collection. The class implements IModuleDependencies, so an
 * instance can be passed to ModuleDescriptorImpl.SetDependencies.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDependenciesImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependenciesImpl", DoNotGenerateAcw=true)]
	public sealed class ModuleDependenciesImpl : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependencies {

		/// <summary>
		/// Binds this wrapper to the Java class named in the string. The constructor and every
		/// getter below look up their JNI method through this one static table, so the class name
		/// and the signatures given to it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependenciesImpl", typeof (ModuleDependenciesImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for. The runtime uses them to decide how calls on this object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal ModuleDependenciesImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Set;Ljava/util/List;)V", "")]
		public unsafe ModuleDependenciesImpl (global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? allDependencies, global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? modulesWhoseInternalsAreVisible, global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? expectedByDependencies) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the managed object is being attached to a Java
			// instance that exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each collection becomes a local JNI reference, in the order of the Java constructor
			// signature: List, Set, List.
			IntPtr native_allDependencies = global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (allDependencies);
			IntPtr native_modulesWhoseInternalsAreVisible = global::Android.Runtime.JavaSet<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (modulesWhoseInternalsAreVisible);
			IntPtr native_expectedByDependencies = global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.ToLocalJniHandle (expectedByDependencies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_allDependencies);
				__args [1] = new JniArgumentValue (native_modulesWhoseInternalsAreVisible);
				__args [2] = new JniArgumentValue (native_expectedByDependencies);
				// Creation runs in two steps. StartCreateInstance obtains the Java instance, and
				// SetHandle attaches it to this wrapper, which takes ownership of the local
				// reference. FinishCreateInstance then completes construction with the same
				// arguments, so the managed peer is already linked when that step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Set;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Set;Ljava/util/List;)V", this, __args);
			} finally {
				// The three temporaries are released whether or not creation throws. Deleting
				// these local references does not affect the Java collection objects the
				// constructor received.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allDependencies);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modulesWhoseInternalsAreVisible);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedByDependencies);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? AllDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDependenciesImpl']/method[@name='getAllDependencies' and count(parameter)=0]"
			[Register ("getAllDependencies", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAllDependencies.()Ljava/util/List;";
				try {
					// Calls the Java getter and wraps the returned local reference in a JavaList.
					// TransferLocalRef hands that reference to the wrapper, so the caller has
					// nothing to free.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? ExpectedByDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDependenciesImpl']/method[@name='getExpectedByDependencies' and count(parameter)=0]"
			[Register ("getExpectedByDependencies", "()Ljava/util/List;", "")]
			get {
				const string __id = "getExpectedByDependencies.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>? ModulesWhoseInternalsAreVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ModuleDependenciesImpl']/method[@name='getModulesWhoseInternalsAreVisible' and count(parameter)=0]"
			[Register ("getModulesWhoseInternalsAreVisible", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getModulesWhoseInternalsAreVisible.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java getter returns a Set, which is wrapped as a JavaSet and exposed as
					// an ICollection, so the result offers no index-based access.
					return global::Android.Runtime.JavaSet<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
