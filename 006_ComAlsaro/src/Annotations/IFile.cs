using System;
using Android.Runtime;

namespace Com.Alsaro.Annotations
{
	[Register ("com/alsaro/annotations/File", "", "Com.Alsaro.Annotations.IFileInvoker")]
	public partial interface IFile : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='File']/method[@name='group' and count(parameter)=0]"
		[Register ("group", "()Ljava/lang/String;", "GetGroupHandler:Com.Alsaro.Annotations.IFileInvoker, IxviNix.Droid")]
		string Group ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='File']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Alsaro.Annotations.IFileInvoker, IxviNix.Droid")]
		string Name ();
	}
}
