/*
 * Binds the abstract SerializerFactory to its Java class and adds an Invoker. The Invoker wraps
 * Java factory objects that have no more specific managed type. It turns the abstract
 * WithSerializerModifier into a JNI call on the Java object, while calls coming from Java reach
 * managed overrides through the base class's registered callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser
{
	#region ..SerializerFactory

	public abstract partial class SerializerFactory : Java.Lang.Object
	{

		/// <summary>
		/// Resolves the Java class once and caches member lookups for the constructor and the
		/// threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/SerializerFactory", typeof (SerializerFactory));

		internal static new IntPtr class_ref {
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

		protected SerializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	#endregion

	#region ..Invoker
	/// <summary>
	/// The runtime uses this type when a Java SerializerFactory reaches managed code and no managed
	/// subclass is registered for that object's Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/SerializerFactory", DoNotGenerateAcw=true)]
	internal class SerializerFactoryInvoker : SerializerFactory {
		public SerializerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This separate table records the Invoker as the managed peer type, so an Invoker's calls
		/// are dispatched virtually to the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/SerializerFactory", typeof (SerializerFactoryInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("withSerializerModifier", "(Lcom/fasterxml/jackson/databind/ser/BeanSerializerModifier;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", "GetWithSerializerModifier_Lcom_fasterxml_jackson_databind_ser_BeanSerializerModifier_Handler")]
		public override unsafe global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory WithSerializerModifier (global::Com.Fasterxml.Jackson.Databind.Ser.BeanSerializerModifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null modifier is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod makes a virtual Java call, so the Java object's own
				// implementation of withSerializerModifier runs.
				JniObjectReference local_ref = _members.InstanceMethods.InvokeAbstractObjectMethod ("withSerializerModifier.(Lcom/fasterxml/jackson/databind/ser/BeanSerializerModifier;)Lcom/fasterxml/jackson/databind/ser/SerializerFactory;", this, __args);
				// The wrapper takes over the returned local reference. The result is marked
				// non-null to match the abstract signature.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.SerializerFactory> (local_ref.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
	#endregion

}
