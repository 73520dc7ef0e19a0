/*
 * Managed view of a Java builder interface that collects ISpanFactory entries keyed by Java Class
 * and produces an IMarkwonSpansFactory. Four methods take a class and a factory (add, append,
 * prepend, set) and return a builder, so calls can be chained before Build. GetFactory and
 * RequireFactory look up the entry for one class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='MarkwonSpansFactory$Builder']"
	[Register ("io/norvinia/markwon/MarkwonSpansFactory$Builder", "", "IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker")]
	public partial interface IMarkwonSpansFactoryBuilder : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each Java signature returns MarkwonSpansFactory$Builder, so AddFactory, AppendFactory,
		/// PrependFactory and SetFactory can be chained.
		/// </summary>
		[Register ("addFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;", "GetAddFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder AddFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1);

		[Register ("appendFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;", "GetAppendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder AppendFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1);

		/// <summary>
		/// Build ends the chain by returning the finished IMarkwonSpansFactory from the Java side.
		/// </summary>
		[Register ("build", "()Lio/norvinia/markwon/MarkwonSpansFactory;", "GetBuildHandler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.IMarkwonSpansFactory Build ();

		/// <summary>
		/// The two lookup methods take only the Class key and return the factory stored for it.
		/// </summary>
		[Register ("getFactory", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;", "GetGetFactory_Ljava_lang_Class_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.ISpanFactory GetFactory (global::Java.Lang.Class p0);

		[Register ("prependFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;", "GetPrependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder PrependFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1);

		[Register ("requireFactory", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;", "GetRequireFactory_Ljava_lang_Class_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.ISpanFactory RequireFactory (global::Java.Lang.Class p0);

		[Register ("setFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;", "GetSetFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler:IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilderInvoker, io.norvinia.markwon.core")]
		global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder SetFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1);

	}
}
