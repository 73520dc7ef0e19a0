/*
 * Binds the abstract, generic Java IntegerValueConstant, whose type parameter T is recorded by
 * JavaTypeParameters. It is paired with IntegerValueConstantInvoker, a concrete type that can wrap
 * Java objects of this class. Subclasses such as IntValue and LongValue pass an empty handle up
 * through the protected handle constructor and then create their own Java object. The
 * object-taking constructor creates the Java object directly with a Java.Lang.Object argument.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueConstant", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class IntegerValueConstant : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		// Protected, so only subclasses and the invoker use it, handing their handle and ownership
		// mode up the chain.
		protected IntegerValueConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		protected unsafe IntegerValueConstant (global::Java.Lang.Object value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a handle is already attached to this instance, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument is turned into a new local reference for the JNI call; the finally
			// block deletes it after FinishCreateInstance, even if creation throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			const string __id = "(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueConstant", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueConstant));
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueConstant", DoNotGenerateAcw=true)]
	internal partial class IntegerValueConstantInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueConstant {

		/// <summary>
		/// Wraps an existing handle only; the invoker never creates a Java object itself.
		/// </summary>
		public IntegerValueConstantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Reports the invoker's managed type; ThresholdClass comes from IntegerValueConstant.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueConstant", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueConstantInvoker));
	}
}
