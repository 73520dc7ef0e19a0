// Part 001 (GalriNixSDK.Droid): attribution callbacks, from Java into C# listeners and from C#
// into a Java-side listener.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Galrinix;
using HostVm;

namespace Example
{
	public static class Part001
	{
		/// <summary>001-1: input key=value pairs become the conversion data Java sends.</summary>
		public static void Job1 (string [] input)
		{
			// Only arguments containing '=' count. The key is the text before the first '=' and
			// the value is everything after it, so "a=b=c" gives key "a" with value "b=c". A
			// repeated key makes ToDictionary throw ArgumentException.
			var data = input.Where (a => a.Contains ('=')).ToDictionary (a => (object) a.Split ('=') [0], a => (object) a.Split ('=', 2) [1]);
			var listener = new Listener ();
			var java = Program.JavaSide (listener);
			// What the SDK does on the Java side: it calls the app's listeners.
			Vm.Call (java, "onConversionDataLoaded.(Ljava/util/Map;)V", data);
			Vm.Call (java, "onInstallConversionDataLoaded.(Ljava/util/Map;)V", data);
			Vm.Call (java, "onAppOpenAttribution.(Ljava/util/Map;)V", data);
			// Count is the number of distinct keys, e.g. 2 for "x=1 y=2".
			Vm.Call (java, "onConversionFailure.(Ljava/lang/String;)V", "no conversion for " + data.Count + " keys");
			Vm.Call (java, "onTrackingRequestSuccess.()V");
			Vm.Call (java, "onValidateInAppFailure.(Ljava/lang/String;)V", "receipt rejected");
			// A Java-side listener handed to C#, called through the same interfaces.
			var javaListener = Program.FromJava<IConversionDataListener> ("com/galrinix/RecordingListener");
			// The object-typed pairs are cast back to string for the IDictionary<string, string>
			// parameter; every key and value came from a string, so the casts hold.
			javaListener.OnConversionDataLoaded (data.ToDictionary (kv => (string) kv.Key, kv => (string) kv.Value));
			// The same Java object is wrapped again through a second listener interface;
			// DoNotTransfer leaves the handle owned by javaListener.
			Java.Lang.Object.GetObject<IGalriNixTrackingRequestListener> (javaListener.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnTrackingRequestFailure ("offline");
			// The cast requires the result to be a List<object>; any other type throws
			// InvalidCastException.
			foreach (var call in (List<object>) Vm.Call (Program.JavaSide (javaListener), "getCalls.()Ljava/util/List;"))
				Console.WriteLine ("Java listener got " + call);
		}

		/// <summary>
		/// One object implements all four listener interfaces, so every call, whichever interface
		/// it comes through, is recorded in Calls in arrival order and printed.
		/// </summary>
		public class Listener : Java.Lang.Object, IConversionDataListener, IGalriNixConversionListener, IGalriNixTrackingRequestListener, IGalriNixInAppPurchaseValidatorListener
		{
			public readonly List<string> Calls = new List<string> ();

			void Log (string s) { Calls.Add (s); Console.WriteLine ("C# listener got " + s); }
			/// <summary>
			/// Pairs are joined in the dictionary's enumeration order, e.g. {a=1, b=2}; an empty
			/// map prints {}.
			/// </summary>
			static string Map (IDictionary<string, string> m) => "{" + string.Join (", ", m.Select (kv => kv.Key + "=" + kv.Value)) + "}";

			public void OnConversionDataLoaded (IDictionary<string, string> p0) => Log ("onConversionDataLoaded: " + Map (p0));
			public void OnConversionFailure (string p0) => Log ("onConversionFailure: " + p0);
			public void OnAppOpenAttribution (IDictionary<string, string> p0) => Log ("onAppOpenAttribution: " + Map (p0));
			public void OnAttributionFailure (string p0) => Log ("onAttributionFailure: " + p0);
			public void OnInstallConversionDataLoaded (IDictionary<string, string> p0) => Log ("onInstallConversionDataLoaded: " + Map (p0));
			public void OnInstallConversionFailure (string p0) => Log ("onInstallConversionFailure: " + p0);
			public void OnTrackingRequestFailure (string p0) => Log ("onTrackingRequestFailure: " + p0);
			public void OnTrackingRequestSuccess () => Log ("onTrackingRequestSuccess");
			public void OnValidateInApp () => Log ("onValidateInApp");
			public void OnValidateInAppFailure (string p0) => Log ("onValidateInAppFailure: " + p0);
		}
	}
}
