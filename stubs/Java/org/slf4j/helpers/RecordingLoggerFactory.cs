// Stand-in for the bound Java library (SLF4J API), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using HostVm;

namespace org.slf4j.helpers
{
	/// <summary>A logger factory whose loggers keep each event they log, so that the app can read
	/// them back as LoggingEvent objects.</summary>
	[JavaClass ("org/slf4j/helpers/RecordingLoggerFactory")]
	public class RecordingLoggerFactory : ILoggerFactory
	{
		readonly Dictionary<string, RecordingLogger> loggers = new Dictionary<string, RecordingLogger> ();
		internal readonly List<object> Events = new List<object> ();

		[JavaMember ("()V")]
		public RecordingLoggerFactory () { }

		[JavaMember ("getLogger.(Ljava/lang/String;)Lorg/slf4j/Logger;")]
		public RecordingLogger GetLogger (string name)
		{
			if (!loggers.TryGetValue (name, out var l))
				loggers [name] = l = new RecordingLogger (name, this);
			return l;
		}

		[JavaMember ("getEvents.()Ljava/util/List;")] public List<object> GetEvents () => Events;
	}

	[JavaClass ("org/slf4j/helpers/RecordingLogger")]
	public class RecordingLogger : Logger, spi.LocationAwareLogger
	{
		readonly string name;
		readonly RecordingLoggerFactory factory;

		internal RecordingLogger (string name, RecordingLoggerFactory factory) { this.name = name; this.factory = factory; }

		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("isDebugEnabled.()Z")] public bool IsDebugEnabled () => true;
		[JavaMember ("isInfoEnabled.()Z")] public bool IsInfoEnabled () => true;
		[JavaMember ("debug.(Ljava/lang/String;)V")] public void Debug (string msg) => Log ("DEBUG", null, msg, null, null);
		[JavaMember ("info.(Ljava/lang/String;)V")] public void Info (string msg) => Log ("INFO", null, msg, null, null);
		[JavaMember ("warn.(Ljava/lang/String;)V")] public void Warn (string msg) => Log ("WARN", null, msg, null, null);
		[JavaMember ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V")] public void Error (string msg, java.lang.Throwable t) => Log ("ERROR", null, msg, null, t);

		/// <summary>Logs with a marker and arguments ("{}" in the message is replaced by each argument in turn).</summary>
		[JavaMember ("info.(Lorg/slf4j/Marker;Ljava/lang/String;[Ljava/lang/Object;)V")]
		public void Info (object marker, string msg, object [] args) => Log ("INFO", marker, msg, args, null);

		/// <summary>The location-aware form: the level as its int value, the caller's class name
		/// (not kept), message, arguments and throwable as given.</summary>
		[JavaMember ("log.(Lorg/slf4j/Marker;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;Ljava/lang/Throwable;)V")]
		public void Log (object marker, string fqcn, int level, string msg, object [] args, java.lang.Throwable t)
			=> Log (level switch { 0 => "TRACE", 10 => "DEBUG", 20 => "INFO", 30 => "WARN", 40 => "ERROR", _ => throw new java.lang.IllegalStateException ("Level number " + level + " is not recognized.") }, marker, msg, args, t);

		void Log (string level, object marker, string msg, object [] args, java.lang.Throwable t)
			=> factory.Events.Add (new RecordedLoggingEvent (@event.Level.ValueOf (level), name, marker, msg, args ?? Array.Empty<object> (), t));
	}

	[JavaClass ("org/slf4j/helpers/RecordedLoggingEvent")]
	public class RecordedLoggingEvent : @event.LoggingEvent
	{
		readonly @event.Level level;
		readonly string logger, message, thread;
		readonly object marker;
		readonly object [] args;
		readonly java.lang.Throwable throwable;
		readonly long time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		internal RecordedLoggingEvent (@event.Level level, string logger, object marker, string message, object [] args, java.lang.Throwable throwable)
		{
			this.level = level; this.logger = logger; this.marker = marker; this.message = message; this.args = args; this.throwable = throwable;
			// A .NET thread with no name is reported as "main", whichever thread it is, whereas a
			// Java thread always has a name of its own.
			thread = Thread.CurrentThread.Name ?? "main";
		}

		[JavaMember ("getLevel.()Lorg/slf4j/event/Level;")] public @event.Level GetLevel () => level;
		[JavaMember ("getLoggerName.()Ljava/lang/String;")] public string GetLoggerName () => logger;
		[JavaMember ("getMarker.()Lorg/slf4j/Marker;")] public object GetMarker () => marker;
		[JavaMember ("getMessage.()Ljava/lang/String;")] public string GetMessage () => message;
		[JavaMember ("getThreadName.()Ljava/lang/String;")] public string GetThreadName () => thread;
		[JavaMember ("getThrowable.()Ljava/lang/Throwable;")] public java.lang.Throwable GetThrowable () => throwable;
		[JavaMember ("getTimeStamp.()J")] public long GetTimeStamp () => time;
		[JavaMember ("getArgumentArray.()[Ljava/lang/Object;")] public object [] GetArgumentArray () => args;
	}

	/// <summary>The binder that hands out the logger factory.</summary>
	[JavaClass ("org/slf4j/helpers/RecordingLoggerFactoryBinder")]
	public class RecordingLoggerFactoryBinder : spi.LoggerFactoryBinder
	{
		readonly RecordingLoggerFactory factory = new RecordingLoggerFactory ();

		[JavaMember ("()V")]
		public RecordingLoggerFactoryBinder () { }

		[JavaMember ("getLoggerFactory.()Lorg/slf4j/ILoggerFactory;")] public RecordingLoggerFactory GetLoggerFactory () => factory;
		[JavaMember ("getLoggerFactoryClassStr.()Ljava/lang/String;")] public string GetLoggerFactoryClassStr () => "org.slf4j.helpers.RecordingLoggerFactory";
	}
}
