// Stand-in for the bound Java library (Firebase Cloud Messaging), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.google.firebase.messaging
{
	/// <summary>A push message as delivered: made from the bundle the push arrived in; its data
	/// payload is every string entry except the delivery fields (from, google.*, gcm.*, collapse_key).</summary>
	[JavaClass ("com/google/firebase/messaging/RemoteMessage")]
	public sealed class RemoteMessage
	{
		readonly global::android.os.Bundle bundle;

		[JavaMember ("(Landroid/os/Bundle;)V")]
		public RemoteMessage (global::android.os.Bundle bundle)
		{
			this.bundle = bundle ?? throw new java.lang.NullPointerException ("bundle");
		}

		[JavaMember ("getData.()Ljava/util/Map;")]
		public Dictionary<object, object> GetData () =>
			bundle.Keys.Where (k => !(k == "from" || k == "collapse_key" || k.StartsWith ("google.") || k.StartsWith ("gcm.")) && bundle.Get (k) is string)
				.ToDictionary (k => (object) k, k => bundle.Get (k));
	}
}
