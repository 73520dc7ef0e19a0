/*
 * Binds Jackson databind extension classes so .NET code can reach them through JNI, and lets Java
 * call back into managed overrides of two members. Java7HandlersImpl and OptionalHandlerFactory
 * pair each virtual member with a cached delegate and a static n_ method. Java reaches these
 * through the connector name in the Register attribute, and they forward to the managed virtual
 * member. Managed calls go the other way through each class's static JniPeerMembers table with
 * virtual dispatch, so Java-side overrides also run. Java7Support is abstract; the internal
 * Java7SupportInvoker is a concrete type registered under the same Java name.
 * OptionalHandlerFactory also exposes a Java static field through a property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ext
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7HandlersImpl']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7HandlersImpl", DoNotGenerateAcw=true)]
	public class Java7HandlersImpl : global::Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7HandlersImpl']/constructor[@name='Java7HandlersImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Java7HandlersImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance uses it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate once it is built, so later lookups reuse the same
		/// delegate.
		/// </summary>
		static Delegate? cb_getClassJavaNioFilePath;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached by name through the Register attribute's connector string, not by
		/// direct calls. It builds the delegate on first use, wrapping n_GetClassJavaNioFilePath
		/// with the _JniMarshal_PP_L shape: env and this pointers in, object handle out.
		/// </summary>
		static Delegate GetGetClassJavaNioFilePathHandler ()
		{
			if (cb_getClassJavaNioFilePath == null)
				cb_getClassJavaNioFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassJavaNioFilePath);
			return cb_getClassJavaNioFilePath;
		}

		/// <summary>
		/// The entry point when Java calls getClassJavaNioFilePath on an object bound to a managed
		/// peer.
		/// </summary>
		static IntPtr n_GetClassJavaNioFilePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with JNI; the wrapper only looks up or
			// creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ext.Java7HandlersImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed, possibly overridden, property and returns a new local JNI handle
			// for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ClassJavaNioFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7HandlersImpl']/method[@name='getClassJavaNioFilePath' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Class? ClassJavaNioFilePath {
			// The third Register argument names the connector method, which links this getter to
			// GetGetClassJavaNioFilePathHandler.
			[Register ("getClassJavaNioFilePath", "()Ljava/lang/Class;", "GetGetClassJavaNioFilePathHandler")]
			get {
				const string __id = "getClassJavaNioFilePath.()Ljava/lang/Class;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Virtual dispatch runs the Java override for the actual Java class of this
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the returned wrapper own the local reference from the
					// call; a zero handle yields no object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A table keyed by the Java7HandlersImpl JNI name. The property and constructor above
		/// resolve their members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7HandlersImpl", typeof (Java7HandlersImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Java7HandlersImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Support']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7Support", DoNotGenerateAcw=true)]
	public abstract class Java7Support : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Support']/constructor[@name='Java7Support' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Java7Support () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The class is abstract, but this path still runs for managed subclasses, passing
			// their own type via GetType.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Support']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lcom/fasterxml/jackson/databind/ext/Java7Support;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Ext.Java7Support Instance ()
		{
			// The signature says the static instance method takes no arguments and returns a
			// Java7Support.
			const string __id = "instance.()Lcom/fasterxml/jackson/databind/ext/Java7Support;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as Java7Support. Since that type is abstract,
				// Java7SupportInvoker below provides the concrete managed type registered under
				// the same Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ext.Java7Support> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Support']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7Support", typeof (Java7Support));

		/// <summary>
		/// The JNI class handle for Java7Support.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Java7Support (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7Support']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7Support", DoNotGenerateAcw=true)]
	internal class Java7SupportInvoker : global::Com.Fasterxml.Jackson.Databind.Ext.Java7Support {

		/// <summary>
		/// Public so the runtime can wrap an existing Java reference whose managed type would
		/// otherwise be the abstract Java7Support.
		/// </summary>
		public Java7SupportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Has its own table with the same Java name, typed to the invoker, so member lookups
		/// report the invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7Support", typeof (Java7SupportInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is not overridden here, so the base class's value from Java7Support's
		/// table is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7SupportImpl']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/Java7SupportImpl", DoNotGenerateAcw=true)]
	public class Java7SupportImpl : global::Com.Fasterxml.Jackson.Databind.Ext.Java7Support {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7SupportImpl']/constructor[@name='Java7SupportImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Java7SupportImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guarded creation: a bound handle skips making a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// Java7SupportImpl owns the new local reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='Java7SupportImpl']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ext/Java7SupportImpl", typeof (Java7SupportImpl));

		/// <summary>
		/// The JNI class handle for Java7SupportImpl, separate from its base's table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java7SupportImpl reference.
		/// </summary>
		protected Java7SupportImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='OptionalHandlerFactory']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ext/OptionalHandlerFactory", DoNotGenerateAcw=true)]
	public class OptionalHandlerFactory : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='OptionalHandlerFactory']/field[@name='instance']"
		[Register ("instance")]
		public static global::Com.Fasterxml.Jackson.Databind.Ext.OptionalHandlerFactory Instance {
			// Each read goes to Java: it fetches the static field through JNI and wraps the
			// result, with no managed caching.
			get {
				const string __id = "instance.Lcom/fasterxml/jackson/databind/ext/OptionalHandlerFactory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read. The ! only
				// silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ext.OptionalHandlerFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='OptionalHandlerFactory']/constructor[@name='OptionalHandlerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe OptionalHandlerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor is protected, so only subclasses create new instances; otherwise
			// callers use the Instance field.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='OptionalHandlerFactory']/method[@name='hasDeserializerFor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("hasDeserializerFor", "(Ljava/lang/Class;)Z", "GetHasDeserializerFor_Ljava_lang_Class_Handler")]
		public virtual unsafe bool HasDeserializerFor (global::Java.Lang.Class valueType)
		{
			// The JNI signature takes one Class and returns a boolean.
			const string __id = "hasDeserializerFor.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null valueType is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				// Virtual dispatch, so a Java subclass override of hasDeserializerFor takes
				// effect.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate built on first use by the connector below.
		/// </summary>
		static Delegate? cb_hasDeserializerFor_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on HasDeserializerFor. The _JniMarshal_PPL_Z
		/// shape takes env, this and one object argument, and returns a boolean.
		/// </summary>
		static Delegate GetHasDeserializerFor_Ljava_lang_Class_Handler ()
		{
			if (cb_hasDeserializerFor_Ljava_lang_Class_ == null)
				cb_hasDeserializerFor_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasDeserializerFor_Ljava_lang_Class_);
			return cb_hasDeserializerFor_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java enters here when calling hasDeserializerFor on an object with a managed peer; the
		/// call is forwarded to the managed virtual method.
		/// </summary>
		static bool n_HasDeserializerFor_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Ext.OptionalHandlerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by JNI, and the managed side only wraps it.
			var valueType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_valueType, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method, so a managed subclass override answers the Java
			// caller.
			bool __ret = __this.HasDeserializerFor (valueType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ext']/class[@name='OptionalHandlerFactory']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ext/OptionalHandlerFactory", typeof (OptionalHandlerFactory));

		/// <summary>
		/// The JNI class handle for OptionalHandlerFactory, read from its table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type of the shared table, which here is OptionalHandlerFactory itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing OptionalHandlerFactory reference, such as the one returned by the
		/// Instance field.
		/// </summary>
		protected OptionalHandlerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
