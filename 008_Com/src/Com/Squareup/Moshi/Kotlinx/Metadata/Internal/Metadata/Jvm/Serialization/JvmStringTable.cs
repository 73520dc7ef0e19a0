/*
 * Wraps a Java JvmStringTable. Managed code can create one empty or from a JvmNameResolver, read
 * its Strings list, and ask for the index of a string or a qualified class name. It can also write
 * the table to a .NET Stream. Calls from managed code reach Java through the shared _members
 * table. The two index methods also work in the other direction: Java can call them through
 * registered handlers, which route to the managed virtual methods so a C# subclass override runs.
 * Strings passed to Java become local references that each method deletes in its finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;
using System.Collections.Generic;
namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Serialization {

	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/serialization/JvmStringTable</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/serialization/JvmStringTable", DoNotGenerateAcw=true)]
	public class JvmStringTable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/serialization/JvmStringTable", typeof (JvmStringTable));
		/// <summary>
		/// Cached callback delegate for getQualifiedClassNameIndex; null until its handler method
		/// first builds it, then reused.
		/// </summary>
		private static System.Delegate cb_getQualifiedClassNameIndex_Ljava_lang_String_Z;
		/// <summary>
		/// Same lazy cache for the getStringIndex callback delegate.
		/// </summary>
		private static System.Delegate cb_getStringIndex_Ljava_lang_String_;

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
		/// Wraps an existing Java reference; protected so subclasses can use it when Java hands
		/// back an object of their type.
		/// </summary>
		protected JvmStringTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "()V", "")]
		public unsafe JvmStringTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the managed peer is bound
				// while the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver;)V", "")]
		public unsafe JvmStringTable (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmNameResolver nameResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver is not rejected here; it is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((nameResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nameResolver).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>getStrings</java-name>
		public unsafe global::System.Collections.Generic.IList<string> Strings {
			[Register ("getStrings", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getStrings.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned ArrayList reference is handed over to the list wrapper
					// (TransferLocalRef), so this getter does not delete it.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to call getQualifiedClassNameIndex on a managed object.
		/// Its name is the handler named in the Register attribute on GetQualifiedClassNameIndex.
		/// </summary>
		static Delegate GetGetQualifiedClassNameIndex_Ljava_lang_String_ZHandler ()
		{
			if (cb_getQualifiedClassNameIndex_Ljava_lang_String_Z == null)
				cb_getQualifiedClassNameIndex_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_I (n_GetQualifiedClassNameIndex_Ljava_lang_String_Z));
			return cb_getQualifiedClassNameIndex_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object for the Java this and converts
		/// the Java string without taking ownership. It then calls the virtual method so an
		/// override runs.
		/// </summary>
		static int n_GetQualifiedClassNameIndex_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_className, bool isLocal)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Serialization.JvmStringTable __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Serialization.JvmStringTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetQualifiedClassNameIndex (className, isLocal);
			return __ret;
		}

		/// <java-name>getQualifiedClassNameIndex</java-name>
		[Register ("getQualifiedClassNameIndex", "(Ljava/lang/String;Z)I", "GetGetQualifiedClassNameIndex_Ljava_lang_String_ZHandler")]
		public virtual unsafe int GetQualifiedClassNameIndex (string className, bool isLocal)
		{
			const string __id = "getQualifiedClassNameIndex.(Ljava/lang/String;Z)I";

			// The Java copy of className is a local reference owned by this method; it is deleted
			// in finally even if the call throws.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (isLocal);
				// Dispatched virtually on the Java side, so a Java override of
				// getQualifiedClassNameIndex is used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getStringIndex, building it on the first request, as the
		/// Register attribute on GetStringIndex names.
		/// </summary>
		static Delegate GetGetStringIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getStringIndex_Ljava_lang_String_ == null)
				cb_getStringIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetStringIndex_Ljava_lang_String_));
			return cb_getStringIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for getStringIndex; same steps as the class-name variant,
		/// with one string argument.
		/// </summary>
		static int n_GetStringIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Serialization.JvmStringTable __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Serialization.JvmStringTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStringIndex (@string);
			return __ret;
		}

		/// <java-name>getStringIndex</java-name>
		[Register ("getStringIndex", "(Ljava/lang/String;)I", "GetGetStringIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetStringIndex (string @string)
		{
			const string __id = "getStringIndex.(Ljava/lang/String;)I";

			// Local Java string reference, released in finally whatever the call does.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <java-name>serializeTo</java-name>
		[Register ("serializeTo", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void SerializeTo (global::System.IO.Stream output)
		{
			const string __id = "serializeTo.(Ljava/io/OutputStream;)V";
			// Wraps the .NET Stream as a Java OutputStream local reference; it is deleted in
			// finally after serializeTo returns or throws.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				// Called non-virtually, so this class's Java serializeTo runs even for a subclass
				// instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

	}
}
