/*
 * Exposes a Kotlin reflection error constant as a managed peer of its Java class. It has a nested
 * Companion whose Create turns a message into an ErrorValue, and a sealed ErrorValueWithMessage
 * subclass built from a message. Each of the three types keeps its own static _members table,
 * keyed by its own JNI class name, and every property, constructor and call resolves its Java
 * class or method through that table. Constructors build the Java object in three steps: start
 * creation, attach the returned handle to this instance, then finish creation. Members that take a
 * message turn the string into a JNI local reference and delete it once the call ends.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue", DoNotGenerateAcw = true)]
	public abstract partial class ErrorValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {

		/// <summary>
		/// Raw JNI class handle taken from _members; each nested type hides this with its own
		/// class_ref pointing at its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding stands for, so it can tell an instance of exactly this type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this instance takes
		/// over the reference it is given.
		/// </summary>
		internal ErrorValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorValue () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached to this instance, and creating
			// another would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the Java constructor can
				// reach this managed instance if it calls back into it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the JNI class name with the managed type; method lookups use keys of the form
		/// name.signature against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue));

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue;", "")]
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue Create (string? message)
			{
				// The message becomes a JNI local string reference, and the finally block deletes
				// it whether the call returns or throws.
				IntPtr native_message = JNIEnv.NewString (message);
				const string __id = "create.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// Calls create on this companion instance without virtual dispatch. GetObject
					// takes over the returned local reference and gives back the managed
					// ErrorValue for it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue$Companion", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue.Companion));
		}

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue$ErrorValueWithMessage", DoNotGenerateAcw=true)]
		public sealed partial class ErrorValueWithMessage : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue {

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

			internal ErrorValueWithMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ErrorValueWithMessage (string? message) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same start, attach and finish steps as the ErrorValue constructor, with the
				// message as the single argument matching (Ljava/lang/String;)V; its local
				// reference is freed in the finally block.
				IntPtr native_message = JNIEnv.NewString (message);
				const string __id = "(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue$ErrorValueWithMessage", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue.ErrorValueWithMessage));
		}
	}
}
