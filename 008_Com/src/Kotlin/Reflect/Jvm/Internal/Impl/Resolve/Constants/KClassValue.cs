/*
 * Binds a Kotlin reflection class-literal constant. Callers build one either from a
 * ClassLiteralValue or from a KClassValue.Value, and each choice goes to its own Java constructor
 * signature. Value is abstract and has two sealed subclasses: LocalClass, which can only wrap
 * existing objects, and NormalClass, which can be built from a ClassLiteralValue and exposes
 * ArrayDimensions and Value getters. ValueInvoker makes Value wrappable. Every nested type has its
 * own _members table for its own JNI class name, so the class handles and method IDs of different
 * types never mix. Object arguments are passed by their existing handles, so no constructor here
 * creates or frees a JNI reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue", DoNotGenerateAcw = true)]
	public sealed partial class KClassValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {

		/// <summary>
		/// JNI handle of the KClassValue class, looked up through _members.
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
		/// Gives the base this binding's Java class and managed type so it can tell an exact
		/// instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Wraps an existing Java KClassValue; the two public constructors create new ones.
		/// </summary>
		internal KClassValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;)V", "")]
		public unsafe KClassValue (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ClassLiteralValue value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, a JNI null. Otherwise the argument's own
				// handle is passed as it is, with no new reference, so the finally block has
				// nothing to free.
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value;)V", "")]
		public unsafe KClassValue (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value? value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor, for an instance that already has a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// This key selects the Value-taking constructor. Apart from the signature and
			// argument, the steps match the ClassLiteralValue overload.
			const string __id = "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; any Value, LocalClass or NormalClass passes its
				// existing handle.
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Table for KClassValue itself; the nested types never use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue));

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion has no callable members; it only wraps existing handles of its own Java
			/// class.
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

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Companion", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Companion));
		}

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value", DoNotGenerateAcw=true)]
		public abstract partial class Value : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the abstract Value class, distinct from KClassValue's handle.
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Protected, so only LocalClass, NormalClass and ValueInvoker wrap handles; Value has
			/// no constructor that creates a Java object.
			/// </summary>
			protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value));

			[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value$LocalClass", DoNotGenerateAcw=true)]
			public sealed partial class LocalClass : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value {

				/// <summary>
				/// Class handle for LocalClass, looked up through its own table.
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
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
#pragma warning restore CA1416, CA1418

				/// <summary>
				/// LocalClass can only wrap an existing Java object; no constructor here creates
				/// one.
				/// </summary>
				internal LocalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value$LocalClass", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value.LocalClass));
			}

			[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value$NormalClass", DoNotGenerateAcw=true)]
			public sealed partial class NormalClass : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value {

				/// <summary>
				/// Class handle for NormalClass, looked up through its own table.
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
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
#pragma warning restore CA1416, CA1418

				internal NormalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;)V", "")]
				public unsafe NormalClass (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ClassLiteralValue value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns when a handle is already attached, so this instance gets only one
					// Java object.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// As in KClassValue, a null argument becomes IntPtr.Zero and a non-null
						// one passes its handle without a new reference.
						__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
					}
				}

				public unsafe int ArrayDimensions {
					// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='KClassValue.Value.NormalClass']/method[@name='getArrayDimensions' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getArrayDimensions", "()I", "")]
					get {
						const string __id = "getArrayDimensions.()I";
						try {
							// Nonvirtual call: getArrayDimensions runs as NormalClass declares it,
							// not through an override in a Java subclass.
							var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ClassLiteralValue Value {
					// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='KClassValue.Value.NormalClass']/method[@name='getValue' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getValue", "()Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;", "")]
					get {
						const string __id = "getValue.()Lkotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue;";
						try {
							// Nonvirtual object call; GetObject takes over the returned local
							// reference and wraps it as ClassLiteralValue, and the ! only silences
							// the nullable warning.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ClassLiteralValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value$NormalClass", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value.NormalClass));
			}
		}

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value", DoNotGenerateAcw=true)]
		internal partial class ValueInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.Value {

			/// <summary>
			/// Lets an existing Java Value object with no more specific managed type be wrapped,
			/// since Value itself is abstract.
			/// </summary>
			public ValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Reports the invoker type; ThresholdClass is taken from Value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Same JNI class name as Value but mapped to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/KClassValue$Value", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.KClassValue.ValueInvoker));
		}
	}
}
