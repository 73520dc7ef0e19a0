using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']"
	[Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmDeclarationContainer", "", "Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker")]
	public partial interface IImmutableKmDeclarationContainer : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The list is produced on the Java side through getFunctions and handed over as an IList;
		/// the entries are ImmutableKmFunction peers. The Register name and the ()Ljava/util/List;
		/// signature must stay as they are, because the invoker uses them to look up the Java
		/// method by JNI.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction> Functions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getFunctions' and count(parameter)=0]"
			[Register ("getFunctions", "()Ljava/util/List;", "GetGetFunctionsHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// This uses the same bridge as Functions. getProperties returns a java.util.List that is
		/// exposed as an IList of ImmutableKmProperty, and the signature string has to match the
		/// Java declaration exactly.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/List;", "GetGetPropertiesHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Type aliases are reached through getTypeAliases. It returns a java.util.List, which
		/// appears here as an IList of ImmutableKmTypeAlias.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias> TypeAliases {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/interface[@name='ImmutableKmDeclarationContainer']/method[@name='getTypeAliases' and count(parameter)=0]"
			[Register ("getTypeAliases", "()Ljava/util/List;", "GetGetTypeAliasesHandler:Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainerInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
