using Android.Runtime;

namespace Org.Slf4j.Event
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']"
	[global::Android.Runtime.Register ("org/slf4j/event/LoggingEvent", DoNotGenerateAcw=true)]
	public interface ILoggingEvent : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Each getter below is registered to the Java method named in its attribute; the handler
		/// string names ILoggingEventInvoker, which must exist in this assembly or the binding
		/// fails when the Java side calls into it.
		/// </summary>
		global::Org.Slf4j.Event.Level? Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()Lorg/slf4j/event/Level;", "GetGetLevelHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Nullable because the binding cannot prove the Java method always returns a value;
		/// callers must handle null.
		/// </summary>
		string? LoggerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getLoggerName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoggerName", "()Ljava/lang/String;", "GetGetLoggerNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Null when the event carries no marker; the returned object wraps a Java reference.
		/// </summary>
		global::Org.Slf4j.IMarker? Marker {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getMarker' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarker", "()Lorg/slf4j/Marker;", "GetGetMarkerHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		string? ThreadName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getThreadName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadName", "()Ljava/lang/String;", "GetGetThreadNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Null when the event was logged without an exception.
		/// </summary>
		global::Java.Lang.Throwable? Throwable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getThrowable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// JNI "()J" is a Java long, so it maps to a 64-bit C# long with no truncation.
		/// </summary>
		long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getTimeStamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.event']/interface[@name='LoggingEvent']/method[@name='getArgumentArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getArgumentArray", "()[Ljava/lang/Object;", "GetGetArgumentArrayHandler:Org.Slf4j.Event.ILoggingEventInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Object?[]? GetArgumentArray ();

	}

}
