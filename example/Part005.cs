// Part 005 (BraintreeCore.Droid): HTTP response callbacks between Java and C#.
using System;
using System.Collections.Generic;
using Com.Braintreepayments.Api.Interfaces;
using HostVm;

namespace Example
{
	public static class Part005
	{
		/// <summary>005-1: [body] [error]: Java reports a success body and a failure to a C#
		/// callback; C# reports both to a Java-side callback.</summary>
		public static void Job1 (string [] input)
		{
			string body = input.Length > 0 ? input [0] : "{\"ok\":true}";
			string error = input.Length > 1 ? input [1] : "timeout";
			var callback = new Callback ();
			var java = Program.JavaSide (callback);
			Vm.Call (java, "success.(Ljava/lang/String;)V", body);
			Vm.Call (java, "failure.(Ljava/lang/Exception;)V", Vm.New ("java/lang/Exception", "(Ljava/lang/String;)V", error));

			var javaCallback = Program.FromJava<IHttpResponseCallback> ("com/braintreepayments/api/interfaces/RecordingHttpResponseCallback");
			javaCallback.Success (body);
			javaCallback.Failure (new Java.Lang.Exception (error));
			foreach (var call in (List<object>) Vm.Call (Program.JavaSide (javaCallback), "getCalls.()Ljava/util/List;"))
				Console.WriteLine ("Java callback got " + call);
		}

		public class Callback : Java.Lang.Object, IHttpResponseCallback
		{
			public void Success (string p0) => Console.WriteLine ("C# callback got success: " + p0);
			public void Failure (Java.Lang.Exception p0) => Console.WriteLine ($"C# callback got failure: {p0.GetType ().Name}: {p0.Message}");
		}
	}
}
