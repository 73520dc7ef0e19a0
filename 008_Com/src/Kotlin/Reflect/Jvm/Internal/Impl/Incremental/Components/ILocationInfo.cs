using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LocationInfo", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker")]
	public partial interface ILocationInfo : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Reading this property calls getFilePath through JNI and converts the Java string into a
		/// .NET string.
		/// </summary>
		string FilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']/method[@name='getFilePath' and count(parameter)=0]"
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Position is a bound class, not an interface, so the returned object is wrapped as a
		/// Position peer.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LocationInfo']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;", "GetGetPositionHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILocationInfoInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
