/*
 * Reaches a Java class through JNI. The static Companion property reads that class's static
 * Companion field and wraps it as a FilesServiceCompanion. A string constant holds a URL path
 * template with placeholders for sub key, channel, file id and file name. FilesServiceConsts
 * derives from it and is registered to the same Java class name, but its Obsolete attribute is set
 * to error, so any use of it fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesService']"
	[Register ("com/pubnub/api/services/FilesService", DoNotGenerateAcw=true)]
	public abstract class FilesService : global::Java.Lang.Object {
		// The following are fields from: Com.Pubnub.Api.Services.FilesService.Companion

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesService']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Pubnub.Api.Services.FilesServiceCompanion Companion {
			get {
				// Each read is a fresh JNI static-field lookup, and nothing is cached. The lookup
				// key is the field name followed by its JNI type signature. TransferLocalRef hands
				// the returned local reference to the managed wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.FilesServiceCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/pubnub/api/services/FilesService$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesService']/field[@name='GET_FILE_URL']"
		[Register ("GET_FILE_URL")]
		public const string GetFileUrl = (string) "/v1/files/{subKey}/channels/{channel}/files/{fileId}/{fileName}";

		/// <summary>
		/// An internal constructor on an abstract class means only types in this assembly, such as
		/// FilesServiceConsts, can derive from it.
		/// </summary>
		internal FilesService ()
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. The Companion getter reads static fields
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/services/FilesService", typeof (FilesService));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesServiceConsts']"
	[global::System.Obsolete ("Use the 'FilesService' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/pubnub/api/services/FilesService", DoNotGenerateAcw=true)]
	public abstract class FilesServiceConsts : global::Com.Pubnub.Api.Services.FilesService {
		/// <summary>
		/// With the class abstract and this constructor private, no instance or subclass of
		/// FilesServiceConsts can be created.
		/// </summary>
		private FilesServiceConsts ()
		{
		}
	}
}
