/*
 * Wraps a Java class through JNI with only the parts every binding needs: a member table keyed by
 * the Java class name, accessors for its class handle and managed type, and a constructor that
 * adopts an existing Java reference. No Java methods are exposed, so an instance can only be held
 * or passed on to other Java calls.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspectorKt", DoNotGenerateAcw=true)]
	public sealed class ElementsClassInspectorKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/ElementsClassInspectorKt", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.ElementsClassInspectorKt));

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

		internal ElementsClassInspectorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
