using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.SegmentationBinding {
	/// <summary>
	/// Binds to the Java interface SegmentListener; onSegmentsRetrieved delivers one
	/// SegmentMembership, and the invoker type and assembly named here must match for the callback
	/// to reach C#.
	/// </summary>
	[Register ("com/zalvanor/segmentation/SegmentListener", "", "zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListenerInvoker")]
	public partial interface ISegmentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.segmentation']/interface[@name='SegmentListener']/method[@name='onSegmentsRetrieved' and count(parameter)=1 and parameter[1][@type='com.zalvanor.segmentation.SegmentMembership']]"
		[global::Android.Runtime.Register ("onSegmentsRetrieved", "(Lcom/zalvanor/segmentation/SegmentMembership;)V", "GetOnSegmentsRetrieved_Lcom_zalvanor_segmentation_SegmentMembership_Handler:zalvaNor.Xamarin.Android.SegmentationBinding.ISegmentListenerInvoker, zalvaNor.Android")]
		void OnSegmentsRetrieved (global::zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership p0);
	}
}
