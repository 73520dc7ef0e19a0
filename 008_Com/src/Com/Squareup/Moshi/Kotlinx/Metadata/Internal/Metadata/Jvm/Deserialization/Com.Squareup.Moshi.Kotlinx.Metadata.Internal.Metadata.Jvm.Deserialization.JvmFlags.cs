/*
 * Wraps a Java singleton that computes an integer of property flags from a single boolean. Callers
 * get the object through Instance and then call GetPropertyFlags on it. The boolean travels in a
 * one-slot JNI argument buffer to a nonvirtual call on the Java class, and the Java int is
 * returned unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmFlags']"
	[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmFlags", DoNotGenerateAcw=true)]
	public sealed class JvmFlags : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmFlags']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmFlags Instance {
			get {
				// Each read fetches the Java INSTANCE static field anew and wraps it, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmFlags> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code obtains the object through Instance.
		/// </summary>
		internal JvmFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmFlags']/method[@name='getPropertyFlags' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getPropertyFlags", "(Z)I", "")]
		public unsafe int GetPropertyFlags (bool isMovedFromInterfaceCompanion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isMovedFromInterfaceCompanion);
				// The nonvirtual call runs the JvmFlags implementation whatever the object's
				// runtime Java class. The finally block is empty because a boolean argument holds
				// no JNI reference to free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPropertyFlags.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmFlags", typeof (JvmFlags));
	}
}
