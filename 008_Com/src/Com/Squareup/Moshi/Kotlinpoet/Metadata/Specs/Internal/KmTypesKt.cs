/*
 * Calls one static Java method through JNI. GetPrimaryConstructor takes an ImmutableKmClass and
 * returns an ImmutableKmConstructor, and it needs no instance because it runs through the static
 * method table. The nested WhenMappings class binds an inner Java class and exposes nothing beyond
 * its construction from a reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmTypesKt", DoNotGenerateAcw=true)]
	public sealed class KmTypesKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmTypesKt", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.KmTypesKt));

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

		internal KmTypesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getPrimaryConstructor", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor GetPrimaryConstructor (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass obj)
		{
			// Name plus descriptor: one ImmutableKmClass argument and an ImmutableKmConstructor
			// result, written in the JNI form with slashes and semicolons.
			const string __id = "getPrimaryConstructor.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, so the Java method receives null and decides
				// what happens. Any Java exception it throws surfaces from this call.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This is a static invocation, so no receiver is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference. If Java returns
				// null, the handle is zero and GetObject yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Inner Java class bound only by name. It has no callable members.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmTypesKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmTypesKt$WhenMappings", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.KmTypesKt.WhenMappings));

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
