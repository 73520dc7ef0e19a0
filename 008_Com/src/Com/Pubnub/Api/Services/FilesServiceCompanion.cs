/*
 * Wraps the Java nested class FilesService$Companion, which carries the same URL path template
 * constant as FilesService. Every override here returns data from the single static _members
 * table, so JNI lookups through this type resolve against the Companion class. Instances come only
 * from an existing Java reference through the internal constructor, as when FilesService.Companion
 * wraps its static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesService.Companion']"
	[global::Android.Runtime.Register ("com/pubnub/api/services/FilesService$Companion", DoNotGenerateAcw=true)]
	public sealed class FilesServiceCompanion : global::Java.Lang.Object {
		// The following are fields from: Com.Pubnub.Api.Services.FilesService

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.services']/class[@name='FilesService.Companion']/field[@name='GET_FILE_URL']"
		[Register ("GET_FILE_URL")]
		public const string GetFileUrl = (string) "/v1/files/{subKey}/channels/{channel}/files/{fileId}/{fileName}";

		/// <summary>
		/// Links the nested Java class name, written with the $ separator, to this type. The
		/// class_ref, JniPeerMembers and threshold overrides below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/services/FilesService$Companion", typeof (FilesServiceCompanion));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact class, so the runtime can tell
		/// whether an instance is of a managed subtype.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of the reference passed in.
		/// </summary>
		internal FilesServiceCompanion (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
