using Android.Runtime;

namespace Org.Slf4j.Spi
{
	/// <summary>
	/// Bound to org/slf4j/spi/LoggerFactoryBinder; the registered Java name is what matters, not
	/// the C# name.
	/// </summary>
	[Register("org/slf4j/spi/LoggerFactoryBinder", "", "Org.Slf4j.Spi.ILoggerFactoryBinderInvoker")]
	public interface ILoggerFactoryBinder : global::Android.Runtime.IJavaObject
	{
		global::Org.Slf4j.ILoggerFactory LoggerFactory
		{
			[global::Android.Runtime.Register("getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;", "GetGetLoggerFactoryHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// The JNI signature declares a Java String, which surfaces here as a C# string.
		/// </summary>
		string LoggerFactoryClassStr
		{
			[global::Android.Runtime.Register("getLoggerFactoryClassStr", "()Ljava/lang/String;", "GetGetLoggerFactoryClassStrHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4jApi")]
			get;
		}

	}
}
