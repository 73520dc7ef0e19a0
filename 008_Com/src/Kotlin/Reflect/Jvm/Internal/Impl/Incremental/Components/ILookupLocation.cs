using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupLocation']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupLocation", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocationInvoker")]
	public partial interface ILookupLocation : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The property returns an ILocationInfo wrapper around whatever object getLocation hands
		/// back on the Java side.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfo Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupLocation']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo;", "GetGetLocationHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupLocationInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
