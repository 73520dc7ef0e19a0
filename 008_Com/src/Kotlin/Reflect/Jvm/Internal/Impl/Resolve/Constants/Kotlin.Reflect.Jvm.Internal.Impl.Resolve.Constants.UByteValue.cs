/*
 * Wraps the named Java class, built from a single JNI byte through constructor (B)V. Creation
 * happens in two phases: StartCreateInstance allocates the Java object, the handle is attached,
 * then FinishCreateInstance runs the constructor with the same arguments. The internal constructor
 * adopts an existing reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/UByteValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/UByteValue", DoNotGenerateAcw=true)]
	public sealed class UByteValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.UnsignedValueConstant {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/UByteValue", typeof (UByteValue));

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

		internal UByteValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='UByteValue']/constructor[@name='UByteValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(B)V", "")]
		public unsafe UByteValue (sbyte byteValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves a handle already attached by a Java-side creation untouched and creates
			// nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is signed because JNI's B is a signed byte and the eight bits pass
				// unchanged, so an unsigned 200 has to be passed as (sbyte)-56.
				__args [0] = new JniArgumentValue (byteValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(B)V", GetType (), __args);
				// The handle is set first, since FinishCreateInstance needs this object's Java
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
			} finally {
			}
		}

	}
}
