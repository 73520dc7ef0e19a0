/*
 * Wraps a Java object that carries list-query options: a limit, a PNPage, a filter string, a
 * collection of PNSortKey and an include-count flag. The constructors build the Java object
 * through the shared _members lookup table, and Copy asks the Java object for a version with new
 * options and wraps the result. The filter and sort arguments need temporary Java objects. Both
 * the five-argument constructor and Copy therefore create local references before the call and
 * release them in finally, whether the call returns or throws.
 */
using Android.Runtime;
using Com.Pubnub.Api.Models.Consumer.Objects;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Pubnub.Api.Endpoints.Objects.Internal
{
	[global::Android.Runtime.Register ("com/pubnub/api/endpoints/objects/internal/ReturningCollection", DoNotGenerateAcw=true)]
	public sealed class ReturningCollection : global::Java.Lang.Object {

		/// <summary>
		/// The signature strings below must match the Java constructor and copy exactly, including
		/// the sort parameter written as plain Ljava/util/Collection; because Java generics are
		/// erased.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/endpoints/objects/internal/ReturningCollection", typeof (ReturningCollection));

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists, such as the result of Copy.
		/// </summary>
		internal ReturningCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningCollection']/constructor[@name='ReturningCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReturningCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is created.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningCollection']/constructor[@name='ReturningCollection' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.PNPage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Collection&lt;? extends com.pubnub.api.models.consumer.objects.PNSortKey&gt;'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage;Ljava/lang/String;Ljava/util/Collection;Z)V", "")]
		public unsafe ReturningCollection (global::Java.Lang.Integer limit, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage page, string filter, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.PNSortKey> sort, bool includeCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The argument order is fixed by this signature: Integer, PNPage, String, Collection,
			// then Z for includeCount.
			const string __id = "(Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage;Ljava/lang/String;Ljava/util/Collection;Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string and collection become Java local references here. Both are
			// released in the finally block below.
			IntPtr native_filter = JNIEnv.NewString (filter);
			IntPtr native_sort = JavaCollection<Com.Pubnub.Api.Models.Consumer.Objects.PNSortKey>.ToLocalJniHandle (sort);
			try {
				var __args = stackalloc JniArgumentValue [5];
				// limit is a Java Integer rather than an int so that it can be null. A null limit
				// or page is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				__args [1] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [2] = new JniArgumentValue (native_filter);
				__args [3] = new JniArgumentValue (native_sort);
				__args [4] = new JniArgumentValue (includeCount);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local references are only needed for the duration of the call. Deleting them
				// keeps repeated construction, for example in a loop, from filling the thread's
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_sort);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.endpoints.objects.internal']/class[@name='ReturningCollection']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='com.pubnub.api.models.consumer.objects.PNPage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Collection&lt;? extends com.pubnub.api.models.consumer.objects.PNSortKey&gt;'] and parameter[5][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/pubnub/api/endpoints/objects/internal/ReturningCollection;", "")]
		public unsafe global::Com.Pubnub.Api.Endpoints.Objects.Internal.ReturningCollection Copy (global::Java.Lang.Integer limit, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage page, string filter, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.PNSortKey> sort, bool includeCount)
		{
			const string __id = "copy.(Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/pubnub/api/endpoints/objects/internal/ReturningCollection;";
			// Copy converts filter and sort the same way as the constructor and releases both in
			// finally.
			IntPtr native_filter = JNIEnv.NewString (filter);
			IntPtr native_sort = JavaCollection<Com.Pubnub.Api.Models.Consumer.Objects.PNSortKey>.ToLocalJniHandle (sort);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				__args [1] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [2] = new JniArgumentValue (native_filter);
				__args [3] = new JniArgumentValue (native_sort);
				__args [4] = new JniArgumentValue (includeCount);
				// Copy is called non-virtually on this Java class. GetObject wraps the returned
				// reference and takes ownership of it, so the caller gets a managed
				// ReturningCollection instead of a raw handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Pubnub.Api.Endpoints.Objects.Internal.ReturningCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_sort);
			}
		}

	}
}
