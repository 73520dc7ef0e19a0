using System;
using Android.Runtime;

namespace Com.Alsaro.Annotations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Variable']"
    [Annotation ("com.alsaro.annotations.Variable")]
    public class VariableAttribute : Attribute {
		/// <summary>
		/// Maps this property to the Java annotation element "group".
		/// </summary>
		[Register ("group")]
		public string Group { get; set; }

		/// <summary>
		/// Maps this property to the Java annotation element "name".
		/// </summary>
		[Register ("name")]
		public string Name { get; set; }

		/// <summary>
		/// Both elements stay null unless set in the attribute usage.
		/// </summary>
		public VariableAttribute () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']"
	[Register ("com/alsaro/annotations/Variable", "", "Com.Alsaro.Annotations.IVariableInvoker")]
	public partial interface IVariable : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']/method[@name='group' and count(parameter)=0]"
		[Register ("group", "()Ljava/lang/String;", "GetGroupHandler:Com.Alsaro.Annotations.IVariableInvoker, IxviNix.Droid")]
		string Group ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Alsaro.Annotations.IVariableInvoker, IxviNix.Droid")]
		string Name ();
	}
}
