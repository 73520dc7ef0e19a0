using System;
using System.Collections.Generic;
using Android.Locations;
using Android.Runtime;
using Com.Alsaro.Monitoring;

namespace Com.Alsaro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro']/interface[@name='LocationManager']"
	[Register ("com/alsaro/LocationManager", "", "Com.Alsaro.ILocationManagerInvoker")]
	public partial interface ILocationManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='LocationManager']/method[@name='setRegionsData' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("setRegionsData", "(Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;)V", "GetSetRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Handler:Com.Alsaro.ILocationManagerInvoker, IxviNix.Droid")]
		void SetRegionsData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::System.Collections.Generic.ICollection<string> p1, global::System.Collections.Generic.ICollection<string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='LocationManager']/method[@name='updateGeofencing' and count(parameter)=0]"
		[Register ("updateGeofencing", "()V", "GetUpdateGeofencingHandler:Com.Alsaro.ILocationManagerInvoker, IxviNix.Droid")]
		void UpdateGeofencing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='LocationManager']/method[@name='updateUserLocation' and count(parameter)=0]"
		[Register ("updateUserLocation", "()V", "GetUpdateUserLocationHandler:Com.Alsaro.ILocationManagerInvoker, IxviNix.Droid")]
		void UpdateUserLocation ();
  }
}
