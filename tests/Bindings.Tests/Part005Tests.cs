/*
 * Checks IHttpResponseCallback in both directions. A C# implementation receives success and
 * failure calls made through the VM, and a Java implementation obtained with Host.FromJava records
 * a failure passed in from C#.
 */
using System.Collections.Generic;
using Com.Braintreepayments.Api.Interfaces;
using HostVm;
using Xunit;

namespace Bindings.Tests
{
	public class Part005Tests
	{
		class Callback : Java.Lang.Object, IHttpResponseCallback
		{
			public readonly List<string> Calls = new List<string> ();
			public void Success (string p0) => Calls.Add ("success " + p0);
			public void Failure (Java.Lang.Exception p0) => Calls.Add ("failure " + p0.Message);
		}

		[Fact]
		public void CallbackReceivesSuccessBodiesAndFailures ()
		{
			Host.Start ();
			var callback = new Callback ();
			Vm.Call (Host.JavaSide (callback), "success.(Ljava/lang/String;)V", "{\"a\":1}");
			Vm.Call (Host.JavaSide (callback), "failure.(Ljava/lang/Exception;)V", Vm.New ("java/lang/Exception", "(Ljava/lang/String;)V", "503"));
			Assert.Equal (new [] { "success {\"a\":1}", "failure 503" }, callback.Calls);

			var javaCallback = Host.FromJava<IHttpResponseCallback> ("com/braintreepayments/api/interfaces/RecordingHttpResponseCallback");
			javaCallback.Failure (new Java.Lang.Exception ("refused"));
			// The Java recorder keeps the exception's class name and message after "failure: ".
			// The C# Callback keeps only Message, which is why the two expected formats differ.
			Assert.Equal (new object [] { "failure: java.lang.Exception: refused" }, (List<object>) Vm.Call (Host.JavaSide (javaCallback), "getCalls.()Ljava/util/List;"));
		}
	}
}
