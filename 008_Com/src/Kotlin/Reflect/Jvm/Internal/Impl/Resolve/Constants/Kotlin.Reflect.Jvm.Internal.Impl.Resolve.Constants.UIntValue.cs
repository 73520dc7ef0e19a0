/*
 * Wraps the named Java class, built from one 32-bit JNI int through constructor (I)V. The public
 * constructor allocates the Java object, attaches its handle and then runs the constructor with
 * the same argument array. The internal constructor adopts an existing reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/UIntValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/UIntValue", DoNotGenerateAcw=true)]
	public sealed class UIntValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.UnsignedValueConstant {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/UIntValue", typeof (UIntValue));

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

		internal UIntValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='UIntValue']/constructor[@name='UIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe UIntValue (int intValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a handle is already present, as for a peer activated from
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Must precede FinishCreateInstance, which calls the Java constructor on this
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}
