/*
 * Exposes four Jackson databind Java classes to .NET through JNI so managed code can create them
 * and call their static checks. Each class holds one static JniPeerMembers table built from its
 * JNI class name and managed type. The constructor, the static call and the Threshold and
 * class_ref properties all resolve through that table. The public parameterless constructor
 * creates a new Java object only when the peer has no handle yet. The protected (IntPtr,
 * JniHandleOwnership) constructor wraps a Java object that already exists. Two of the classes also
 * have a static HasDeserializerFor that passes a Class handle to Java and returns its boolean as
 * is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Deser.Std
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='DateDeserializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/std/DateDeserializers", DoNotGenerateAcw=true)]
	public class DateDeserializers : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='DateDeserializers']/constructor[@name='DateDeserializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DateDeserializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing this.GetType() rather than a fixed type lets a managed subclass be
				// instantiated through the same path. The "()V" signature selects the Java
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it. This must happen before FinishCreateInstance,
				// because that call is given this and works on the bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='DateDeserializers']/method[@name='hasDeserializerFor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("hasDeserializerFor", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool HasDeserializerFor (global::Java.Lang.Class rawType)
		{
			// The key joins the Java method name with its JNI signature: one Class argument,
			// boolean result. The shared member table looks the method up by this key.
			const string __id = "hasDeserializerFor.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rawType is sent as IntPtr.Zero, which Java sees as null, so the Java
				// method alone decides the result for null.
				__args [0] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				// This is a static call on the class, so no instance or handle of
				// DateDeserializers is needed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='DateDeserializers']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/std/DateDeserializers", typeof (DateDeserializers));

		/// <summary>
		/// Gives other bindings in the assembly the JNI class handle held by the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same _members table, so they always
		/// name the class registered above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected DateDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='JdkDeserializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/std/JdkDeserializers", DoNotGenerateAcw=true)]
	public class JdkDeserializers : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='JdkDeserializers']/constructor[@name='JdkDeserializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JdkDeserializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in DateDeserializers: an existing handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='JdkDeserializers']/method[@name='hasDeserializerFor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("hasDeserializerFor", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool HasDeserializerFor (global::Java.Lang.Class rawType)
		{
			const string __id = "hasDeserializerFor.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rawType becomes a Java null argument.
				__args [0] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				// A static boolean call keyed by __id against this class's own member table, not
				// DateDeserializers' table.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='JdkDeserializers']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/std/JdkDeserializers", typeof (JdkDeserializers));

		/// <summary>
		/// The JNI class handle for JdkDeserializers, read from its member table.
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
		/// Wrapping constructor for an existing JdkDeserializers reference.
		/// </summary>
		protected JdkDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='NumberDeserializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/std/NumberDeserializers", DoNotGenerateAcw=true)]
	public class NumberDeserializers : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='NumberDeserializers']/constructor[@name='NumberDeserializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumberDeserializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// SetHandle must come between the start and finish calls so FinishCreateInstance
				// sees a bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='NumberDeserializers']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/std/NumberDeserializers", typeof (NumberDeserializers));

		/// <summary>
		/// NumberDeserializers exposes only construction and peer plumbing. Its table serves just
		/// the constructor and these properties.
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
		/// Wraps an existing NumberDeserializers reference.
		/// </summary>
		protected NumberDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='StdKeyDeserializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/deser/std/StdKeyDeserializers", DoNotGenerateAcw=true)]
	public class StdKeyDeserializers : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='StdKeyDeserializers']/constructor[@name='StdKeyDeserializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StdKeyDeserializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper also implements ISerializable, but creation follows the same guarded
			// path as the other classes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The new local reference becomes owned by this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.deser.std']/class[@name='StdKeyDeserializers']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/deser/std/StdKeyDeserializers", typeof (StdKeyDeserializers));

		/// <summary>
		/// The JNI class handle for StdKeyDeserializers.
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
		/// Wraps an existing StdKeyDeserializers reference without creating a new Java object.
		/// </summary>
		protected StdKeyDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
