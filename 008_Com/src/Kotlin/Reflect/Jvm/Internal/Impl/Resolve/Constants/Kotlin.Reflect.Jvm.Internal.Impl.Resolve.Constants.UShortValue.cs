/*
 * Wraps the named Java class, built from one 16-bit JNI short through constructor (S)V. The public
 * constructor allocates the Java object, attaches its handle and then finishes construction with
 * the same argument. The internal constructor adopts an existing reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/UShortValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/UShortValue", DoNotGenerateAcw=true)]
	public sealed class UShortValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.UnsignedValueConstant {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/UShortValue", typeof (UShortValue));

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

		internal UShortValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='UShortValue']/constructor[@name='UShortValue' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe UShortValue (short shortValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer created from the Java side already has a handle, and no new Java object is
			// made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JNI's S is signed and the 16 bits pass unchanged, so an unsigned 40,000 has to
				// be passed as -25,536.
				__args [0] = new JniArgumentValue (shortValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				// Attached before FinishCreateInstance, which runs the Java constructor against
				// this handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			} finally {
			}
		}

	}
}
