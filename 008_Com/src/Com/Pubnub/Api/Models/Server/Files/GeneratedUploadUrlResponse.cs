/*
 * Wraps the Java response model of the generate-upload-URL endpoint together with its nested
 * FileUploadRequest model. The outer object holds an int status, a PNUploadedFile and a
 * FileUploadRequest. The nested one holds url, method and expiration-date strings plus a list of
 * FormField entries. Each class keeps its own static _members table, and every getter, componentN
 * method and Copy goes through it with a non-virtual JNI call, then converts the result into a
 * managed string, int, list or wrapper. The nested constructor and Copy create temporary Java
 * strings and a Java list and delete them in finally, while the outer class passes existing peers'
 * handles and has nothing to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Server.Files
{
	/// <summary>
	/// <para>Class defining event response in JSON from generate upload URL endpoint.</para>
	/// </summary>
	/// <java-name>
	/// com/pubnub/api/models/server/files/GeneratedUploadUrlResponse
	/// </java-name>
	[global::Android.Runtime.Register("com/pubnub/api/models/server/files/GeneratedUploadUrlResponse", DoNotGenerateAcw = true)]
	public sealed class GeneratedUploadUrlResponse : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class handle for the outer Java class, resolved by _members.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding's members belong to. Both come from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example the results of
		/// GetObject in Copy. The transfer value decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal GeneratedUploadUrlResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
			transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/constructor[@name='GeneratedUploadUrlResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pubnub.api.models.consumer.files.PNUploadedFile'] and parameter[3][@type='com.pubnub.api.models.server.files.GeneratedUploadUrlResponse.FileUploadRequest']]"
		[Register(".ctor",
			"(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)V",
			"")]
		public unsafe GeneratedUploadUrlResponse(int status,
			global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile data,
			global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest
				fileUploadRequest) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java peer is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Three slots in the order of the signature: int status, PNUploadedFile,
				// FileUploadRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(status);
				// A null wrapper is sent as IntPtr.Zero, which the Java side receives as null.
				// Otherwise the existing peer's handle is passed without creating a new reference,
				// so there is nothing to delete in finally.
				__args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				__args[2] = new JniArgumentValue((fileUploadRequest == null)
					? IntPtr.Zero
					: ((global::Java.Lang.Object)fileUploadRequest).Handle);
				// StartCreateInstance and FinishCreateInstance must get the same signature and the
				// same argument array. SetHandle between them binds the new Java object to this
				// wrapper and takes over its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance(
					"(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)V",
					this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(
					"(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)V",
					this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Per-class JNI lookup table for the outer Java class. The nested FileUploadRequest
		/// declares its own, since its Java class is the separate $FileUploadRequest class.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/pubnub/api/models/server/files/GeneratedUploadUrlResponse",
				typeof(GeneratedUploadUrlResponse));

		/// <java-name>
		/// com/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest
		/// </java-name>
		[global::Android.Runtime.Register(
			"com/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest", DoNotGenerateAcw = true)]
		public sealed class FileUploadRequest : global::Java.Lang.Object
		{

			/// <summary>
			/// Resolved from the nested class's own _members, not the outer one, so it points at
			/// the GeneratedUploadUrlResponse$FileUploadRequest Java class.
			/// </summary>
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

			/// <summary>
			/// Wraps an already existing Java FileUploadRequest, as GetObject does for the outer
			/// class's Component3, GetFileUploadRequest and for Copy below.
			/// </summary>
			internal FileUploadRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/constructor[@name='GeneratedUploadUrlResponse.FileUploadRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
			[Register(".ctor",
				"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
			public unsafe FileUploadRequest(string url, string method, string expirationDate,
				global::System.Collections.Generic.IList<global::Com.Pubnub.Api.Models.Server.Files.FormField>
					formFields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound Java peer already exists, so the constructor stops here and none of the
				// temporary references below are created.
				if (Handle != IntPtr.Zero)
					return;

				// All four arguments are turned into JNI local references before the try. Once the
				// try is entered, each one is deleted in finally, whether or not construction
				// throws.
				IntPtr native_url = JNIEnv.NewString(url);
				IntPtr native_method = JNIEnv.NewString(method);
				IntPtr native_expirationDate = JNIEnv.NewString(expirationDate);
				// ToLocalJniHandle presents the managed IList as a java.util.List local reference,
				// matching the Ljava/util/List; slot of the signature.
				IntPtr native_formFields = global::Android.Runtime.JavaList<global::Com.Pubnub.Api.Models.Server.Files.FormField>.ToLocalJniHandle(
					formFields);
				try
				{
					// Four slots ordered url, method, expirationDate, formFields, matching the
					// three String parameters and the List in the signature. Swapping two of the
					// strings would not be caught, since they share a type.
					JniArgumentValue* __args = stackalloc JniArgumentValue[4];
					__args[0] = new JniArgumentValue(native_url);
					__args[1] = new JniArgumentValue(native_method);
					__args[2] = new JniArgumentValue(native_expirationDate);
					__args[3] = new JniArgumentValue(native_formFields);
					var __r = _members.InstanceMethods.StartCreateInstance(
						"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V",
						this.GetType(), __args);
					// SetHandle must run before FinishCreateInstance so that the Java constructor
					// call is made on the object now bound to this wrapper.
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(
						"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
				}
				finally
				{
					// The local references only serve as call arguments, so they are deleted once
					// the Java constructor has run. The new object is held through the handle set
					// by SetHandle.
					JNIEnv.DeleteLocalRef(native_url);
					JNIEnv.DeleteLocalRef(native_method);
					JNIEnv.DeleteLocalRef(native_expirationDate);
					JNIEnv.DeleteLocalRef(native_formFields);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='getExpirationDate' and count(parameter)=0]"
			public unsafe string ExpirationDate
			{
				[Register("getExpirationDate", "()Ljava/lang/String;", "")]
				get
				{
					try
					{
						// Non-virtual call to getExpirationDate. The value is returned as a
						// managed string, with no parsing into a date.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getExpirationDate.()Ljava/lang/String;",
							this, null);
						return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='getFormFields' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Pubnub.Api.Models.Server.Files.FormField>
				FormFields
			{
				[Register("getFormFields", "()Ljava/util/List;", "")]
				get
				{
					try
					{
						// JavaList.FromJniHandle wraps the returned java.util.List as an IList of
						// FormField and takes over the local reference.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getFormFields.()Ljava/util/List;",
							this, null);
						return global::Android.Runtime.JavaList<global::Com.Pubnub.Api.Models.Server.Files.FormField>.FromJniHandle(
							__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='getMethod' and count(parameter)=0]"
			public unsafe string Method
			{
				[Register("getMethod", "()Ljava/lang/String;", "")]
				get
				{
					try
					{
						// Reads the method string through getMethod. Url below follows the same
						// string-returning pattern.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMethod.()Ljava/lang/String;", this,
							null);
						return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='getUrl' and count(parameter)=0]"
			public unsafe string Url
			{
				[Register("getUrl", "()Ljava/lang/String;", "")]
				get
				{
					try
					{
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getUrl.()Ljava/lang/String;", this,
							null);
						return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='component1' and count(parameter)=0]"
			[Register("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1()
			{
				try
				{
					// component1 returns a String, as does the first constructor parameter url.
					// Component2 and Component3 likewise share the String type of method and
					// expirationDate.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this,
						null);
					return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='component2' and count(parameter)=0]"
			[Register("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2()
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/String;", this,
						null);
					return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='component3' and count(parameter)=0]"
			[Register("component3", "()Ljava/lang/String;", "")]
			public unsafe string Component3()
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component3.()Ljava/lang/String;", this,
						null);
					return JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='component4' and count(parameter)=0]"
			[Register("component4", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Pubnub.Api.Models.Server.Files.FormField>
				Component4()
			{
				try
				{
					// component4 returns a java.util.List, the type of the fourth constructor
					// parameter formFields, and is converted the same way as FormFields.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component4.()Ljava/util/List;", this,
						null);
					return global::Android.Runtime.JavaList<global::Com.Pubnub.Api.Models.Server.Files.FormField>.FromJniHandle(
						__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse.FileUploadRequest']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
			[Register("copy",
				"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;",
				"")]
			public unsafe global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest Copy(
				string url, string method, string expirationDate,
				global::System.Collections.Generic.IList<global::Com.Pubnub.Api.Models.Server.Files.FormField>
					formFields)
			{
				// Copy builds the same four temporary local references as the constructor and
				// deletes them in finally. The result is a separate wrapper around whatever Java
				// object copy returns.
				IntPtr native_url = JNIEnv.NewString(url);
				IntPtr native_method = JNIEnv.NewString(method);
				IntPtr native_expirationDate = JNIEnv.NewString(expirationDate);
				IntPtr native_formFields = global::Android.Runtime.JavaList<global::Com.Pubnub.Api.Models.Server.Files.FormField>.ToLocalJniHandle(
					formFields);
				try
				{
					// The argument order url, method, expirationDate, formFields must match the
					// copy signature, which is the constructor signature with a FileUploadRequest
					// return type.
					JniArgumentValue* __args = stackalloc JniArgumentValue[4];
					__args[0] = new JniArgumentValue(native_url);
					__args[1] = new JniArgumentValue(native_method);
					__args[2] = new JniArgumentValue(native_expirationDate);
					__args[3] = new JniArgumentValue(native_formFields);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;",
						this, __args);
					// GetObject wraps the returned local reference as a FileUploadRequest and
					// takes ownership of it, so only the four argument references remain to be
					// deleted.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Server.Files.
						GeneratedUploadUrlResponse.FileUploadRequest>(__rm.Handle,
						JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_url);
					JNIEnv.DeleteLocalRef(native_method);
					JNIEnv.DeleteLocalRef(native_expirationDate);
					JNIEnv.DeleteLocalRef(native_formFields);
				}
			}

			/// <summary>
			/// Lookup table keyed to the $FileUploadRequest Java class. Every member of the nested
			/// class resolves its methods through it.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers("com/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest",
					typeof(FileUploadRequest));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='getData' and count(parameter)=0]"
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile Data
		{
			[Register("getData", "()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;", "")]
			get
			{
				try
				{
					// getData returns a PNUploadedFile reference, which GetObject wraps and takes
					// ownership of.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"getData.()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>(
						__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe int Status
		{
			[Register("getStatus", "()I", "")]
			get
			{
				try
				{
					// Int results come straight back from InvokeNonvirtualInt32Method with no
					// local reference to release, which is why the finally blocks of the int
					// getters are empty.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getStatus.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='component1' and count(parameter)=0]"
		[Register("component1", "()I", "")]
		public unsafe int Component1()
		{
			try
			{
				// component1 has the int return type of the first constructor parameter status.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
				return __rm;
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='component2' and count(parameter)=0]"
		[Register("component2", "()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile Component2()
		{
			try
			{
				// component2 returns a PNUploadedFile, the type of the second constructor
				// parameter data.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"component2.()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>(
					__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='component3' and count(parameter)=0]"
		[Register("component3", "()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;",
			"")]
		public unsafe global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest Component3()
		{
			try
			{
				// component3 returns a FileUploadRequest, the type of the third constructor
				// parameter. GetFileUploadRequest below calls getFileUploadRequest, which has the
				// same return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"component3.()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;", this,
					null);
				return global::Java.Lang.Object
					.GetObject<global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest>(
						__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pubnub.api.models.consumer.files.PNUploadedFile'] and parameter[3][@type='com.pubnub.api.models.server.files.GeneratedUploadUrlResponse.FileUploadRequest']]"
		[Register("copy",
			"(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse;",
			"")]
		public unsafe global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse Copy(int status,
			global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile data,
			global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest fileUploadRequest)
		{
			try
			{
				// Copy marshals its arguments as the constructor does: status as an int and null
				// wrappers as IntPtr.Zero. For example, Copy(200, null, request) passes 200, Java
				// null and request's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(status);
				__args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				__args[2] = new JniArgumentValue((fileUploadRequest == null)
					? IntPtr.Zero
					: ((global::Java.Lang.Object)fileUploadRequest).Handle);
				// copy is called on this Java object and leaves this wrapper unchanged. The
				// returned object comes back as a new local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"copy.(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse;",
					this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Server.Files.
					GeneratedUploadUrlResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='GeneratedUploadUrlResponse']/method[@name='getFileUploadRequest' and count(parameter)=0]"
		[Register("getFileUploadRequest", "()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;",
			"")]
		public unsafe global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest
			GetFileUploadRequest()
		{
			try
			{
				// A getter exposed as a method rather than a property. It calls
				// getFileUploadRequest non-virtually and wraps the returned reference through
				// GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"getFileUploadRequest.()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;",
					this, null);
				return global::Java.Lang.Object
					.GetObject<global::Com.Pubnub.Api.Models.Server.Files.GeneratedUploadUrlResponse.FileUploadRequest>(
						__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}
}
