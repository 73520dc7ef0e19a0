using Android.Runtime;
using Java.Lang;

namespace Org.Slf4j.Event
{
	/// <summary>
	/// Registered against org/slf4j/event/LoggingEvent, so Java instances of that interface come
	/// back through the named invoker.
	/// </summary>
	[Register("org/slf4j/event/LoggingEvent", "", "Org.Slf4j.Event.ILoggingEventInvoker")]
	public interface ILoggingEvent : global::Android.Runtime.IJavaObject
	{
		global::Org.Slf4j.Event.Level Level
		{
			[global::Android.Runtime.Register("getLevel", "()Lorg/slf4j/event/Level;", "GetGetLevelHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string LoggerName
		{
			[global::Android.Runtime.Register("getLoggerName", "()Ljava/lang/String;", "GetGetLoggerNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		global::Org.Slf4j.IMarker Marker
		{
			[global::Android.Runtime.Register("getMarker", "()Lorg/slf4j/Marker;", "GetGetMarkerHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string Message
		{
			[global::Android.Runtime.Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string ThreadName
		{
			[global::Android.Runtime.Register("getThreadName", "()Ljava/lang/String;", "GetGetThreadNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		global::Java.Lang.Throwable Throwable
		{
			[global::Android.Runtime.Register("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// The JNI type J means a Java long, which maps to the 64-bit C# long.
		/// </summary>
		long TimeStamp
		{
			[global::Android.Runtime.Register("getTimeStamp", "()J", "GetGetTimeStampHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// The JNI return type is an array of Java objects, so each element is a Java object rather
		/// than a .NET value.
		/// </summary>
		[global::Android.Runtime.Register("getArgumentArray", "()[Ljava/lang/Object;", "GetGetArgumentArrayHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
		global::Java.Lang.Object[] GetArgumentArray();
	}
}
