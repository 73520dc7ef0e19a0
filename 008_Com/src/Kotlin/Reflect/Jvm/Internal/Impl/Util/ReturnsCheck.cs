/*
 * Wraps the Java class kotlin/reflect/jvm/internal/impl/util/ReturnsCheck and three nested sealed
 * subclasses, each exposed only as a singleton through Instance. Description is the one behaviour
 * here: reading it from C# makes a virtual JNI call to getDescription, and n_GetDescription is the
 * path Java uses to reach a managed override. Each type owns its own static _members table keyed
 * by its JNI class name, and class_ref, field reads and method calls for that type all go through
 * it. The nested types hide the outer class_ref and replace the threshold overrides, so lookups
 * stay on their own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Util {

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck", DoNotGenerateAcw=true)]
	public abstract class ReturnsCheck : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from this type's table; nested types hide it with their own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at ReturnsCheck's table, so method IDs are resolved on
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who releases it.
		/// </summary>
		protected ReturnsCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate once it is built, so it is created only once.
		/// </summary>
		static Delegate cb_getDescription;
		/// <summary>
		/// Found by the name given in Description's Register attribute; the runtime calls it when
		/// it registers a managed override of getDescription with Java.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Callback for Java: it wraps native__this with DoNotTransfer, because Java keeps
		/// ownership of that reference, calls the virtual Description so a managed override runs,
		/// and converts the result to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Key combining the Java method name and its signature, with no parameters and a
				// String result.
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Virtual call on the Java side, so each subclass's getDescription is used;
					// GetString converts the result and, with TransferLocalRef, frees the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java class and managed type that the base class uses for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches JNI IDs for ReturnsCheck; the invoker and each nested class keep their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck", typeof (ReturnsCheck));

		/// <summary>
		/// Sealed, with an internal constructor, so the only public way to get one is Instance.
		/// </summary>
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsBoolean", DoNotGenerateAcw=true)]
		public sealed class ReturnsBoolean : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsBoolean Instance {
				get {
					// Every read fetches the INSTANCE static field of ReturnsCheck$ReturnsBoolean
					// over JNI and wraps it; the field signature must name that nested class, or
					// the lookup would not match the Java field.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsBoolean> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			internal ReturnsBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to the nested Java class, so its static field and class handle come from
			/// $ReturnsBoolean and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsBoolean", typeof (ReturnsBoolean));
		}

		/// <summary>
		/// Same pattern as ReturnsBoolean, bound to ReturnsCheck$ReturnsInt.
		/// </summary>
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsInt", DoNotGenerateAcw=true)]
		public sealed class ReturnsInt : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsInt Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsInt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsInt;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			internal ReturnsInt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsInt", typeof (ReturnsInt));
		}

		/// <summary>
		/// Same pattern again, bound to ReturnsCheck$ReturnsUnit.
		/// </summary>
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsUnit", DoNotGenerateAcw=true)]
		public sealed class ReturnsUnit : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsUnit Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.ReturnsCheck.ReturnsUnit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			internal ReturnsUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck$ReturnsUnit", typeof (ReturnsUnit));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.util']/class[@abstract and @name='ReturnsCheck']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck", DoNotGenerateAcw=true)]
	internal class ReturnsCheckInvoker : ReturnsCheck {

		/// <summary>
		/// Concrete wrapper for Java objects typed as the abstract ReturnsCheck; Description and
		/// ThresholdClass come from the base class.
		/// </summary>
		public ReturnsCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shares the base JNI class name but records the invoker as the managed type that
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/ReturnsCheck", typeof (ReturnsCheckInvoker));
	}
}
