/*
 * Exercises SLF4J interfaces through bindings to Java helper classes obtained with Host.FromJava.
 * It covers marker references and detaching, loggers from a binder whose factory records events,
 * and MDC save and restore. The recorded events are read back through ILoggingEvent.
 */
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Android.Runtime;
using HostVm;
using Org.Slf4j;
using Org.Slf4j.Event;
using Org.Slf4j.Spi;
using Xunit;

namespace Bindings.Tests
{
	public class Part012Tests
	{
		[Fact]
		public void MarkersKeepReferencesAndDetach ()
		{
			// The factory caches markers by name, so a second GetMarker with the same name returns
			// the same instance.
			var factory = Host.FromJava<IMarkerFactory> ("org/slf4j/helpers/BasicMarkerFactory");
			var parent = factory.GetMarker ("P");
			var child = factory.GetMarker ("C");
			parent.Add (child);
			Assert.Same (parent, factory.GetMarker ("P"));
			Assert.True (parent.HasReferences);
			Assert.True (parent.Contains ("C"));
			Assert.True (parent.Contains (child));
			Assert.False (child.Contains ("P"));
			child.Add (parent);  // would make a cycle: ignored
			Assert.False (child.HasReferences);
			Assert.True (parent.Remove (child));
			Assert.False (parent.Contains ("C"));
			// After detaching, Exists reports false, and GetDetachedMarker builds a new uncached
			// instance.
			Assert.True (factory.DetachMarker ("C"));
			Assert.False (factory.Exists ("C"));
			Assert.NotSame (parent, factory.GetDetachedMarker ("P"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => factory.GetMarker (null));
		}

		/// <summary>
		/// Reads the recording factory's stored events and wraps them as a typed list that owns the
		/// new local reference.
		/// </summary>
		static IList<ILoggingEvent> Events (ILoggerFactoryBinder binder) =>
			JavaList<ILoggingEvent>.FromJniHandle (Vm.NewLocalRef (Vm.Call (Host.JavaSide (binder.LoggerFactory), "getEvents.()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void LoggersComeFromTheBinderAndLogThroughBothForms ()
		{
			var binder = Host.FromJava<ILoggerFactoryBinder> ("org/slf4j/helpers/RecordingLoggerFactoryBinder");
			var logger = binder.LoggerFactory.GetLogger ("orders");
			Assert.Equal ("orders", logger.Name);
			Assert.Same (logger, binder.LoggerFactory.GetLogger ("orders"));
			var markers = Host.FromJava<IMarkerFactoryBinder> ("org/slf4j/helpers/BasicMarkerFactoryBinder");
			// Level 10 is SLF4J's DEBUG level for location-aware logging. The marker name and the
			// first argument are both kept on the event.
			logger.JavaCast<ILocationAwareLogger> ().Log (markers.MarkerFactory.GetMarker ("AUDIT"), "Tests", 10, "placed {}", new Java.Lang.Object [] { "o-1" }, null);
			var e = Events (binder).Single ();
			Assert.Equal (("DEBUG", "placed {}", "AUDIT", "o-1"), (e.Level.ToString (), e.Message, e.Marker.Name, e.GetArgumentArray () [0].ToString ()));
			// 25 matches none of SLF4J's level integers, so the call is refused.
			Assert.Throws<Java.Lang.IllegalStateException> (() => logger.JavaCast<ILocationAwareLogger> ().Log (null, "Tests", 25, "odd level", new Java.Lang.Object [0], null));
			var mdc = Host.FromJava<IMDCAdapter> ("org/slf4j/helpers/BasicMDCAdapter");
			mdc.Put ("k", "v");
			// The map is copied before Clear so it can be restored afterwards.
			var saved = mdc.CopyOfContextMap;
			mdc.Clear ();
			Assert.Null (mdc.Get ("k"));
			mdc.SetContextMap (saved);
			Assert.Equal ("v", mdc.Get ("k"));
		}

		[Fact]
		public void LoggingEventsReadBackThroughILoggingEvent ()
		{
			var binder = Host.FromJava<ILoggerFactoryBinder> ("org/slf4j/helpers/RecordingLoggerFactoryBinder");
			var logger = binder.LoggerFactory.GetLogger ("orders");
			logger.Info ("placed");
			logger.Error ("lost", new Java.Lang.Exception ("db down"));
			var events = Events (binder);
			// Events are kept in the order they were logged.
			Assert.Equal (new [] { "INFO orders placed", "ERROR orders lost" }, events.Select (e => $"{e.Level} {e.LoggerName} {e.Message}"));
			Assert.Equal (Level.Error.ToInt (), events [1].Level.ToInt ());
			Assert.Equal ("db down", events [1].Throwable.Message);
			Assert.Null (events [0].Throwable);
			Assert.Null (events [0].Marker);
			// An event logged without arguments has an empty argument array rather than a null
			// one.
			Assert.Empty (events [0].GetArgumentArray ());
			Assert.True (events [0].TimeStamp > 0);
		}
	}
}
