/*
 * Exposes the Java class com/alsaro/internal/FileManager to C# through JNI, with a constructor,
 * two static fields and a set of static methods. Each field access and method call finds its Java
 * member by a name-plus-descriptor string in the shared _members table, turns managed strings,
 * lists, maps and arrays into JNI local references, calls into Java, and wraps any returned
 * reference in a managed object that takes ownership of it. The state lives in the Java class's
 * static fields, which the property setters and SetFilenameToURLs write. The nested
 * DownloadFileResult mirrors the Java enum that MaybeDownloadFile returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the Java class
	/// named here must already exist in the app at run time or every member lookup fails.
	/// </summary>
	[Register ("com/alsaro/internal/FileManager", DoNotGenerateAcw = true)]
	public class FileManager : Java.Lang.Object {
		/// <summary>
		/// Caches the class, field and method IDs behind each "name.descriptor" key. A descriptor
		/// that does not match the Java signature exactly fails only when that member is first
		/// used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/FileManager", typeof (FileManager));

		[Register ("filenameToURLs")]
		public static System.Collections.IDictionary FilenameToURLs {
			get {
				// Each read fetches whatever map the static field holds at that moment and wraps
				// it. TransferLocalRef hands the local reference to the wrapper, so it is not
				// deleted here.
				return JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("filenameToURLs.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the static field directly without running any Java setter code, unlike
				// SetFilenameToURLs, which calls the Java method. The temporary local reference is
				// freed in finally even if the write throws.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("filenameToURLs.Ljava/util/Map;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("resources")]
		public static Var Resources {
			get {
				// Wraps the current value of the Java static field typed com/alsaro/Var. The
				// managed wrapper owns the returned local reference.
				return Java.Lang.Object.GetObject<Var> (_members.StaticFields.GetObjectValue ("resources.Lcom/alsaro/Var;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("resources.Lcom/alsaro/Var;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected FileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this peer first, and returning
			// here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(FileManager) lets a managed subclass be created
			// as its own Java type. The handle must be stored before FinishCreateInstance runs the
			// Java constructor on it.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool IsResourceSyncingEnabled {
			[Register ("isResourceSyncingEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isResourceSyncingEnabled.()Z", null);
			}
		}

		[Register ("enableResourceSyncing", "(Ljava/util/List;Ljava/util/List;Z)V", "")]
		public static unsafe void EnableResourceSyncing (IList<string> patternsToInclude, IList<string> patternsToExclude, bool isAsync)
		{
			// JNI local references are not released until control goes back to Java or the thread
			// detaches. Each one made here is therefore deleted in finally, even when the Java
			// call throws.
			IntPtr native_patternsToInclude = JavaList<string>.ToLocalJniHandle (patternsToInclude);
			IntPtr native_patternsToExclude = JavaList<string>.ToLocalJniHandle (patternsToExclude);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_patternsToInclude);
				__args [1] = new JniArgumentValue (native_patternsToExclude);
				// The bool is passed as a primitive Java boolean, matching the Z in the
				// descriptor.
				__args [2] = new JniArgumentValue (isAsync);
				_members.StaticMethods.InvokeVoidMethod ("enableResourceSyncing.(Ljava/util/List;Ljava/util/List;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_patternsToInclude);
				JNIEnv.DeleteLocalRef (native_patternsToExclude);
			}
		}

		[Register ("fileExistsAtPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool FileExistsAtPath (string path)
		{
			// The managed string is copied into a new Java string, and the resulting local
			// reference is the only thing this method must free.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.StaticMethods.InvokeBooleanMethod ("fileExistsAtPath.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register ("fileRelativeToDocuments", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FileRelativeToDocuments (string path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fileRelativeToDocuments.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString builds a managed string from the returned Java string and takes the
				// local reference, so only the argument reference is deleted below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register ("fileValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FileValue (string stringValue)
		{
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringValue);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fileValue.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		/// <summary>
		/// This overload is a different Java method than the one-argument FileValue. The descriptor
		/// string, not the C# parameter list, chooses which one runs.
		/// </summary>
		[Register ("fileValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/String;", "")]
		public static unsafe string FileValue (string stringValue, string defaultValue, Java.Lang.Boolean valueIsInAssets)
		{
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stringValue);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// Java.Lang.Boolean is a boxed Java object, so null is a valid third state and is
				// sent as a null reference rather than false.
				__args [2] = new JniArgumentValue (valueIsInAssets == null ? IntPtr.Zero : valueIsInAssets.Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fileValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringValue);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		[Register ("maybeDownloadFile", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Runnable;)Lcom/alsaro/internal/FileManager$DownloadFileResult;", "")]
		public static unsafe DownloadFileResult MaybeDownloadFile (bool isResource, string stringValue, string defaultValue, string urlValue, Java.Lang.IRunnable onComplete)
		{
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			IntPtr native_urlValue = JNIEnv.NewString (urlValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isResource);
				__args [1] = new JniArgumentValue (native_stringValue);
				__args [2] = new JniArgumentValue (native_defaultValue);
				__args [3] = new JniArgumentValue (native_urlValue);
				// onComplete is cast to Java.Lang.Object to reach its JNI handle. An IRunnable
				// implementation that does not derive from Java.Lang.Object therefore throws
				// InvalidCastException here.
				__args [4] = new JniArgumentValue (onComplete == null ? IntPtr.Zero : ((Java.Lang.Object) onComplete).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("maybeDownloadFile.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Runnable;)Lcom/alsaro/internal/FileManager$DownloadFileResult;", __args);
				// The result is wrapped as a DownloadFileResult peer, and the wrapper owns the
				// returned local reference.
				return Java.Lang.Object.GetObject<DownloadFileResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringValue);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				JNIEnv.DeleteLocalRef (native_urlValue);
			}
		}

		/// <summary>
		/// Setter method for FilenameToURLs.
		/// </summary>
		/// <param name="filenameToURLs">Mapping between filename and URL.</param>
		[Register ("setFilenameToURLs", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetFilenameToURLs (IDictionary<string, string> filenameToURLs)
		{
			// The managed dictionary is turned into a Java Map local reference before the call and
			// freed afterwards.
			IntPtr native_filenameToURLs = JavaDictionary<string, string>.ToLocalJniHandle (filenameToURLs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filenameToURLs);
				_members.StaticMethods.InvokeVoidMethod ("setFilenameToURLs.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filenameToURLs);
			}
		}

		[Register ("stream", "(ZLjava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;[B)Ljava/io/InputStream;", "")]
		public static unsafe System.IO.Stream Stream (bool isResource, Java.Lang.Boolean isAsset, Java.Lang.Boolean valueIsInAssets, string value, string defaultValue, byte[] resourceData)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			// resourceData is copied into a new Java byte array so the Java method can read it,
			// and possibly write to it.
			IntPtr native_resourceData = JNIEnv.NewArray (resourceData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (isResource);
				__args [1] = new JniArgumentValue (isAsset == null ? IntPtr.Zero : isAsset.Handle);
				__args [2] = new JniArgumentValue (valueIsInAssets == null ? IntPtr.Zero : valueIsInAssets.Handle);
				__args [3] = new JniArgumentValue (native_value);
				__args [4] = new JniArgumentValue (native_defaultValue);
				__args [5] = new JniArgumentValue (native_resourceData);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("stream.(ZLjava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;[B)Ljava/io/InputStream;", __args);
				// The Java InputStream is wrapped as a System.IO.Stream, so callers read it with
				// the normal managed Stream API.
				return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Only a non-null resourceData produced a Java array. Any bytes the Java method
				// wrote are copied back into the managed array before the Java array's reference
				// is deleted.
				if (resourceData != null) {
					JNIEnv.CopyArray (native_resourceData, resourceData);
					JNIEnv.DeleteLocalRef (native_resourceData);
				}
			}
		}

		/// <summary>
		/// A sealed managed view of a Java enum. Each constant is obtained from the Java class's
		/// static fields, not defined in C#.
		/// </summary>
		[Register ("com/alsaro/internal/FileManager$DownloadFileResult", DoNotGenerateAcw = true)]
		public sealed class DownloadFileResult : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/FileManager$DownloadFileResult", typeof (DownloadFileResult));

			[Register ("DOWNLOADING")]
			public static DownloadFileResult Downloading {
				get {
					// Each read fetches the DOWNLOADING constant from Java and wraps it. Callers
					// compare results with Equals on these values rather than with a C# switch.
					return Java.Lang.Object.GetObject<DownloadFileResult> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/alsaro/internal/FileManager$DownloadFileResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXISTS_IN_ASSETS")]
			public static DownloadFileResult ExistsInAssets {
				get {
					return Java.Lang.Object.GetObject<DownloadFileResult> (_members.StaticFields.GetObjectValue ("EXISTS_IN_ASSETS.Lcom/alsaro/internal/FileManager$DownloadFileResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static DownloadFileResult None {
				get {
					return Java.Lang.Object.GetObject<DownloadFileResult> (_members.StaticFields.GetObjectValue ("NONE.Lcom/alsaro/internal/FileManager$DownloadFileResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because only the runtime wraps existing enum constants. No public
			/// constructor exists, since Java enums cannot be created from outside.
			/// </summary>
			internal DownloadFileResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alsaro/internal/FileManager$DownloadFileResult;", "")]
			public static unsafe DownloadFileResult ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alsaro/internal/FileManager$DownloadFileResult;", __args);
					return Java.Lang.Object.GetObject<DownloadFileResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/alsaro/internal/FileManager$DownloadFileResult;", "")]
			public static unsafe DownloadFileResult[] Values ()
			{
				// Java returns a new array of every constant in declaration order. GetArray
				// converts it into a managed DownloadFileResult[] and takes the returned
				// reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alsaro/internal/FileManager$DownloadFileResult;", null);
				return (DownloadFileResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DownloadFileResult));
			}
		}
	}
}
