/*
 * Wraps a Java object of the class named in the Register attribute so managed code can either
 * create one through JNI or adopt one that already exists. The public constructor builds a new
 * Java instance and the internal one adopts a handle. Both rely on the single static member table
 * for class and constructor lookups.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/NullValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/NullValue", DoNotGenerateAcw=true)]
	public sealed class NullValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {
		/// <summary>
		/// One table shared by every instance; it resolves the class and its constructor signatures
		/// against this exact JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/NullValue", typeof (NullValue));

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

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// handle or only borrows it.
		/// </summary>
		internal NullValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='NullValue']/constructor[@name='NullValue' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NullValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the peer was created from the Java side, so
			// returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be stored before FinishCreateInstance, because that call runs
				// the Java constructor on this object's reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
