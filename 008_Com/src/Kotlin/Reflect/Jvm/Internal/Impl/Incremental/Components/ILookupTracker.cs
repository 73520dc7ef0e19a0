using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupTracker", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker")]
	public partial interface ILookupTracker : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// This property binds the getRequiresPosition getter with a ()Z signature. The Java
		/// boolean maps directly to a bool.
		/// </summary>
		bool RequiresPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']/method[@name='getRequiresPosition' and count(parameter)=0]"
			[Register ("getRequiresPosition", "()Z", "GetGetRequiresPositionHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker, Miribex.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']/method[@name='record' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.reflect.jvm.internal.impl.incremental.components.Position'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='kotlin.reflect.jvm.internal.impl.incremental.components.ScopeKind'] and parameter[5][@type='java.lang.String']]"
		[Register ("record", "(Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;Ljava/lang/String;)V", "GetRecord_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_Handler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker, Miribex.Core.Droid")]
		void Record (string p0, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position p1, string p2, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind p3, string p4);

	}
}
