/*
 * Three sealed managed wrappers stand in for Java chat-attachment model objects, and every member
 * call crosses to Java through JNI. Each wrapper holds a handle to one Java object and forwards
 * its getters, componentN methods, copy and constructor to the Java method with the same name and
 * type signature. Managed strings and dictionaries become temporary JNI local references, which
 * are passed in a stack-allocated argument array and released in a finally block. Results come
 * back as local references that the conversion helpers take over, so callers never release them.
 * FentetecChatAttachmentMetaFields carries a FentetecChatAttachmentMetaUploadFields, while
 * FentetecChatAttachmentNetworkPostBody stands alone.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;
namespace Com.Miribex.Core.Models.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']"
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecChatAttachmentMetaFields", DoNotGenerateAcw=true)]
	public sealed class FentetecChatAttachmentMetaFields : global::Java.Lang.Object {


		/// <summary>
		/// The single static member table for this type, bound to the Java class by its JNI name,
		/// through which every method and constructor lookup below goes. The class name and each
		/// signature string must match the Java class exactly, or the lookup fails at runtime with
		/// a missing-class or missing-method error.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecChatAttachmentMetaFields", typeof (FentetecChatAttachmentMetaFields));
		/// <summary>
		/// Exposes the JNI class handle from the shared member table; the new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the cached peer type, so no new class lookup happens per
				// call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so base-class operations
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base binding machinery, which uses it together with
		/// ThresholdType to tell this bound class apart from types derived from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe one type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public on purpose
		internal FentetecChatAttachmentMetaFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the Java getProvider result and converts the returned Java string to a managed
		/// string.
		/// </summary>
		public unsafe string Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Ljava/lang/String;", "")]
			get {
				try {
					// The key is the Java method name, a dot and the JNI signature; a nonvirtual
					// call runs this class's own getProvider even if a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProvider.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release the local reference once the text
					// is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fetches the nested upload object from Java and returns it as its managed wrapper type.
		/// </summary>
		public unsafe FentetecChatAttachmentMetaUploadFields Upload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/method[@name='getUpload' and count(parameter)=0]"
			[Register ("getUpload", "()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpload.()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", this, null);
					// GetObject reuses a live managed peer for that Java object if one exists, or
					// otherwise creates a wrapper; it also takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/constructor[@name='FentetecChatAttachmentMetaFields' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miribex.core.models.chat.FentetecChatAttachmentMetaUploadFields']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)V", "")]
		public unsafe FentetecChatAttachmentMetaFields (string? provider, global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields? upload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only when this instance is already bound to a Java object, and
			// returning then keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference, which this method owns and must delete
			// in the finally block.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				// Two slots, filled in the order of the JNI signature: the provider string, then
				// the upload object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_provider);
				// A null upload is passed as a null Java reference; otherwise the wrapper's
				// existing handle is passed without a new reference.
				__args [1] = new JniArgumentValue ((upload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upload).Handle);
				// StartCreateInstance returns a local reference to the new Java object for this
				// signature and the runtime type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)V", GetType (), __args);
				// SetHandle binds this managed instance to the Java object and takes over the
				// local reference. It has to run before FinishCreateInstance, which works on this
				// bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array, so the array must stay
				// valid until this call returns.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)V", this, __args);
			} finally {
				// Deleted in finally so the string reference is freed even if construction throws;
				// the Java object keeps whatever reference it needs.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				// Keeps the upload wrapper reachable until the JNI calls finish, so its handle
				// cannot be released by collection while the Java side still reads it.
				global::System.GC.KeepAlive (upload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			try {
				// Calls the Java component1 method with no arguments; it returns a String, the
				// same type as the first constructor parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				// The local reference is released after conversion; a null Java string comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields? Component2 ()
		{
			try {
				// Calls the Java component2 method, which returns the upload type that is the
				// second constructor parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", this, null);
				// Wrapped and owned in the same way as the Upload getter, so both paths give the
				// same managed peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaFields']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miribex.core.models.chat.FentetecChatAttachmentMetaUploadFields']]"
		[Register ("copy", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaFields;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaFields? Copy (string? provider, global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields? upload)
		{
			// The argument handling mirrors the constructor: a local string reference, deleted in
			// finally.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_provider);
				// A null upload becomes a null Java reference, as in the constructor.
				__args [1] = new JniArgumentValue ((upload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upload).Handle);
				// Calls the Java copy on this instance with the given values; unlike the
				// constructor, this instance's own handle is left unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaFields;", this, __args);
				// The returned Java object is wrapped as a separate managed instance, or as an
				// existing peer if one is already live.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				// Keeps the upload argument alive across the JNI call for the same reason as in
				// the constructor.
				global::System.GC.KeepAlive (upload);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']"
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields", DoNotGenerateAcw=true)]
	public sealed class FentetecChatAttachmentMetaUploadFields : global::Java.Lang.Object {


		/// <summary>
		/// The member table for the upload type, with the same role and matching rules as the one
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields", typeof (FentetecChatAttachmentMetaUploadFields));
		internal static new IntPtr class_ref {
			get {
				// Returns this type's JNI class handle from its own member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class operations at the upload type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the upload Java class to the base binding machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public on purpose
		internal FentetecChatAttachmentMetaUploadFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the Java getFields Map as a managed string-to-string dictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/method[@name='getFields' and count(parameter)=0]"
			[Register ("getFields", "()Ljava/util/Map;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFields.()Ljava/util/Map;", this, null);
					// FromJniHandle takes ownership of the local reference to the Java Map and
					// presents it through IDictionary; a null Map is returned as null.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java getUrl string and converts it to managed text.
		/// </summary>
		public unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/constructor[@name='FentetecChatAttachmentMetaUploadFields' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe FentetecChatAttachmentMetaUploadFields (string? url, global::System.Collections.Generic.IDictionary<string, string>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object, as in the constructor
			// above.
			if (Handle != IntPtr.Zero)
				return;

			// A local Java string for the url, freed in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			// Turns the managed dictionary into a local reference to a Java Map, which is passed
			// as the second argument and also freed in finally.
			IntPtr native_fields = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fields);
			try {
				// Argument order follows the signature: url first, then the Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_fields);
				// Allocation, binding and completion follow the same Start, SetHandle, Finish
				// order as the constructor above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Both local references are released whether or not construction succeeds. No
				// KeepAlive is needed, because each argument is a reference created in this method
				// rather than another wrapper's handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			try {
				// Calls Java component1, which returns a String like the url constructor
				// parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/Map;", this, null);
				// Calls Java component2 and wraps the returned Map as a dictionary, taking over
				// its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentMetaUploadFields']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/util/Map;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields? Copy (string? url, global::System.Collections.Generic.IDictionary<string, string>? fields)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			// The url string and the Map are converted to local references exactly as in the
			// constructor.
			IntPtr native_fields = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_fields);
				// Invokes copy on this Java object with the new url and fields; the result is a
				// separate object of the same class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/util/Map;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentMetaUploadFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references after the call, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']"
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody", DoNotGenerateAcw=true)]
	public sealed class FentetecChatAttachmentNetworkPostBody : global::Java.Lang.Object {


		/// <summary>
		/// The member table for the post-body type, used by every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody", typeof (FentetecChatAttachmentNetworkPostBody));
		internal static new IntPtr class_ref {
			get {
				// Returns the post-body JNI class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class operations at this type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the post-body Java class to the base binding machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public on purpose
		internal FentetecChatAttachmentNetworkPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads a Java int; the value comes back by value, so no reference is created or released.
		/// </summary>
		public unsafe int ContentLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='getContentLength' and count(parameter)=0]"
			[Register ("getContentLength", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getContentType and converts the Java string, releasing its local reference.
		/// </summary>
		public unsafe string? ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContentType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getName and converts the Java string the same way.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/constructor[@name='FentetecChatAttachmentNetworkPostBody' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe FentetecChatAttachmentNetworkPostBody (string? name, int contentLength, string? contentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when this instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Local string reference for the name, which goes into the first argument slot.
			IntPtr native_name = JNIEnv.NewString (name);
			// Local string reference for the content type, which goes into the third slot.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				// Three slots in signature order: String, int, String. Swapping the two strings
				// would give each Java field the other's value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// The int is passed directly by value, with no reference to manage.
				__args [1] = new JniArgumentValue (contentLength);
				__args [2] = new JniArgumentValue (native_contentType);
				// Creates the Java object using the three-argument constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				// Binds this instance to the new Java object before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The name reference is freed even if construction fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// The content-type reference is freed in the same way.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			try {
				// Calls Java component1, which returns a String like the first constructor
				// parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			try {
				// Calls Java component2, which returns an int like the middle constructor
				// parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			try {
				// Calls Java component3, which returns a String like the last constructor
				// parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatAttachmentNetworkPostBody']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;ILjava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentNetworkPostBody? Copy (string? name, int contentLength, string? contentType)
		{
			// Builds the copy arguments as in the constructor: two local strings around the int.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (contentLength);
				__args [2] = new JniArgumentValue (native_contentType);
				// Calls copy on this Java object and receives a new post-body object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;ILjava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody;", this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatAttachmentNetworkPostBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary string references are released after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

	}
}
