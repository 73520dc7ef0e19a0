// Stand-in for the bound Java library (Miribex chat core), on the class path of the in-process Java
// VM: the interfaces the app implements in C# (the chat listener, the knowledge-base and
// push-registration providers, the logger). The SDK calls them; the calls reach the C# objects.
using HostVm;

namespace com.miribex.core.listeners
{
	[JavaClass ("com/miribex/core/listeners/FentetecChatListener")]
	public interface FentetecChatListener { }
}

namespace com.miribex.core.providers
{
	[JavaClass ("com/miribex/core/providers/FentetecKbProvider")]
	public interface FentetecKbProvider { }

	[JavaClass ("com/miribex/core/providers/FentetecPushRegistrationProvider")]
	public interface FentetecPushRegistrationProvider { }
}

namespace com.miribex.core.utils.log
{
	[JavaClass ("com/miribex/core/utils/log/FentetecLogger")]
	public interface FentetecLogger { }
}
