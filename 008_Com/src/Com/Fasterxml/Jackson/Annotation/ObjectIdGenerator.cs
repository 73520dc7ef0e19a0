/*
 * Wraps the abstract Java class ObjectIdGenerator, which implements java.io.Serializable, along
 * with its nested class IdKey. IdKey is the only type here that C# can construct: its public
 * constructor creates the Java object from two Class values and one key object.
 * ObjectIdGeneratorInvoker is a concrete subclass that can wrap a Java ObjectIdGenerator
 * reference, which the abstract managed class cannot do by itself. Each class keeps its own peer
 * table for looking up its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/ObjectIdGenerator", DoNotGenerateAcw=true)]
	public abstract partial class ObjectIdGenerator : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/ObjectIdGenerator", typeof (ObjectIdGenerator));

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

		internal ObjectIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey", DoNotGenerateAcw=true)]
		public sealed partial class IdKey : global::Java.Lang.Object {
			/// <summary>
			/// IdKey has its own peer table, keyed to the nested Java class ObjectIdGenerator$IdKey
			/// rather than to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey", typeof (IdKey));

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

			internal IdKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V", "")]
			public unsafe IdKey (global::Java.Lang.Class type, global::Java.Lang.Class scope, global::Java.Lang.Object key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V";
				// A nonzero handle means a Java peer is already attached, so the body returns
				// without creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument goes across as a zero handle, which Java receives as null;
					// the same holds for scope and key.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					__args [1] = new JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
					__args [2] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
					// StartCreateInstance allocates the Java object through the constructor that
					// matches __id. SetHandle binds it to this wrapper before FinishCreateInstance
					// completes the construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive holds the argument wrappers until the JNI calls are done, so their
					// handles are not released by a collection during the call.
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (scope);
					global::System.GC.KeepAlive (key);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/ObjectIdGenerator", DoNotGenerateAcw=true)]
	internal partial class ObjectIdGeneratorInvoker : ObjectIdGenerator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/ObjectIdGenerator", typeof (ObjectIdGeneratorInvoker));

		public ObjectIdGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
