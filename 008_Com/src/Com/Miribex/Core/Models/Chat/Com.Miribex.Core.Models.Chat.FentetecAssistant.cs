/*
 * Wraps a Java object of class com/miribex/core/models/chat/FentetecAssistant so managed code can
 * create it, read and change its fields, and copy it. Every member finds its Java method in the
 * shared _members table by a name-plus-JNI-signature string and calls it nonvirtually on this
 * wrapper's handle. Arguments cross into Java as JNI local references that the member creates and
 * then deletes in a finally block. Results come back as local references whose ownership passes to
 * the conversion call. A Java handle must be attached by a constructor before any property or
 * method is used, since every call goes through that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	/// <java-name>com/miribex/core/models/chat/FentetecAssistant</java-name>
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecAssistant", DoNotGenerateAcw=true)]
	public sealed partial class FentetecAssistant : global::Java.Lang.Object {
		/// <summary>
		/// Single member table shared by all instances. The class name here must match the Java
		/// class, and each member's id string is looked up against it, so a mismatch only shows
		/// when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecAssistant", typeof (FentetecAssistant));

		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its JNI class handle gets
		/// FentetecAssistant's class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the shared peer code
		/// resolves methods against FentetecAssistant.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this binding's own Java class when it resolves calls. Since the
		/// class is sealed, the threshold is always FentetecAssistant itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from the same _members entry, so they
		/// always describe FentetecAssistant.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of making a new one, and transfer says
		/// whether this wrapper takes over the passed reference. The runtime uses it when a
		/// returned Java reference, such as Copy's result, needs a managed wrapper.
		/// </summary>
		internal FentetecAssistant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructor used to instantiate a new fentetecAssistant.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe FentetecAssistant (string? id, string? rawJson, string? name, string? publicName, string? avatarUrl, string? dialog, string? node, global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>? messages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero Handle here means a Java
			// peer is already attached. Returning avoids creating a second Java object for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The seven strings and the list become JNI local references before the try. They are
			// created in a different order from the argument slots below, which does not matter
			// because only slot positions reach Java.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicName = global::Android.Runtime.JNIEnv.NewString (publicName);
			IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
			IntPtr native_dialog = global::Android.Runtime.JNIEnv.NewString (dialog);
			IntPtr native_node = global::Android.Runtime.JNIEnv.NewString (node);
			// Turns the managed message list into a Java list reference so it can be passed as the
			// java/util/List argument.
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>.ToLocalJniHandle (messages);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_rawJson = global::Android.Runtime.JNIEnv.NewString (rawJson);
			try {
				// Slots follow the Java signature order id, rawJson, name, publicName, avatarUrl,
				// dialog, node, messages, which is also the C# parameter order. Reordering slots
				// without changing the signature would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_rawJson);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_publicName);
				__args [4] = new JniArgumentValue (native_avatarUrl);
				__args [5] = new JniArgumentValue (native_dialog);
				__args [6] = new JniArgumentValue (native_node);
				__args [7] = new JniArgumentValue (native_messages);
				// Creation is split into steps, and the order matters: SetHandle binds the
				// returned object to this wrapper before FinishCreateInstance runs with this
				// wrapper and the same argument slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper responsible for the returned local
				// reference, so that reference is not among those deleted in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// All eight argument references are deleted whether or not creation succeeded.
				// Deleting a local reference does not touch the Java object itself, so the
				// wrapper's handle stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialog);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_node);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawJson);
			}
		}

		/// <java-name>
		/// getAvatarUrl
		/// </java-name>
		public unsafe string? AvatarUrl {
			// AvatarUrl, Name and PublicName have no setter in this class, so a different value
			// for them needs the constructor or Copy.
			[global::Android.Runtime.Register ("getAvatarUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAvatarUrl.()Ljava/lang/String;";
				try {
					// A nonvirtual call always reaches FentetecAssistant's own getter, which is fine
					// because the class is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, given TransferLocalRef, releases the
					// returned local reference itself, which is why the finally block has nothing
					// to delete.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getDialog
		/// </java-name>
		public unsafe string? Dialog {
			// Dialog, Id, Node and RawJson each have a setter that writes into the Java object.
			// Every wrapper of that same Java object sees the change, not just this one.
			[global::Android.Runtime.Register ("getDialog", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDialog.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <java-name>
			/// setDialog
			/// </java-name>
			[global::Android.Runtime.Register ("setDialog", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDialog.(Ljava/lang/String;)V";
				// The new value goes over as a temporary local reference, which the finally block
				// deletes even when the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getId
		/// </java-name>
		public unsafe string? Id {
			// Read and written through getId and setId, which is separate from Component1 even
			// though both return a string.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <java-name>
			/// setId
			/// </java-name>
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getInitialMessages
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitialMessage>? InitialMessages {
			// InitialMessages has no setter and is neither a constructor nor a Copy parameter, so
			// its value can only come from the Java side.
			[global::Android.Runtime.Register ("getInitialMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInitialMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle turns the returned java/util/List reference into a managed
					// IList of FentetecAssistantInitialMessage and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitialMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMessages
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>? Messages {
			// Messages is the only list that can be set here. It is also the eighth argument of
			// the constructor and of Copy.
			[global::Android.Runtime.Register ("getMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <java-name>
			/// setMessages
			/// </java-name>
			[global::Android.Runtime.Register ("setMessages", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setMessages.(Ljava/util/List;)V";
				// The assigned list becomes a Java list reference before the call. That temporary
				// reference is deleted afterward, as with the string setters.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as the other string getters; a Java null comes back as a C#
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getNode
		/// </java-name>
		public unsafe string? Node {
			[global::Android.Runtime.Register ("getNode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <java-name>
			/// setNode
			/// </java-name>
			[global::Android.Runtime.Register ("setNode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNode.(Ljava/lang/String;)V";
				// Same pattern as setDialog: one temporary string reference, deleted after the
				// call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getPublicName
		/// </java-name>
		public unsafe string? PublicName {
			[global::Android.Runtime.Register ("getPublicName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPublicName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getRawJson
		/// </java-name>
		public unsafe string? RawJson {
			// RawJson is settable here, unlike Name and PublicName.
			[global::Android.Runtime.Register ("getRawJson", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawJson.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <java-name>
			/// setRawJson
			/// </java-name>
			[global::Android.Runtime.Register ("setRawJson", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRawJson.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component7 return strings and Component8 the message list, matching
			// the types of the eight constructor parameters in order. Each one is a plain call to
			// the Java method of the same name.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
		/// component7
		/// </java-name>
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// component8
		/// </java-name>
		[global::Android.Runtime.Register ("component8", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>? Component8 ()
		{
			// Returns the list through FromJniHandle, as the Messages getter does.
			const string __id = "component8.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/miribex/core/models/chat/FentetecAssistant;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistant? Copy (string? id, string? rawJson, string? name, string? publicName, string? avatarUrl, string? dialog, string? node, global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>? messages)
		{
			// Builds a new Java FentetecAssistant from exactly these eight values. Nothing here fills
			// an argument from the current instance, so to keep a field, pass its current value,
			// e.g. Copy(a.Id, a.RawJson, ..., a.Messages).
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/miribex/core/models/chat/FentetecAssistant;";
			// Argument conversion and slot order mirror the constructor exactly. The difference is
			// that the result is returned to the caller as a separate object rather than being
			// bound to this wrapper.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicName = global::Android.Runtime.JNIEnv.NewString (publicName);
			IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
			IntPtr native_dialog = global::Android.Runtime.JNIEnv.NewString (dialog);
			IntPtr native_node = global::Android.Runtime.JNIEnv.NewString (node);
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage>.ToLocalJniHandle (messages);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_rawJson = global::Android.Runtime.JNIEnv.NewString (rawJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_rawJson);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_publicName);
				__args [4] = new JniArgumentValue (native_avatarUrl);
				__args [5] = new JniArgumentValue (native_dialog);
				__args [6] = new JniArgumentValue (native_node);
				__args [7] = new JniArgumentValue (native_messages);
				// The call runs on this object's handle, so this wrapper must have a live Java
				// peer even though the new values come only from the arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes the returned local reference and gives back a FentetecAssistant
				// wrapper for it. When no wrapper exists yet, it makes one through the internal
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the eight argument references are deleted here; the result reference was
				// handed to GetObject above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialog);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_node);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawJson);
			}
		}

	}
}
