/*
 * Wraps a Java member object so C# code can build one and read its four values through JNI: a UUID
 * metadata object, an optional custom object, and the updated and eTag strings. Every member goes
 * through the static _members table, which binds the wrapper to its Java class and resolves each
 * call by method name plus JNI signature string. The public constructor and Copy turn C# arguments
 * into JNI values and free the temporary string references afterwards. Each getter calls its Java
 * method nonvirtually and wraps the returned local reference, taking ownership of it, while the
 * internal constructor adopts a Java object that already exists.
 */
#pragma warning disable 1591

using System;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Member {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']"
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/member/PNMember", DoNotGenerateAcw=true)]
	public sealed partial class PNMember : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; it is declared new to
		/// hide the base class's member of the same name, so lookups made for this type use this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read the single static _members, so
		/// the Java class, the managed type and the method lookups reported to the Java.Lang.Object
		/// base always agree.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java reference, such as the object Copy gets back
		/// through GetObject&lt;PNMember&gt;, instead of creating a new Java object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal PNMember (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static initializers run before any static member is used, so class_ref and every getter
		/// see this field set. Each __id string below is a method name joined to its JNI signature,
		/// and a mismatch with the Java class makes the lookup fail at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pubnub/api/models/consumer/objects/member/PNMember", typeof (PNMember));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/constructor[@name='PNMember' and count(parameter)=4 and parameter[1][@type='com.pubnub.api.models.consumer.objects.uuid.PNUUIDMetadata'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PNMember (global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata uuid, global::Java.Lang.Object? custom, string updated, string eTag)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is activating this wrapper for a Java object
			// that already exists, so creating a second Java object here would leave one of them
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try, so the finally can always
			// delete them, whether or not the Java constructor throws.
			IntPtr native_updated = global::Android.Runtime.JNIEnv.NewString (updated);
			IntPtr native_eTag = global::Android.Runtime.JNIEnv.NewString (eTag);
			const string __id = "(Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The four slots must follow the order in the __id signature: metadata, custom
				// object, updated, eTag.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null uuid or custom is passed as IntPtr.Zero, which Java receives as null; the
				// handles of non-null arguments are borrowed rather than new references, so the
				// finally leaves them alone.
				__args [0] = new global::Java.Interop.JniArgumentValue (uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (custom == null ? IntPtr.Zero : ((global::Java.Lang.Object) custom).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_updated);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_eTag);
				// These three calls must run in this order: StartCreateInstance yields the new
				// Java object as a local reference, SetHandle binds it to this wrapper and takes
				// over that reference, and FinishCreateInstance completes the constructor call
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two string references were created here, so only they are deleted; the
				// arguments passed by handle stay owned by their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updated);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eTag);
			}
		}

		public unsafe global::Java.Lang.Object? Custom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='getCustom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustom", "()Ljava/lang/Object;", "")]
			get {
				// The nonvirtual call runs this Java class's getCustom directly. GetObject wraps
				// the returned local reference and releases it, and a Java null comes back as
				// null, hence the nullable property type.
				const string __id = "getCustom.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ETag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='getETag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getETag", "()Ljava/lang/String;", "")]
			get {
				// GetString turns the returned Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
				const string __id = "getETag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Updated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='getUpdated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdated", "()Ljava/lang/String;", "")]
			get {
				// Read the same way as ETag, through the Java getUpdated method.
				const string __id = "getUpdated.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='getUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUuid", "()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;", "")]
			get {
				const string __id = "getUuid.()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wrapped as PNUUIDMetadata, the same type the constructor takes as its first
					// argument.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata Component1 ()
		{
			// component1 to component4 return, in order, the types of the constructor's four
			// parameters; each is a separate Java call, made the same way as the property getters.
			const string __id = "component1.()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Nullable like Custom, because a Java null is returned as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a string like Updated, the constructor's third parameter, through its
				// own Java call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a string like ETag, the constructor's fourth parameter.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMember']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.pubnub.api.models.consumer.objects.uuid.PNUUIDMetadata'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/member/PNMember;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember Copy (global::Com.Pubnub.Api.Models.Consumer.Objects.Uuid.PNUUIDMetadata uuid, global::Java.Lang.Object? custom, string updated, string eTag)
		{
			// Copy builds its arguments the same way as the constructor, but calls the Java copy
			// method on this object instead of creating an instance, and returns whatever that
			// method gives back.
			IntPtr native_updated = global::Android.Runtime.JNIEnv.NewString (updated);
			IntPtr native_eTag = global::Android.Runtime.JNIEnv.NewString (eTag);
			const string __id = "copy.(Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/member/PNMember;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (custom == null ? IntPtr.Zero : ((global::Java.Lang.Object) custom).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_updated);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_eTag);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java reference as a PNMember and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updated);
				// Freed in finally so the string references are released even when the Java copy
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eTag);
			}
		}
	}
}
