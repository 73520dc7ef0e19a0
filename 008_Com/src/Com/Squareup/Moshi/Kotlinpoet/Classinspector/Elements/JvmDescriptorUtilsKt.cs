/*
 * Binds a Java class and one of its inner classes so .NET code can hold references to them. Each
 * class has its own static member table, keyed by its Java binary name and its managed type. These
 * tables supply the class handle and the managed type that the base Java.Lang.Object uses. Neither
 * class exposes any Java methods, so the only way to get an instance is to wrap a reference that
 * came from elsewhere.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/JvmDescriptorUtilsKt", DoNotGenerateAcw=true)]
	public sealed class JvmDescriptorUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type. The outer class and the nested class each keep their own table, so
		/// their handles never mix.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/JvmDescriptorUtilsKt", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.JvmDescriptorUtilsKt));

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

		/// <summary>
		/// The only way to create one. No public constructor exists, so the instance must come from
		/// a Java reference.
		/// </summary>
		internal JvmDescriptorUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the registered name is the JNI form for an inner class. It must match the Java
		/// binary name for the class lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/JvmDescriptorUtilsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/JvmDescriptorUtilsKt$WhenMappings", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.JvmDescriptorUtilsKt.WhenMappings));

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
