/*
 * Wraps the named Java class, built from one 64-bit JNI long through constructor (J)V. The public
 * constructor follows the two-phase sequence of allocating the object, attaching the handle and
 * running the constructor. The internal constructor adopts an existing reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/ULongValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ULongValue", DoNotGenerateAcw=true)]
	public sealed class ULongValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.UnsignedValueConstant {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ULongValue", typeof (ULongValue));

		internal static IntPtr class_ref {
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

		internal ULongValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='ULongValue']/constructor[@name='ULongValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe ULongValue (long longValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JNI's J is signed and the 64 bits pass as they are, so an unsigned 2^63 has to
				// be passed as long.MinValue, -9,223,372,036,854,775,808.
				__args [0] = new JniArgumentValue (longValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
