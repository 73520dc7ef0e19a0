/*
 * Binds the Java interface org.slf4j.spi.LoggerFactoryBinder to C# as two read-only properties,
 * each registered to its Java getter and served through an invoker type.
 */
namespace Org.Slf4j.Spi
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']"
	[global::Android.Runtime.Register ("org/slf4j/spi/LoggerFactoryBinder", DoNotGenerateAcw=true)]
	public interface ILoggerFactoryBinder : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Exposes getLoggerFactory; the result is the factory interface that hands out loggers by
		/// name.
		/// </summary>
		global::Org.Slf4j.ILoggerFactory? LoggerFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']/method[@name='getLoggerFactory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;", "GetGetLoggerFactoryHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Exposes getLoggerFactoryClassStr as a nullable string read from the Java side.
		/// </summary>
		string? LoggerFactoryClassStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']/method[@name='getLoggerFactoryClassStr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoggerFactoryClassStr", "()Ljava/lang/String;", "GetGetLoggerFactoryClassStrHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Miribex.Core.Droid")]
			get;
		}

	}

}
