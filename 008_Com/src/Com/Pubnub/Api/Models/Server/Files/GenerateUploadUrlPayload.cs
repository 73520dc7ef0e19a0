/*
 * Wraps the Java request payload for the generate-upload-URL endpoint, which carries a single
 * string. The constructor turns the managed string into a temporary Java string, builds the object
 * through the shared _members table and then releases that string. Name and Component1 read a
 * string back through non-virtual Java calls. Copy asks the Java object for a new instance with a
 * given name and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Server.Files
{
	/// <summary>
	/// <para>Class defining request payload for generate upload URL endpoint.</para>
	/// </summary>
	/// <java-name>
	/// com/pubnub/api/models/server/files/GenerateUploadUrlPayload
	/// </java-name>
	[global::Android.Runtime.Register("com/pubnub/api/models/server/files/GenerateUploadUrlPayload", DoNotGenerateAcw = true)]
	public sealed class GenerateUploadUrlPayload : global::Java.Lang.Object
	{

		internal new static IntPtr class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		protected override IntPtr ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		internal GenerateUploadUrlPayload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
			transfer)
		{
		}

		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/pubnub/api/models/server/files/GenerateUploadUrlPayload",
				typeof(GenerateUploadUrlPayload));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GenerateUploadUrlPayload']/constructor[@name='GenerateUploadUrlPayload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GenerateUploadUrlPayload(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString yields a JNI local reference that this method owns. The finally block
			// deletes it even if construction throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				// One slot per parameter of the signature (Ljava/lang/String;)V, so the count and
				// order must match it exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GenerateUploadUrlPayload']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name
		{
			[Register("getName", "()Ljava/lang/String;", "")]
			get
			{
				try
				{
					// Non-virtual call keyed by name plus signature. GetString turns the returned
					// Java string into a managed string and, with TransferLocalRef, takes over and
					// releases the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GenerateUploadUrlPayload']/method[@name='component1' and count(parameter)=0]"
		[Register("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1()
		{
			// component1 returns a Java String, the same type as the single constructor parameter.
			try
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this,
					null);
				return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GenerateUploadUrlPayload']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("copy",
			"(Ljava/lang/String;)Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;",
			"")]
		public unsafe global::Com.Pubnub.Api.Models.Server.Files.GenerateUploadUrlPayload Copy(string name)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"copy.(Ljava/lang/String;)Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;", this, __args);
				// GetObject wraps the returned reference as a GenerateUploadUrlPayload and takes
				// ownership of it. The name argument is no longer needed at this point, which is
				// why its local reference is deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Server.Files.
					GenerateUploadUrlPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}
	}
}
