/*
 * Wraps the Java class in the Register attribute and lets managed code build one from a 16-bit
 * value. The public constructor packs the value into a one-slot JNI argument array and runs the
 * Java constructor with signature (S)V in two phases. The internal constructor instead adopts an
 * existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/ShortValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ShortValue", DoNotGenerateAcw=true)]
	public sealed class ShortValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueConstant {
		/// <summary>
		/// Per-class table; the signature strings used in the constructor are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ShortValue", typeof (ShortValue));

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

		internal ShortValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='ShortValue']/constructor[@name='ShortValue' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe ShortValue (short value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, as when Java created the object first
			// and the managed peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			// One stack slot matches the single short parameter in (S)V; the
				 			// memory is released automatically when the constructor returns.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				// TransferLocalRef hands the new local reference over to this wrapper, which then
				// owns it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			} finally {
			}
		}

	}
}
