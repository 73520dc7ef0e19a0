/*
 * Wraps a Java result object that holds an int status, a collection of PNMember items, an optional
 * total count as a boxed Java Integer, and optional next and previous page objects. The static
 * _members table binds the wrapper to its Java class and resolves each call by method name and JNI
 * signature. The public constructor and Copy turn the C# collection into a temporary Java
 * collection reference, pass the other arguments by value or by handle, and delete that temporary
 * reference afterwards. Getters read each value with a nonvirtual Java call and wrap what comes
 * back, while the internal constructor adopts an existing Java object.
 */
#pragma warning disable 1591

using System;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Member {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']"
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/member/PNMemberArrayResult", DoNotGenerateAcw=true)]
	public sealed partial class PNMemberArrayResult : global::Java.Lang.Object {
		/// <summary>
		/// Static handle of this Java class taken from _members; declared new so it hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The three overrides here read the one static _members, keeping the Java class, the
		/// managed type and the method lookups used by the Java.Lang.Object base in agreement.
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
		/// Used by the runtime to wrap a Java reference that already exists, for example the result
		/// of Copy, without creating a new Java object.
		/// </summary>
		internal PNMemberArrayResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before any static member is used; every __id string below pairs a Java
		/// method name with its JNI signature and must match the Java class exactly, or the lookup
		/// fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pubnub/api/models/consumer/objects/member/PNMemberArrayResult", typeof (PNMemberArrayResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/constructor[@name='PNMemberArrayResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection&lt;com.pubnub.api.models.consumer.objects.member.PNMember&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.pubnub.api.models.consumer.objects.PNPage.PNNext'] and parameter[5][@type='com.pubnub.api.models.consumer.objects.PNPage.PNPrev']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)V", "")]
		public unsafe PNMemberArrayResult (int status, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember> data, global::Java.Lang.Integer? totalCount, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext? next, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev? prev)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is activating this wrapper for an existing Java
			// object, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle produces a Java collection local reference holding the PNMember
			// elements; it is made before the try so the finally always has a reference to delete.
			IntPtr native_data = global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember>.ToLocalJniHandle (data);
			const string __id = "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)V";
			try {
				// The five slots must follow the __id signature: int status, collection, Integer
				// count, next page, previous page.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The status travels as a plain JNI int, so no reference is created or freed for
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue (status);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				// Casting totalCount to object makes the null test a plain reference comparison,
				// unaffected by any operators the Integer wrapper defines; null becomes
				// IntPtr.Zero, which Java receives as null.
				__args [2] = new global::Java.Interop.JniArgumentValue (((object) totalCount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalCount).Handle);
				// Next and previous pages are borrowed handles, or Java null when absent, and are
				// not deleted afterwards.
				__args [3] = new global::Java.Interop.JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (prev == null ? IntPtr.Zero : ((global::Java.Lang.Object) prev).Handle);
				// StartCreateInstance yields the new Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance completes
				// the constructor call; the order matters because the wrapper needs its handle
				// before the constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the collection reference was created here, so it is the only one deleted;
				// this runs even if the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/util/Collection;", "")]
			get {
				// FromJniHandle wraps the returned Java collection as an ICollection of PNMember
				// and takes over the local reference.
				const string __id = "getData.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext? Next {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='getNext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNext", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
			get {
				const string __id = "getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject gives null when Java returns null, which is why Next is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev? Prev {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='getPrev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrev", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;", "")]
			get {
				const string __id = "getPrev.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Read like Next; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()I", "")]
			get {
				const string __id = "getStatus.()I";
				try {
					// InvokeNonvirtualInt32Method returns the int directly, so there is no
					// reference to release and no wrapping step.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Integer? TotalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='getTotalCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalCount", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTotalCount.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The count stays a nullable Java Integer rather than an int, so a Java null
					// reads as null; callers must check for null before reading the number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// component1 to component5 return, in order, the types of the constructor's five
			// parameters: int, collection, Integer, next page, previous page.
			const string __id = "component1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Collection;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped as an ICollection, the same way as the Data getter.
				return global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a nullable Java Integer, like TotalCount.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext? Component4 ()
		{
			const string __id = "component4.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev? Component5 ()
		{
			const string __id = "component5.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the previous-page object, the type of the constructor's fifth parameter,
				// or null.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.objects.member']/class[@name='PNMemberArrayResult']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection&lt;com.pubnub.api.models.consumer.objects.member.PNMember&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.pubnub.api.models.consumer.objects.PNPage.PNNext'] and parameter[5][@type='com.pubnub.api.models.consumer.objects.PNPage.PNPrev']]"
		[global::Android.Runtime.Register ("copy", "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)Lcom/pubnub/api/models/consumer/objects/member/PNMemberArrayResult;", "")]
		public unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMemberArrayResult Copy (int status, global::System.Collections.Generic.ICollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember> data, global::Java.Lang.Integer? totalCount, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNNext? next, global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage.PNPrev? prev)
		{
			// Copy converts the collection and passes all five arguments exactly as the
			// constructor does, but calls the Java copy method on this instance and returns its
			// result.
			IntPtr native_data = global::Android.Runtime.JavaCollection<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMember>.ToLocalJniHandle (data);
			const string __id = "copy.(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)Lcom/pubnub/api/models/consumer/objects/member/PNMemberArrayResult;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (status);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				// The object cast makes this a reference null check, as in the constructor.
				__args [2] = new global::Java.Interop.JniArgumentValue (((object) totalCount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalCount).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (prev == null ? IntPtr.Zero : ((global::Java.Lang.Object) prev).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java object as a PNMemberArrayResult and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Member.PNMemberArrayResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary collection reference is freed even when the Java copy call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
