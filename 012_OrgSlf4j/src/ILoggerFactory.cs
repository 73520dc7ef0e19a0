using Android.Runtime;

namespace Org.Slf4j
{
	/// <summary>
	/// The Register attribute maps this interface to its Java type; the third argument names the
	/// invoker class used to wrap Java instances, so renaming that class breaks the binding.
	/// </summary>
	[Register("org/slf4j/ILoggerFactory", "", "Org.Slf4j.ILoggerFactoryInvoker")]
	public interface ILoggerFactory : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register("getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;", "GetGetLogger_Ljava_lang_String_Handler:Org.Slf4j.ILoggerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.ILogger GetLogger(string p0);
	}
}
