/*
 * Exposes the Java SubtypeResolver as an abstract class with three RegisterSubtypes overloads,
 * taking NamedType values, Class values or a collection of classes. It supplies an invoker that
 * implements each overload in three steps: convert the argument to a Java array or collection,
 * call the matching Java method through JNI, and delete the temporary reference. Managed
 * subclasses override the abstract overloads. The third string in each Register attribute names
 * the handler the runtime uses to route Java calls to those overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/SubtypeResolver", DoNotGenerateAcw=true)]
	public abstract partial class SubtypeResolver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/SubtypeResolver", typeof (SubtypeResolver));

		internal static new IntPtr class_ref {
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

		protected SubtypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// With params, a call with no arguments passes an empty array, which becomes a zero-length
		/// Java array.
		/// </summary>
		[Register ("registerSubtypes", "([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", "GetRegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_Handler")]
		public abstract void RegisterSubtypes (params global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType[] types);

		[Register ("registerSubtypes", "([Ljava/lang/Class;)V", "GetRegisterSubtypes_arrayLjava_lang_Class_Handler")]
		public abstract void RegisterSubtypes (params global::Java.Lang.Class[] classes);

		[Register ("registerSubtypes", "(Ljava/util/Collection;)V", "GetRegisterSubtypes_Ljava_util_Collection_Handler")]
		public abstract void RegisterSubtypes (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> subtypes);
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/SubtypeResolver", DoNotGenerateAcw=true)]
	internal partial class SubtypeResolverInvoker : SubtypeResolver {
		/// <summary>
		/// The invoker keeps its own members object keyed to its own managed type, while naming the
		/// same Java class as its abstract parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/SubtypeResolver", typeof (SubtypeResolverInvoker));

		public SubtypeResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("registerSubtypes", "([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", "GetRegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_Handler")]
		public override unsafe void RegisterSubtypes (params global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType[] types)
		{
			// The array becomes a JNI local reference. The finally block deletes it even when the
			// Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);
				// Abstract dispatch goes straight to the wrapped Java object's implementation of
				// registerSubtypes.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSubtypes.([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_types);
			}
		}

		[Register ("registerSubtypes", "([Ljava/lang/Class;)V", "GetRegisterSubtypes_arrayLjava_lang_Class_Handler")]
		public override unsafe void RegisterSubtypes (params global::Java.Lang.Class[] classes)
		{
			// Same steps as the NamedType overload, but with a Java Class array, whose JNI
			// signature selects the Class overload on the Java side.
			IntPtr native_classes = JNIEnv.NewArray (classes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classes);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSubtypes.([Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_classes);
			}
		}

		[Register ("registerSubtypes", "(Ljava/util/Collection;)V", "GetRegisterSubtypes_Ljava_util_Collection_Handler")]
		public override unsafe void RegisterSubtypes (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> subtypes)
		{
			// The JNI signature takes java.util.Collection, so the managed collection is turned
			// into a local JNI reference of a Java collection, which the finally block releases.
			IntPtr native_subtypes = global::Android.Runtime.JavaCollection<global::Java.Lang.Class>.ToLocalJniHandle (subtypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subtypes);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSubtypes.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subtypes);
			}
		}
	}
}
