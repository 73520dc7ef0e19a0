// Part 012 (Slf4jApi): markers, loggers and logging events. The marker factory and the logger
// binder come from the Java side, as the logging backend hands them out.
using System;
using System.Linq;
using Android.Runtime;
using HostVm;
using Java.Interop;
using Org.Slf4j;
using Org.Slf4j.Event;
using Org.Slf4j.Spi;

namespace Example
{
	/// <summary>
	/// Each job gets its logging objects from the Java side through Program.FromJava and prints
	/// what they report back.
	/// </summary>
	public static class Part012
	{
		/// <summary>012-1: parent [child...]: markers and their references.</summary>
		public static void Job1 (string [] input)
		{
			// With no arguments the marker names are SECURITY (the parent) and AUDIT.
			var names = input.Length > 0 ? input : new [] { "SECURITY", "AUDIT" };
			var factory = Program.FromJava<IMarkerFactory> ("org/slf4j/helpers/BasicMarkerFactory");
			var parent = factory.GetMarker (names [0]);
			// Each further name is fetched from the same factory and added as a reference of the
			// parent.
			foreach (var n in names.Skip (1))
				parent.Add (factory.GetMarker (n));
			Console.WriteLine ($"marker {parent.Name}: hasReferences={parent.HasReferences} children={parent}");
			foreach (var n in names)
				Console.WriteLine ($"contains {n}: {parent.Contains (n)}; exists: {factory.Exists (n)}");
			var it = parent.Iterator ();
			while (it.HasNext)
				Console.WriteLine ("iterates " + it.Next ());
			// Guarded because removing and detaching need a second name.
			if (names.Length > 1) {
				Console.WriteLine ($"remove {names [1]}: {parent.Remove (factory.GetMarker (names [1]))}; contains now: {parent.Contains (names [1])}");
				Console.WriteLine ($"detach {names [1]}: {factory.DetachMarker (names [1])}; exists now: {factory.Exists (names [1])}");
			}
			// A detached marker is not kept by the factory; it is compared with the parent both by
			// reference and through Equals.
			var detached = factory.GetDetachedMarker (names [0]);
			Console.WriteLine ($"detached {detached.Name} is the same marker: {ReferenceEquals (detached, parent)}; equal by name: {detached.Equals ((Java.Lang.Object) parent)}");
		}

		/// <summary>012-2: loggerName message: a logger from the factory the binder hands out.</summary>
		public static void Job2 (string [] input)
		{
			var binder = Program.FromJava<ILoggerFactoryBinder> ("org/slf4j/helpers/RecordingLoggerFactoryBinder");
			Console.WriteLine ("binder factory class: " + binder.LoggerFactoryClassStr);
			var logger = binder.LoggerFactory.GetLogger (input.ElementAtOrDefault (0) ?? "app");
			Console.WriteLine ($"logger {logger.Name}: debug enabled={logger.IsDebugEnabled}");
			logger.Info (input.ElementAtOrDefault (1) ?? "hello");
			// The same name is asked for again to test whether the factory hands out the same
			// logger object.
			Console.WriteLine ("same logger again: " + ReferenceEquals (logger, binder.LoggerFactory.GetLogger (logger.Name)));
			// 008's binders and the location-aware form of the same logger.
			var markers = Program.FromJava<IMarkerFactoryBinder> ("org/slf4j/helpers/BasicMarkerFactoryBinder");
			// The location-aware form of the logger allows a marker, a caller class name and a
			// numeric level to be passed explicitly.
			var located = logger.JavaCast<ILocationAwareLogger> ();
			// Level 30 is SLF4J's WARN level; the "{}" placeholder is filled with the single
			// argument "user-1", and no throwable is passed.
			located.Log (markers.MarkerFactory.GetMarker ("AUDIT"), "Example.Part012", 30, (input.ElementAtOrDefault (1) ?? "hello") + " by {}", new Java.Lang.Object [] { "user-1" }, null);
			// The Java list of recorded events is wrapped as a JavaList of ILoggingEvent so it can
			// be queried with LINQ.
			var events = JavaList<ILoggingEvent>.FromJniHandle (Vm.NewLocalRef (Vm.Call (Program.JavaSide (binder.LoggerFactory), "getEvents.()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine ($"marker factory {markers.MarkerFactoryClassStr}; logged: {string.Join ("; ", events.Select (e => $"{e.Level} {e.Message} marker={e.Marker?.Name ?? "none"} args={string.Join (",", e.GetArgumentArray ().Select (a => a.ToString ()))}"))}");
			var mdc = Program.FromJava<IMDCAdapter> ("org/slf4j/helpers/BasicMDCAdapter");
			mdc.Put ("logger", logger.Name);
			mdc.Put ("step", "2");
			// "step" is removed before the copy is taken, so the saved map does not contain it.
			mdc.Remove ("step");
			var saved = mdc.CopyOfContextMap;
			// After Clear, Get returns null for "logger", and the printout shows "null".
			mdc.Clear ();
			Console.WriteLine ($"MDC: logger={saved ["logger"]} keys={saved.Count}; after clear: {mdc.Get ("logger") ?? "null"}");
			// Puts back the map saved before the clear.
			mdc.SetContextMap (saved);
			Console.WriteLine ($"MDC restored: logger={mdc.Get ("logger")}");
		}

		/// <summary>012-3: message: the events a logger recorded, read back through ILoggingEvent.</summary>
		public static void Job3 (string [] input)
		{
			// A new recording binder, so the events read below come from this binder's factory.
			var binder = Program.FromJava<ILoggerFactoryBinder> ("org/slf4j/helpers/RecordingLoggerFactoryBinder");
			var logger = binder.LoggerFactory.GetLogger ("events");
			logger.Warn (input.ElementAtOrDefault (0) ?? "disk almost full");
			// Logs at error level with a Java exception, whose message shows up as the event's
			// throwable message.
			logger.Error ("failed", new Java.Lang.Exception (input.ElementAtOrDefault (1) ?? "boom"));
			var events = JavaList<ILoggingEvent>.FromJniHandle (Vm.NewLocalRef (Vm.Call (Program.JavaSide (binder.LoggerFactory), "getEvents.()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			foreach (var e in events)
				Console.WriteLine ($"{e.Level} ({e.Level.ToInt ()}) {e.LoggerName} [{e.ThreadName}] {e.Message} throwable={e.Throwable?.Message ?? "none"} args={e.GetArgumentArray ().Length} marker={e.Marker?.Name ?? "none"} time>0={e.TimeStamp > 0}");
		}
	}
}
