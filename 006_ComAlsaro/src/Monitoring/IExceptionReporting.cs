using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace Com.Alsaro.Monitoring
{
	[Register ("com/alsaro/monitoring/ExceptionReporting", "", "Com.Alsaro.Monitoring.IExceptionReportingInvoker")]
	public partial interface IExceptionReporting : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.monitoring']/interface[@name='ExceptionReporting']/method[@name='reportException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reportException", "(Ljava/lang/Throwable;)V", "GetReportException_Ljava_lang_Throwable_Handler:Com.Alsaro.Monitoring.IExceptionReportingInvoker, IxviNix.Droid")]
		void ReportException (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.monitoring']/interface[@name='ExceptionReporting']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Alsaro.Monitoring.IExceptionReportingInvoker, IxviNix.Droid")]
		void SetContext (global::Android.Content.Context p0);
	}
}
