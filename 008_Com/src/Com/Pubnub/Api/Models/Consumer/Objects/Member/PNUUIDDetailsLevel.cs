/*
 * Wraps a Java enum and exposes its UUID and UUID_WITH_CUSTOM constants as static C# properties,
 * along with the enum's static valueOf and values methods. Both properties and both methods go
 * through the static _members table bound to the Java enum class, so every read or call reaches
 * Java through JNI.
 */
#pragma warning disable 1591

using System;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Member {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNUUIDDetailsLevel']"
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel", DoNotGenerateAcw=true)]
	public sealed partial class PNUUIDDetailsLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNUUIDDetailsLevel']/field[@name='UUID']"
		[global::Android.Runtime.Register ("UUID")]
		public static global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel Uuid {
			// Each read fetches the Java static field again through JNI and wraps the returned
			// local reference; the string gives the field name followed by its JNI type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel> (_members.StaticFields.GetObjectValue ("UUID.Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNUUIDDetailsLevel']/field[@name='UUID_WITH_CUSTOM']"
		[global::Android.Runtime.Register ("UUID_WITH_CUSTOM")]
		public static global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel UuidWithCustom {
			get {
				// The same lookup for UUID_WITH_CUSTOM; the field name must match the Java
				// constant exactly, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel> (_members.StaticFields.GetObjectValue ("UUID_WITH_CUSTOM.Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, declared new to hide the class_ref of the Java.Lang.Enum
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared, so instances reach C# only by wrapping Java
		/// references, as GetObject does for the constants and for valueOf.
		/// </summary>
		internal PNUUIDDetailsLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before any static member is used, which the constant properties, valueOf and
		/// values all depend on.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel", typeof (PNUUIDDetailsLevel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNUUIDDetailsLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;", "")]
		public static unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel ValueOf (string p0)
		{
			// The name becomes a JNI local reference that the finally deletes even if valueOf
			// throws. A Java enum's valueOf matches the exact constant name, so "UUID" gives the
			// same constant as Uuid, and an unknown name makes Java throw.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// StaticMethods is used because valueOf belongs to the class, so no instance is
				// passed, only the one argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNUUIDDetailsLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;", "")]
		public static unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel[] Values ()
		{
			const string __id = "values.()[Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of the given element type,
				// wrapping each element, and frees the local reference; it returns a plain Array,
				// hence the cast.
				return (Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNUUIDDetailsLevel));
			} finally {
			}
		}
	}
}
