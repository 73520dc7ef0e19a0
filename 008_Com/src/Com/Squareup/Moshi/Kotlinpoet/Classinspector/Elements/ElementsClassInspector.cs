/*
 * Lets .NET code hold and query a Java object through JNI. A static member table is tied to the
 * Java class name and to this managed type, and it locates the class and its methods when they are
 * first used. The single property asks the Java object for a boolean by method name and
 * descriptor. Two nested classes wrap inner Java classes with no callable members, so they can
 * only be held and passed on.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector", DoNotGenerateAcw=true)]
	public sealed class ElementsClassInspector : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. The name string must match the Java class exactly, or the
		/// class lookup fails the first time the table is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.ElementsClassInspector));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that calls JNI directly
		/// instead of going through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value says whether this object takes
		/// over the handle and later releases it, or leaves it with the caller.
		/// </summary>
		internal ElementsClassInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool SupportsNonRuntimeRetainedAnnotations {
			[global::Android.Runtime.Register ("getSupportsNonRuntimeRetainedAnnotations", "()Z", "")]
			get {
				// The id is the method name and its JNI descriptor joined by a dot. ()Z means no
				// arguments and a boolean result, so it must match the Java method exactly.
				const string __id = "getSupportsNonRuntimeRetainedAnnotations.()Z";
				try {
					// The call is dispatched through the Java object's own class, so an override
					// in a Java subclass is the one that runs. Null is passed because the method
					// takes no arguments.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Binds the inner Java class by its binary name, where $ separates the outer and inner
		/// names. It offers only construction from an existing reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector$Companion", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.ElementsClassInspector.Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Another inner-class binding with no members of its own, built the same way as Companion.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspector$WhenMappings", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.ElementsClassInspector.WhenMappings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
