/*
 * Tests that the two listener interfaces work in both directions across the binding. In the first
 * test, a C# class implements them, and the Java side calls it through Vm.Call using
 * "name.signature" strings; each call adds a line to a list. In the second, a listener created on
 * the Java side is wrapped as the C# interface and driven from C#. Its own record is then read
 * back. The last test wraps the handle of a plain Java string as the interface and expects
 * InvalidCastException.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Galrinix;
using HostVm;
using Xunit;

namespace Bindings.Tests
{
	public class Part001Tests
	{
		class Listener : Java.Lang.Object, IConversionDataListener, IGalriNixTrackingRequestListener
		{
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// The map arrives as IDictionary&lt;string, string&gt; and is flattened into key=value
			/// pairs joined by commas, so the one-entry map sent below logs "af_status=Organic".
			/// </summary>
			public void OnConversionDataLoaded (IDictionary<string, string> p0) => Calls.Add (string.Join (",", p0.Select (kv => kv.Key + "=" + kv.Value)));
			public void OnConversionFailure (string p0) => Calls.Add ("failure " + p0);
			public void OnTrackingRequestFailure (string p0) => Calls.Add ("tracking failure " + p0);
			public void OnTrackingRequestSuccess () => Calls.Add ("tracking success");
		}

		[Fact]
		public void JavaCallsReachCSharpListenersWithWhatJavaSent ()
		{
			Host.Start ();
			var listener = new Listener ();
			var java = Host.JavaSide (listener);
			Vm.Call (java, "onConversionDataLoaded.(Ljava/util/Map;)V", new Dictionary<object, object> { ["af_status"] = "Organic" });
			Vm.Call (java, "onConversionFailure.(Ljava/lang/String;)V", "timeout");
			Vm.Call (java, "onTrackingRequestSuccess.()V");
			Assert.Equal (new [] { "af_status=Organic", "failure timeout", "tracking success" }, listener.Calls);
		}

		[Fact]
		public void JavaListenerIsCallableThroughTheInterface ()
		{
			var javaListener = Host.FromJava<IConversionDataListener> ("com/galrinix/RecordingListener");
			javaListener.OnConversionDataLoaded (new Dictionary<string, string> { ["media"] = "tv" });
			javaListener.OnConversionFailure ("none");
			// getCalls returns the Java listener's record as a List<object>, one entry per call.
			// Each entry holds the method name and its argument as Java printed it; the map prints
			// as {media=tv}.
			var calls = (List<object>) Vm.Call (Host.JavaSide (javaListener), "getCalls.()Ljava/util/List;");
			Assert.Equal (new object [] { "onConversionDataLoaded: {media=tv}", "onConversionFailure: none" }, calls);
		}

		[Fact]
		public void ObjectNotImplementingTheInterfaceIsRejected ()
		{
			Host.Start ();
			var marker = Vm.NewLocalRef ("not a listener");
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IConversionDataListener> (marker, Android.Runtime.JniHandleOwnership.TransferLocalRef));
		}
	}
}
