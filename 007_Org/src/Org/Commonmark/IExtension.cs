using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark']/interface[@name='Extension']"
	[Register ("org/commonmark/Extension", "", "Org.Commonmark.IExtensionInvoker")]
	public partial interface IExtension : IJavaObject, IJavaPeerable {
	}
}
