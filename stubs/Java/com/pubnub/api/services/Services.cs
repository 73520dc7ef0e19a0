// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java
// VM: the files and S3 service interfaces (Retrofit services) an app may supply in C#, and the PNFile
// interface of file models.
using HostVm;

namespace com.pubnub.api.services
{
	[JavaClass ("com/pubnub/api/services/FilesService")]
	public interface FilesService { }

	[JavaClass ("com/pubnub/api/services/S3Service")]
	public interface S3Service { }
}

namespace com.pubnub.api.models.consumer.files
{
	[JavaClass ("com/pubnub/api/models/consumer/files/PNFile")]
	public interface PNFile { }
}
