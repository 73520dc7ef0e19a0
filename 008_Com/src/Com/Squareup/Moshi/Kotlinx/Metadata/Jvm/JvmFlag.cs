/*
 * Exposes a Java singleton holder for JVM-specific declaration flags, and its nested Property
 * holder, as managed peers. Neither type has a public constructor. Managed code reaches each one
 * through its Instance property, which reads the static INSTANCE field over JNI on every access
 * and wraps the returned reference with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	///  JVM-specific flags that are applied to some declaration containers on this level.
	///  <para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFlag", DoNotGenerateAcw=true)]
	public sealed partial class JvmFlag : global::Java.Lang.Object {

		/// <summary>
		/// Each read performs a JNI static-field lookup. Callers that use the singleton repeatedly
		/// can keep the returned peer instead of reading again.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFlag Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFlag> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal wrapping constructor for an existing Java reference, so only the runtime
		/// creates these peers.
		/// </summary>
		internal JvmFlag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFlag", typeof (JvmFlag));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmFlag']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFlag$Property", DoNotGenerateAcw=true)]
		public sealed partial class Property : global::Java.Lang.Object {

			/// <summary>
			/// Declared nullable, unlike the outer Instance, though the read is the same
			/// static-field lookup on the nested class.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFlag.Property? Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFlag.Property> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFlag$Property;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Property (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name uses $ for the nested Java class, so these lookups target
			/// JvmFlag$Property rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFlag$Property", typeof (JvmFlag.Property));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

	}
}
