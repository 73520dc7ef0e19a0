using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Push.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.models.consumer.push.payload']/interface[@name='PushPayloadSerializer']"
	[Register ("com/pubnub/api/models/consumer/push/payload/PushPayloadSerializer", "", "Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializerInvoker")]
	public partial interface IPushPayloadSerializer : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.push.payload']/interface[@name='PushPayloadSerializer']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler:Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializerInvoker, Miribex.Core.Droid")]
		global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToMap ();

	}
}
