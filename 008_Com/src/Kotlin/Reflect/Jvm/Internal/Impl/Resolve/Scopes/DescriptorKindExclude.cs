/*
 * Binds the abstract Java class DescriptorKindExclude, whose one member is the int property
 * FullyExcludedDescriptorKinds, along with its singleton subclasses NonExtensions and
 * TopLevelPackages and an invoker. Calls flow in both directions. Managed code reading the
 * property on a Java object goes through InvokeAbstractInt32Method. Java code calling
 * getFullyExcludedDescriptorKinds on a managed subclass reaches the override through the
 * registered handler and n_GetFullyExcludedDescriptorKinds. The two singletons are fetched from
 * their Java INSTANCE fields on demand and are never constructed in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes {
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude", DoNotGenerateAcw=true)]
	public abstract class DescriptorKindExclude : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude", typeof (DescriptorKindExclude));

		/// <summary>
		/// The property is abstract, so a managed subclass must supply the value. The Register
		/// attribute names the Java getter and the connector method through which Java reaches that
		/// override.
		/// </summary>
		public abstract int FullyExcludedDescriptorKinds {
			[Register ("getFullyExcludedDescriptorKinds", "()I", "GetGetFullyExcludedDescriptorKindsHandler")]
			get;
		}

		internal static new IntPtr class_ref {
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

		protected DescriptorKindExclude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DescriptorKindExclude ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This peer already wraps a Java object, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), so a managed subclass is backed by its
				// own Java type. The peer then takes ownership of the local reference before the
				// ()V constructor is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate; it is built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getFullyExcludedDescriptorKinds;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering native methods for a managed subclass. Because
		/// of the null check, later registrations receive the delegate created the first time.
		/// </summary>
		static Delegate GetGetFullyExcludedDescriptorKindsHandler ()
		{
			if (cb_getFullyExcludedDescriptorKinds == null)
				cb_getFullyExcludedDescriptorKinds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFullyExcludedDescriptorKinds);
			return cb_getFullyExcludedDescriptorKinds;
		}

		/// <summary>
		/// JNI entry point for getFullyExcludedDescriptorKinds. It resolves the managed peer from
		/// the Java this pointer without taking ownership, since Java still holds that reference,
		/// then reads the property so the managed override supplies the int returned to Java.
		/// </summary>
		static int n_GetFullyExcludedDescriptorKinds (IntPtr jnienv, IntPtr native__this)
		{
			DescriptorKindExclude __this = global::Java.Lang.Object.GetObject<DescriptorKindExclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullyExcludedDescriptorKinds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$NonExtensions']"
		[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$NonExtensions", DoNotGenerateAcw=true)]
		public sealed class NonExtensions : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude {
			/// <summary>
			/// Separate member table for the nested Java class named with $NonExtensions; Instance
			/// and the property below resolve their IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$NonExtensions", typeof (NonExtensions));

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$NonExtensions']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude.NonExtensions Instance {
				get {
					// Reads the static INSTANCE field on every access and wraps the returned local
					// reference, handing its ownership to the wrapper. Each read returns a peer
					// for whatever object the field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude.NonExtensions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$NonExtensions;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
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
			/// The constructor is internal, so this class is only obtained from Java, as through
			/// Instance.
			/// </summary>
			internal NonExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$NonExtensions']/method[@name='getFullyExcludedDescriptorKinds' and count(parameter)=0]"
			public override unsafe int FullyExcludedDescriptorKinds {
				[Register ("getFullyExcludedDescriptorKinds", "()I", "")]
				get {
					try {
						// Dispatches through Java using the method name and signature, so the
						// singleton's Java implementation decides the value; the int passes back
						// unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getFullyExcludedDescriptorKinds.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$TopLevelPackages']"
		[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$TopLevelPackages", DoNotGenerateAcw=true)]
		public sealed class TopLevelPackages : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude {
			/// <summary>
			/// Member table for the $TopLevelPackages class, used by its Instance and property.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$TopLevelPackages", typeof (TopLevelPackages));

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$TopLevelPackages']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude.TopLevelPackages Instance {
				get {
					// Same as NonExtensions.Instance: the Java field is read again on each access.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude.TopLevelPackages> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude$TopLevelPackages;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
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

			internal TopLevelPackages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindExclude$TopLevelPackages']/method[@name='getFullyExcludedDescriptorKinds' and count(parameter)=0]"
			public override unsafe int FullyExcludedDescriptorKinds {
				[Register ("getFullyExcludedDescriptorKinds", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getFullyExcludedDescriptorKinds.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}

	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude", DoNotGenerateAcw=true)]
	internal class DescriptorKindExcludeInvoker : DescriptorKindExclude {

		/// <summary>
		/// The runtime creates this invoker to wrap a Java DescriptorKindExclude whose concrete
		/// type has no managed binding; its getter forwards to the Java implementation.
		/// </summary>
		public DescriptorKindExcludeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude", typeof (DescriptorKindExcludeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int FullyExcludedDescriptorKinds {
			[global::Android.Runtime.RegisterAttribute ("getFullyExcludedDescriptorKinds", "()I", "GetGetFullyExcludedDescriptorKindsHandler")]
			get {
				// The id joins the method name with the JNI signature ()I, meaning no arguments
				// and an int result; the member table uses it to look up and cache the method ID.
				const string __id = "getFullyExcludedDescriptorKinds.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
