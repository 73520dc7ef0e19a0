using System.Linq;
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
			Assert.True (factory.DetachMarker ("C"));
			Assert.False (factory.Exists ("C"));
			Assert.NotSame (parent, factory.GetDetachedMarker ("P"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => factory.GetMarker (null));
		}

		[Fact]
		public void LoggerFromTheBinderRecordsEventsReadableThroughILoggingEvent ()
		{
			var binder = Host.FromJava<ILoggerFactoryBinder> ("org/slf4j/helpers/RecordingLoggerFactoryBinder");
			var logger = binder.LoggerFactory.GetLogger ("orders");
			Assert.Equal ("orders", logger.Name);
			logger.Info ("placed");
			logger.Error ("lost", new Java.Lang.Exception ("db down"));
			var events = JavaList<ILoggingEvent>.FromJniHandle (Vm.NewLocalRef (Vm.Call (Host.JavaSide (binder.LoggerFactory), "getEvents.()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			Assert.Equal (new [] { "INFO orders placed", "ERROR orders lost" }, events.Select (e => $"{e.Level} {e.LoggerName} {e.Message}"));
			Assert.Equal (40, events [1].Level.ToInt ());
			Assert.Equal ("db down", events [1].Throwable.Message);
			Assert.Null (events [0].Throwable);
			Assert.Empty (events [0].GetArgumentArray ());
			Assert.Equal (Level.Error.ToInt (), events [1].Level.ToInt ());
		}
	}
}
