using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']"
	[Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleDependencies", "", "Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker")]
	public partial interface IModuleDependencies : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The value comes from getAllDependencies and is exposed as an IList of
		/// ModuleDescriptorImpl. The Java method returns java.util.List, so its order is kept as
		/// delivered.
		/// </summary>
		global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> AllDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getAllDependencies' and count(parameter)=0]"
			[Register ("getAllDependencies", "()Ljava/util/List;", "GetGetAllDependenciesHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// This property uses the same List-to-IList bridge as AllDependencies, reading from
		/// getExpectedByDependencies.
		/// </summary>
		global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> ExpectedByDependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getExpectedByDependencies' and count(parameter)=0]"
			[Register ("getExpectedByDependencies", "()Ljava/util/List;", "GetGetExpectedByDependenciesHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// The Java side returns a java.util.Set, as its ()Ljava/util/Set; descriptor shows. That
		/// is why this property is an ICollection and not an IList: it offers no index access.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleDescriptorImpl> ModulesWhoseInternalsAreVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/interface[@name='ModuleDependencies']/method[@name='getModulesWhoseInternalsAreVisible' and count(parameter)=0]"
			[Register ("getModulesWhoseInternalsAreVisible", "()Ljava/util/Set;", "GetGetModulesWhoseInternalsAreVisibleHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.IModuleDependenciesInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
