/*
 * Binds five Java classes from Kotlin's reflection internals to managed peer types so that C# code
 * can hold and call them through JNI. Each class builds a static XAPeerMembers from its JNI type
 * name, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType members read from that
 * object. Constructors taking an IntPtr wrap an existing Java object, while the public
 * constructors create a new Java instance by calling StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order. JvmClassName also links getInternalName in both directions:
 * managed callers invoke the Java method, and Java reaches a managed override through the
 * registered n_GetInternalName callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='InnerClassesScopeWrapper']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/scopes/InnerClassesScopeWrapper", DoNotGenerateAcw=true)]
	public sealed partial class InnerClassesScopeWrapper : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.MemberScopeImpl {
		/// <summary>
		/// Uses `new` to hide MemberScopeImpl.class_ref, so this returns the JNI class handle of
		/// InnerClassesScopeWrapper rather than that of its base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from this type's own _members, so they name this binding's
		/// Java class and managed type rather than those of a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type, it pairs the JNI class name with the managed type, and every member
		/// lookup and instance creation for this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/InnerClassesScopeWrapper", typeof (InnerClassesScopeWrapper));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given reference.
		/// </summary>
		internal InnerClassesScopeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='LazyScopeAdapter']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/scopes/LazyScopeAdapter", DoNotGenerateAcw=true)]
	public sealed partial class LazyScopeAdapter : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.AbstractScopeAdapter {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/LazyScopeAdapter", typeof (LazyScopeAdapter));

		/// <summary>
		/// Wraps an existing Java LazyScopeAdapter without creating a new Java object.
		/// </summary>
		internal LazyScopeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='LazyScopeAdapter']/constructor[@name='LazyScopeAdapter' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe LazyScopeAdapter (global::Kotlin.Jvm.Functions.IFunction0 getScope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot stack buffer, because the Java constructor takes a single Function0
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null getScope is passed as a null Java reference. Any other value is cast to
				// Java.Lang.Object to get its handle, and the cast throws if the implementation is
				// not of that type.
				__args [0] = new JniArgumentValue ((getScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getScope).Handle);
				// The signature string selects the one-argument constructor, and GetType() passes
				// the runtime type of the object being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function0;)V", GetType (), __args);
				// The new reference is bound to this object before FinishCreateInstance runs,
				// because that call is given `this`. TransferLocalRef hands ownership of the local
				// reference to the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
			}
		}

	}
}

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes
{

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='MemberScopeImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/scopes/MemberScopeImpl", DoNotGenerateAcw=true)]
	public abstract partial class MemberScopeImpl : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/MemberScopeImpl", typeof (MemberScopeImpl));

		protected MemberScopeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='MemberScopeImpl']/constructor[@name='MemberScopeImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MemberScopeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in LazyScopeAdapter applies: if a handle is already set, no Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature with no argument buffer selects the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/scopes/MemberScopeImpl", DoNotGenerateAcw=true)]
	internal partial class MemberScopeImplInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.MemberScopeImpl {

		/// <summary>
		/// MemberScopeImpl is abstract, so this non-abstract subclass is the type that can be
		/// instantiated to wrap an existing Java MemberScopeImpl reference.
		/// </summary>
		public MemberScopeImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same JNI class name as MemberScopeImpl but is keyed to the invoker type.
		/// ThresholdClass is not overridden, so the inherited one returns the MemberScopeImpl class
		/// handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/MemberScopeImpl", typeof (MemberScopeImplInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Jvm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.jvm']/class[@name='JavaDescriptorResolver']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/jvm/JavaDescriptorResolver", DoNotGenerateAcw=true)]
	public sealed partial class JavaDescriptorResolver : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/jvm/JavaDescriptorResolver", typeof (JavaDescriptorResolver));

		/// <summary>
		/// Only this wrapping constructor exists, so managed code can obtain a
		/// JavaDescriptorResolver only from a reference returned by Java.
		/// </summary>
		internal JavaDescriptorResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Jvm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.jvm']/class[@name='JvmClassName']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/jvm/JvmClassName", DoNotGenerateAcw=true)]
	public partial class JvmClassName : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/jvm/JvmClassName", typeof (JvmClassName));

		/// <summary>
		/// Protected rather than internal because JvmClassName is not sealed, so subclasses can
		/// wrap references too.
		/// </summary>
		protected JvmClassName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Starts as null and is filled on the first call to GetGetInternalNameHandler, then reused
		/// on later calls.
		/// </summary>
		static Delegate? cb_getInternalName;
		/// <summary>
		/// Named as the connector in the Register attribute on the InternalName getter. It returns
		/// the delegate that Java invokes for getInternalName.
		/// </summary>
		static Delegate GetGetInternalNameHandler ()
		{
			if (cb_getInternalName == null)
				cb_getInternalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetInternalName);
			return cb_getInternalName;
		}

		/// <summary>
		/// The path from Java into managed code: it finds the managed peer of native__this without
		/// taking ownership, reads InternalName (which may be a managed override), and returns a
		/// new Java string built from the result.
		/// </summary>
		static IntPtr n_GetInternalName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Jvm.JvmClassName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InternalName);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.jvm']/class[@name='JvmClassName']/method[@name='getInternalName' and count(parameter)=0]"
		public virtual unsafe string InternalName {
			[Register ("getInternalName", "()Ljava/lang/String;", "GetGetInternalNameHandler")]
			get {
				try {
					// Uses a virtual invocation so that a Java-side override of getInternalName is
					// honoured. The key string has the form "name.signature".
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalName.()Ljava/lang/String;", this, null);
					// GetString takes ownership of the returned local reference and converts it to
					// a managed string. The ! only suppresses the nullable warning.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.jvm']/class[@name='JvmClassName']/method[@name='byInternalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("byInternalName", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/resolve/jvm/JvmClassName;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Jvm.JvmClassName ByInternalName (string internalName)
		{
			// The managed string becomes a Java local reference here, and the finally block
			// deletes it whether the call returns normally or throws.
			IntPtr native_internalName = JNIEnv.NewString (internalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalName);
				// A static call: no instance is involved, and the single argument is the Java
				// string in __args.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byInternalName.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/resolve/jvm/JvmClassName;", __args);
				// Turns the returned reference into a managed JvmClassName and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Jvm.JvmClassName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_internalName);
			}
		}

	}
}
