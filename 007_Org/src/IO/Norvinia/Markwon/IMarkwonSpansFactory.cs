/*
 * Managed view of a Java interface that maps a Java Class to an ISpanFactory through two lookup
 * methods, Get and Require.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='MarkwonSpansFactory']"
	[Register ("io/norvinia/markwon/MarkwonSpansFactory", "", "IO.Norvinia.Markwon.IMarkwonSpansFactoryInvoker")]
	public partial interface IMarkwonSpansFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The connector part of each attribute names the invoker type and its assembly, where the
		/// runtime finds the handler for Java-to-managed calls.
		/// </summary>
		[Register ("get", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;", "GetGet_Ljava_lang_Class_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.ISpanFactory Get (global::Java.Lang.Class p0);

		[Register ("require", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;", "GetRequire_Ljava_lang_Class_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.ISpanFactory Require (global::Java.Lang.Class p0);

	}
}
