/*
 * Abstract wrapper for a Java class with one type parameter T, whose constructor takes T and
 * therefore appears to JNI as (Ljava/lang/Object;)V. Subclasses such as UByteValue chain to the
 * protected constructors. The Object constructor converts the value to a local JNI reference,
 * creates the Java object in two phases and then releases that reference.
 * UnsignedValueConstantInvoker is the concrete type that can be instantiated when a Java object of
 * this abstract class reaches managed code and only the abstract type is known.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract class UnsignedValueConstant : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {
		// Keyed to the managed type UnsignedValueConstant; the invoker keeps a separate table of
		// its own.
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant", typeof (UnsignedValueConstant));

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

		// Subclasses chain here when they adopt an existing Java reference through their internal
		// constructors.
		protected UnsignedValueConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='UnsignedValueConstant']/constructor[@name='UnsignedValueConstant' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;)V", "")]
		protected unsafe UnsignedValueConstant (global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a handle is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the value, owned by this constructor and released in the finally
			// block.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// GetType() yields the runtime subclass, not this abstract class, so creation is
				// requested for the concrete type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the argument reference even when construction throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='UnsignedValueConstant']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant", DoNotGenerateAcw=true)]
	internal class UnsignedValueConstantInvoker : UnsignedValueConstant {

		/// <summary>
		/// Wraps an existing reference when the abstract type is all that is known, since the
		/// abstract class itself cannot be instantiated.
		/// </summary>
		public UnsignedValueConstantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class name as the base table but is keyed to the invoker type, so
		/// ThresholdType reports the invoker; ThresholdClass is inherited from the base and names
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant", typeof (UnsignedValueConstantInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
