// Stand-in for the bound Java library (SLF4J API), on the class path of the in-process Java VM.
using HostVm;

namespace org.slf4j
{
	[JavaClass ("org/slf4j/Marker", Interfaces = new [] { "java/io/Serializable" })]
	public interface Marker { }

	[JavaClass ("org/slf4j/IMarkerFactory")]
	public interface IMarkerFactory { }

	[JavaClass ("org/slf4j/ILoggerFactory")]
	public interface ILoggerFactory { }

	/// <summary>
	/// These interfaces declare no members here. SLF4J's Logger, for one, declares getName and the
	/// per-level logging methods.
	/// </summary>
	[JavaClass ("org/slf4j/Logger")]
	public interface Logger { }
}

namespace org.slf4j.spi
{
	[JavaClass ("org/slf4j/spi/LoggerFactoryBinder")]
	public interface LoggerFactoryBinder { }

	[JavaClass ("org/slf4j/spi/MarkerFactoryBinder")]
	public interface MarkerFactoryBinder { }

	[JavaClass ("org/slf4j/spi/MDCAdapter")]
	public interface MDCAdapter { }

	[JavaClass ("org/slf4j/spi/LocationAwareLogger", Interfaces = new [] { "org/slf4j/Logger" })]
	public interface LocationAwareLogger { }
}

namespace org.slf4j.@event
{
	[JavaClass ("org/slf4j/event/LoggingEvent")]
	public interface LoggingEvent { }
}
