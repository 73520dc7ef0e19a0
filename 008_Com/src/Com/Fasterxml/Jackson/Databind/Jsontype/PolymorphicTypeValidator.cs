/*
 * Binds the Java PolymorphicTypeValidator and its nested Base class as abstract, serializable
 * managed wrappers. Each abstract class has an invoker that the runtime instantiates when it
 * receives a Java object of that class and needs a concrete managed wrapper. None of the four
 * classes exposes Java methods. Each carries only its own JniPeerMembers and the properties the
 * runtime reads to find the Java class and managed type it maps to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator", DoNotGenerateAcw=true)]
	public abstract partial class PolymorphicTypeValidator : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each class keeps its own members object, so class_ref and method lookups resolve against
		/// the Java class named in its own string rather than a parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator", typeof (PolymorphicTypeValidator));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this level
		/// of the hierarchy maps to. The runtime compares them with an instance's actual type when
		/// deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PolymorphicTypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator$Base", DoNotGenerateAcw=true)]
		public abstract partial class Base : global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator {
			/// <summary>
			/// The nested Java class name uses the $ separator, so these lookups reach Base and not
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator$Base", typeof (Base));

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

			protected Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator$Base", DoNotGenerateAcw=true)]
		internal partial class BaseInvoker : Base {
			/// <summary>
			/// The invoker's members object is keyed to the invoker's own managed type while naming
			/// the same Java class as Base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator$Base", typeof (BaseInvoker));

			public BaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator", DoNotGenerateAcw=true)]
	internal partial class PolymorphicTypeValidatorInvoker : PolymorphicTypeValidator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator", typeof (PolymorphicTypeValidatorInvoker));

		public PolymorphicTypeValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
