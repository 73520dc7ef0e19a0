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
}
