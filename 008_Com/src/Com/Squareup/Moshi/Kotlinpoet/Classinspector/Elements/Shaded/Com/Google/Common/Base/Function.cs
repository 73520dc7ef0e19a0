using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Function']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunctionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"F", "T"})]
	public partial interface IFunction : global::Java.Util.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Function']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunctionInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Object Apply (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Function']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunctionInvoker, Miribex.Core.Droid")]
		bool Equals (global::Java.Lang.Object p0);

	}
}
