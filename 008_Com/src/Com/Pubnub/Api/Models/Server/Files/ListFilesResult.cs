/*
 * Wraps the Java result model of the list-files endpoint: an int count, a PNNext paging marker, an
 * int status and a collection of PNUploadedFile entries. The constructor and Copy both turn the
 * managed collection into a temporary java.util.Collection local reference. They pass the paging
 * marker as an existing handle or as Java null, and delete only the collection reference
 * afterward. Getters and componentN methods read each part through non-virtual JNI calls on the
 * shared _members table and convert the result to an int, a wrapper or an ICollection.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Server.Files
{
	/// <summary>
	/// <para>Class defining response as list of files for list files endpoint.</para>
	/// </summary>
	/// <java-name>
	/// com/pubnub/api/models/server/files/ListFilesResult
	/// </java-name>
	[global::Android.Runtime.Register("com/pubnub/api/models/server/files/ListFilesResult", DoNotGenerateAcw = true)]
	public sealed class ListFilesResult : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class handle for ListFilesResult, taken from _members so it matches the class every
		/// member call is resolved against.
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
		/// Wraps an existing Java ListFilesResult, as GetObject does with the result of Copy. The
		/// transfer value states who owns javaReference.
		/// </summary>
		internal ListFilesResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/constructor[@name='ListFilesResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.PNPage.PNNext'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Collection']]"
		[Register(".ctor",
			"(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)V", "")]
		public unsafe ListFilesResult(int count, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext next,
			int status,
			global::System.Collections.Generic.ICollection<
				global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile> data) : base(IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already bound, so no collection handle is created and no Java object
			// is built.
			if (Handle != IntPtr.Zero)
				return;

			// The collection reference is made before the try so that finally can delete it after
			// construction, including when construction throws.
			IntPtr native_data =
				global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>.
					ToLocalJniHandle(data);
			try
			{
				// The slot order count, next, status, data follows the signature (I, PNNext, I,
				// Collection). For example, ListFilesResult(3, null, 200, files) passes 3, Java
				// null, 200 and the collection handle, and swapping the two ints would still
				// compile.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(count);
				// A null paging marker is sent as Java null. A present one is passed by its
				// existing handle, which this method does not own and so never deletes.
				__args[1] = new JniArgumentValue((next == null)
					? IntPtr.Zero
					: ((global::Java.Lang.Object)next).Handle);
				__args[2] = new JniArgumentValue(status);
				__args[3] = new JniArgumentValue(native_data);
				var __r = _members.InstanceMethods.StartCreateInstance(
					"(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)V", this.GetType(),
					__args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same signature and arguments as
				// StartCreateInstance and runs after SetHandle has bound the new Java object to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance(
					"(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)V", this, __args);
			}
			finally
			{
				// Only native_data is deleted, because next's handle belongs to its wrapper and
				// the ints need no release.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='getCount' and count(parameter)=0]"
		public unsafe int Count
		{
			[Register("getCount", "()I", "")]
			get
			{
				try
				{
					// Int getters return the JNI result directly with nothing to release, so their
					// finally blocks are empty.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getCount.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='getData' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<
			global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile> Data
		{
			[Register("getData", "()Ljava/util/Collection;", "")]
			get
			{
				try
				{
					// JavaCollection.FromJniHandle wraps the returned java.util.Collection as an
					// ICollection of PNUploadedFile and takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getData.()Ljava/util/Collection;",
						this, null);
					return global::Android.Runtime.JavaCollection<
						global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>.FromJniHandle(__rm.Handle,
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='getNext' and count(parameter)=0]"
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext Next
		{
			[Register("getNext", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
			get
			{
				try
				{
					// getNext returns the paging marker, and GetObject wraps the reference and
					// takes ownership of it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", this, null);
					return global::Java.Lang.Object
						.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext>(__rm.Handle,
							JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe int Status
		{
			[Register("getStatus", "()I", "")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getStatus.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='component1' and count(parameter)=0]"
		[Register("component1", "()I", "")]
		public unsafe int Component1()
		{
			try
			{
				// component1 returns int, the type of the first constructor parameter count.
				// component3 also returns int, like the third parameter status, so the two must
				// not be confused.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
				return __rm;
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='component2' and count(parameter)=0]"
		[Register("component2", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext Component2()
		{
			try
			{
				// component2 returns PNNext, the type of the second constructor parameter next.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"component2.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext>(
					__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='component3' and count(parameter)=0]"
		[Register("component3", "()I", "")]
		public unsafe int Component3()
		{
			try
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("component3.()I", this, null);
				return __rm;
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='component4' and count(parameter)=0]"
		[Register("component4", "()Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<
			global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile> Component4()
		{
			try
			{
				// component4 returns java.util.Collection, the type of the fourth parameter data,
				// and is converted the same way as Data.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component4.()Ljava/util/Collection;", this,
					null);
				return global::Android.Runtime.JavaCollection<
					global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>.FromJniHandle(__rm.Handle,
					Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.server.files']/class[@name='ListFilesResult']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.PNPage.PNNext'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Collection']]"
		[Register("copy",
			"(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)Lcom/pubnub/api/models/server/files/ListFilesResult;",
			"")]
		public unsafe global::Com.Pubnub.Api.Models.Server.Files.ListFilesResult Copy(int count,
			global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext next, int status,
			global::System.Collections.Generic.ICollection<
				global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile> data)
		{
			// Copy marshals its arguments exactly as the constructor does, building one temporary
			// collection reference and passing next by handle or as Java null.
			IntPtr native_data =
				global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Files.PNUploadedFile>.
					ToLocalJniHandle(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(count);
				__args[1] = new JniArgumentValue((next == null)
					? IntPtr.Zero
					: ((global::Java.Lang.Object)next).Handle);
				__args[2] = new JniArgumentValue(status);
				__args[3] = new JniArgumentValue(native_data);
				// copy runs on this Java object. Its result comes back as a new local reference,
				// which GetObject wraps as a ListFilesResult.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
					"copy.(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)Lcom/pubnub/api/models/server/files/ListFilesResult;",
					this, __args);
				return global::Java.Lang.Object
					.GetObject<global::Com.Pubnub.Api.Models.Server.Files.ListFilesResult>(__rm.Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deleting native_data in finally releases the temporary collection whether copy
				// succeeds or throws.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for ListFilesResult. The properties, componentN methods, Copy
		/// and constructors above all resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/pubnub/api/models/server/files/ListFilesResult", typeof(ListFilesResult));
	}
}
