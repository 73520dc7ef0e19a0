/*
 * Wraps the Java class kotlin/reflect/jvm/internal/impl/util/MemberKindCheck and its two nested
 * singleton subclasses so managed code can read their descriptions. Each type keeps its own static
 * _members table, keyed by its JNI class name, and every property resolves its Java class, field
 * or method through that table. Description works in both directions: a managed read calls Java's
 * getDescription virtually, while n_GetDescription lets Java call into a managed override. Managed
 * code never creates instances; they come from the Instance properties or from wrapping an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Util {

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck", DoNotGenerateAcw=true)]
	public abstract class MemberKindCheck : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from this type's member table; the nested classes
		/// hide it with their own so each returns its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve members against
		/// MemberKindCheck rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected MemberKindCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on first use and kept, so later registrations reuse the same delegate.
		/// </summary>
		static Delegate cb_getDescription;
		/// <summary>
		/// Named in the Register attribute on Description, so the runtime uses it to hook up a
		/// managed subclass that overrides Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java calls this for getDescription on a managed subclass: it finds the managed peer
		/// without taking ownership of native__this, because the caller still owns that reference,
		/// reads the possibly overridden Description, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Lookup key built from the method name and its JNI signature: no arguments,
				// returns a String.
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Virtual dispatch, so a Java subclass's getDescription runs; TransferLocalRef
					// lets GetString release the returned local reference after converting it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java class and managed type that the base Java.Lang.Object uses for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class; it caches method and field lookups for the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck", typeof (MemberKindCheck));

		/// <summary>
		/// Sealed, with an internal constructor, so code outside this assembly gets it only through
		/// Instance.
		/// </summary>
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck$Member", DoNotGenerateAcw=true)]
		public sealed class Member : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck.Member Instance {
				get {
					// Reads the Java static field INSTANCE on every access, which costs one JNI
					// call each time; the key names the nested class $Member, so the field comes
					// from that class and not from MemberKindCheck.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck.Member> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/MemberKindCheck$Member;").Handle, JniHandleOwnership.TransferLocalRef);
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


			internal Member (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to the nested Java class, which is why this class repeats class_ref,
			/// JniPeerMembers and the threshold overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck$Member", typeof (Member));
		}

		/// <summary>
		/// Same shape as Member, bound to $MemberOrExtension; its INSTANCE field is read from that
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck$MemberOrExtension", DoNotGenerateAcw=true)]
		public sealed class MemberOrExtension : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck.MemberOrExtension Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.MemberKindCheck.MemberOrExtension> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/MemberKindCheck$MemberOrExtension;").Handle, JniHandleOwnership.TransferLocalRef);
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


			internal MemberOrExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck$MemberOrExtension", typeof (MemberOrExtension));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.util']/class[@abstract and @name='MemberKindCheck']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck", DoNotGenerateAcw=true)]
	internal class MemberKindCheckInvoker : MemberKindCheck {

		/// <summary>
		/// Concrete wrapper for Java objects typed as the abstract MemberKindCheck. It adds no
		/// members, so Description uses the base class's virtual call and ThresholdClass is
		/// inherited.
		/// </summary>
		public MemberKindCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same JNI class name as the base but pairs it with the invoker type, so
		/// ThresholdType reports MemberKindCheckInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/MemberKindCheck", typeof (MemberKindCheckInvoker));
	}
}
