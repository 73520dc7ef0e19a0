using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : global::Java.Util.Functions.IPredicate {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker, Miribex.Core.Droid")]
		bool Apply (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker, Miribex.Core.Droid")]
		bool Equals (global::Java.Lang.Object p0);

	}
}
