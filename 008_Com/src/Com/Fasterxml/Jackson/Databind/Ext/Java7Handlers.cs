/*
 * Binds the Java abstract class com.fasterxml.jackson.databind.ext.Java7Handlers to managed code,
 * so each instance is a wrapper around a Java object handle. The shared _members table resolves
 * the Java class once and is used for every constructor, instance and static call. Java reaches
 * the abstract ClassJavaNioFilePath getter through GetGetClassJavaNioFilePathHandler, whose
 * delegate runs n_GetClassJavaNioFilePath on the managed peer. Instance() calls the Java static
 * factory and wraps its result. Java7HandlersInvoker is the concrete wrapper for Java objects that
 * have no managed subclass, and it forwards the getter to Java's own implementation.
 */
using System;
using Android.Runtime;
using Com.Fasterxml.Jackson.Databind;

namespace Com.Fasterxml.Jackson.Databind.Ext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Handlers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7Handlers", DoNotGenerateAcw=true)]
	public abstract class Java7Handlers : global::Java.Lang.Object {

		/// <summary>
		/// Pairs the JNI class name with this managed type; the class, method and constructor
		/// lookups below go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7Handlers", typeof (Java7Handlers));

		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this binding level for the base Java.Lang.Object
		/// logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of that handle.
		/// </summary>
		protected Java7Handlers (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Handlers']/constructor[@name='Java7Handlers' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Java7Handlers () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so no second
			// Java instance may be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference as this wrapper's handle before the Java
				// constructor runs.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache, filled on first request so each native registration reuses one wrapper.
		/// </summary>
		static Delegate? cb_getClassJavaNioFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ClassJavaNioFilePath; the runtime calls it to get the
		/// callback to bind to the Java method.
		/// </summary>
		static Delegate GetGetClassJavaNioFilePathHandler ()
		{
			if (cb_getClassJavaNioFilePath is null)
				cb_getClassJavaNioFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassJavaNioFilePath);
			return cb_getClassJavaNioFilePath;
		}

		static IntPtr n_GetClassJavaNioFilePath (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java caller without taking ownership of the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that the Java caller receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.ClassJavaNioFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Handlers']/method[@name='getClassJavaNioFilePath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClassJavaNioFilePath", "()Ljava/lang/Class;", "GetGetClassJavaNioFilePathHandler")]
		public abstract global::Java.Lang.Class ClassJavaNioFilePath { [global::Android.Runtime.Register ("getClassJavaNioFilePath", "()Ljava/lang/Class;", "GetGetClassJavaNioFilePathHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Handlers']/method[@name='instance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("instance", "()Lcom/fasterxml/jackson/databind/ext/Java7Handlers;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers? Instance ()
		{
			// The key joins the Java method name and its JNI signature to find the static method.
			const string __id = "instance.()Lcom/fasterxml/jackson/databind/ext/Java7Handlers;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed over to the wrapper; the nullable return
				// type admits a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete type used to wrap Java objects typed as the abstract class, since an abstract class
	/// can't be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7Handlers", DoNotGenerateAcw=true)]
	internal class Java7HandlersInvoker : Java7Handlers {
		public Java7HandlersInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table keyed to the invoker type, used by its overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7Handlers", typeof (Java7HandlersInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Handlers']/method[@name='getClassJavaNioFilePath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClassJavaNioFilePath", "()Ljava/lang/Class;", "GetGetClassJavaNioFilePathHandler")]
		public override unsafe global::Java.Lang.Class ClassJavaNioFilePath {
			get {
				const string __id = "getClassJavaNioFilePath.()Ljava/lang/Class;";
				try {
					// Dispatches virtually on the Java object, so the Java subclass's
					// implementation answers.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
