/*
 * Wraps a Java object of class com/miribex/core/models/chat/FentetecAssistantInitialMessage, whose
 * six fields this class can set only through its constructor and Copy. Each member finds its Java
 * method in the shared _members table by a name-plus-JNI-signature string and invokes it
 * nonvirtually on this wrapper's handle. Strings are sent as temporary local references that the
 * member deletes afterward. The three object arguments go across as the handles their own wrappers
 * already hold. To get different values, call Copy, which returns a different Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	/// <java-name>com/miribex/core/models/chat/FentetecAssistantInitialMessage</java-name>
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecAssistantInitialMessage", DoNotGenerateAcw=true)]
	public sealed partial class FentetecAssistantInitialMessage : global::Java.Lang.Object {
		/// <summary>
		/// Member table for FentetecAssistantInitialMessage; every id string below must match its Java
		/// signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecAssistantInitialMessage", typeof (FentetecAssistantInitialMessage));

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle from the shared member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base peer code resolve members against this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the threshold is always FentetecAssistantInitialMessage itself.
		/// ThresholdType below gives the matching managed type from the same table entry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper owns it.
		/// The runtime uses it when a Java result, such as Copy's, needs a managed wrapper.
		/// </summary>
		internal FentetecAssistantInitialMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FentetecAssistantInitialMessage (global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate meta, global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection direction, string? directionType, global::Java.Lang.Long? importedAt, string? lang, string? trackingId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the zero-handle base call means a Java peer is already
			// attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the three strings need new local references. meta, direction and importedAt
			// already have handles held by their own wrappers.
			IntPtr native_directionType = global::Android.Runtime.JNIEnv.NewString (directionType);
			IntPtr native_lang = global::Android.Runtime.JNIEnv.NewString (lang);
			IntPtr native_trackingId = global::Android.Runtime.JNIEnv.NewString (trackingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null object argument is passed as a zero handle, which reaches Java as null.
				// For example, importedAt == null sends a null java/lang/Long rather than any
				// number.
				__args [0] = new JniArgumentValue (meta == null ? IntPtr.Zero : meta.Handle);
				__args [1] = new JniArgumentValue (direction == null ? IntPtr.Zero : direction.Handle);
				__args [2] = new JniArgumentValue (native_directionType);
				__args [3] = new JniArgumentValue (importedAt == null ? IntPtr.Zero : importedAt.Handle);
				__args [4] = new JniArgumentValue (native_lang);
				__args [5] = new JniArgumentValue (native_trackingId);
				// SetHandle binds the returned object to this wrapper and takes over its local
				// reference before FinishCreateInstance runs with this wrapper and the same six
				// slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the three string references created above are deleted. The object handles
				// belong to the caller's wrappers and stay alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directionType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lang);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackingId);
			}
		}

		/// <java-name>
		/// getDirection
		/// </java-name>
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection Direction {
			// Like the other five properties, Direction has only a getter.
			[global::Android.Runtime.Register ("getDirection", "()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", "")]
			get {
				const string __id = "getDirection.()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and returns the managed
					// wrapper for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getDirectionType
		/// </java-name>
		public unsafe string? DirectionType {
			[global::Android.Runtime.Register ("getDirectionType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDirectionType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getImportedAt
		/// </java-name>
		public unsafe global::Java.Lang.Long? ImportedAt {
			// Kept as a Java.Lang.Long object rather than a long, so a Java null can come back as
			// a C# null.
			[global::Android.Runtime.Register ("getImportedAt", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getImportedAt.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getLang
		/// </java-name>
		public unsafe string? Lang {
			[global::Android.Runtime.Register ("getLang", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLang.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMeta
		/// </java-name>
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate? Meta {
			// Declared nullable, while the constructor's meta parameter is not. The constructor
			// still sends a zero handle if meta is null.
			[global::Android.Runtime.Register ("getMeta", "()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;", "")]
			get {
				const string __id = "getMeta.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getTrackingId
		/// </java-name>
		public unsafe string? TrackingId {
			[global::Android.Runtime.Register ("getTrackingId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrackingId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate? Component1 ()
		{
			// Component1 through Component6 return the constructor's six parameter types in order:
			// template, direction, string, Long, string, string.
			const string __id = "component1.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection? Component2 ()
		{
			const string __id = "component2.()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component3
		/// </java-name>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component4
		/// </java-name>
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component4 ()
		{
			// Converted the same way as ImportedAt, through GetObject on a java/lang/Long.
			const string __id = "component4.()Ljava/lang/Long;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component5
		/// </java-name>
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component6
		/// </java-name>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecAssistantInitialMessage;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitialMessage? Copy (global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate? meta, global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection? direction, string? directionType, global::Java.Lang.Long? importedAt, string? lang, string? trackingId)
		{
			// Takes all six values from its arguments, none from this instance, and returns
			// another Java object. This wrapper only supplies the handle the call runs on.
			const string __id = "copy.(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecAssistantInitialMessage;";
			IntPtr native_directionType = global::Android.Runtime.JNIEnv.NewString (directionType);
			IntPtr native_lang = global::Android.Runtime.JNIEnv.NewString (lang);
			IntPtr native_trackingId = global::Android.Runtime.JNIEnv.NewString (trackingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Same null-to-zero-handle rule and slot order as the constructor.
				__args [0] = new JniArgumentValue (meta == null ? IntPtr.Zero : meta.Handle);
				__args [1] = new JniArgumentValue (direction == null ? IntPtr.Zero : direction.Handle);
				__args [2] = new JniArgumentValue (native_directionType);
				__args [3] = new JniArgumentValue (importedAt == null ? IntPtr.Zero : importedAt.Handle);
				__args [4] = new JniArgumentValue (native_lang);
				__args [5] = new JniArgumentValue (native_trackingId);
				// Runs on this object's handle, so this wrapper needs a live Java peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the result reference, which is why it is not deleted in the
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitialMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the three string references are released; the object arguments keep their
				// own handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directionType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lang);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackingId);
			}
		}

	}
}
