using Android.Runtime;

namespace Com.Alsaro.Internal
{
	[Register ("com/alsaro/internal/RequestSequenceRecorder", "", "Com.Alsaro.Internal.IRequestSequenceRecorderInvoker")]
	public partial interface IRequestSequenceRecorder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='RequestSequenceRecorder']/method[@name='afterRead' and count(parameter)=0]"
		[Register ("afterRead", "()V", "GetAfterReadHandler:Com.Alsaro.Internal.IRequestSequenceRecorderInvoker, IxviNix.Droid")]
		void AfterRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='RequestSequenceRecorder']/method[@name='afterWrite' and count(parameter)=0]"
		[Register ("afterWrite", "()V", "GetAfterWriteHandler:Com.Alsaro.Internal.IRequestSequenceRecorderInvoker, IxviNix.Droid")]
		void AfterWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='RequestSequenceRecorder']/method[@name='beforeRead' and count(parameter)=0]"
		[Register ("beforeRead", "()V", "GetBeforeReadHandler:Com.Alsaro.Internal.IRequestSequenceRecorderInvoker, IxviNix.Droid")]
		void BeforeRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='RequestSequenceRecorder']/method[@name='beforeWrite' and count(parameter)=0]"
		[Register ("beforeWrite", "()V", "GetBeforeWriteHandler:Com.Alsaro.Internal.IRequestSequenceRecorderInvoker, IxviNix.Droid")]
		void BeforeWrite ();
	}
}
