/*
 * Binds the Kotlin JVM reflection factory class to .NET through JNI so that managed code can
 * create it, clear its caches and call its typeOf and setUpperBounds methods. Outgoing calls turn
 * managed arguments into JNI handles and invoke the Java methods by signature through the shared
 * _members table. Incoming calls from Java arrive at the static n_ methods, whose delegates are
 * built on first request and cached. These methods wrap the raw handles and dispatch to the
 * managed overrides, so a .NET subclass can replace their behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal']/class[@name='ReflectionFactoryImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/ReflectionFactoryImpl", DoNotGenerateAcw=true)]
	public class ReflectionFactoryImpl : global::Kotlin.Jvm.Internal.ReflectionFactory {
		/// <summary>
		/// Every handle lookup and method invocation in this class goes through this table, which
		/// is keyed by the Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/ReflectionFactoryImpl", typeof (ReflectionFactoryImpl));
		internal static IntPtr class_ref {
			get {
				// Gives the JNI handle of the Java class itself, not of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base binding compares against this class and type to decide whether a call comes
		/// from this exact binding or from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer saying who owns the
		/// incoming reference.
		/// </summary>
		protected ReflectionFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal']/class[@name='ReflectionFactoryImpl']/constructor[@name='ReflectionFactoryImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReflectionFactoryImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type makes a managed subclass get its
				// own Java peer class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this wrapper, so it is not
				// deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal']/class[@name='ReflectionFactoryImpl']/method[@name='clearCaches' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCaches", "()V", "")]
		public static unsafe void ClearCaches ()
		{
			try {
				// Static call on the Java class, so no instance or handle is needed.
				_members.StaticMethods.InvokeVoidMethod ("clearCaches.()V", null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetSetUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_Handler ()
		{
			// The delegate is built once on first request and reused for every later registration.
			if (cb_setUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_ == null)
				cb_setUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_);
			return cb_setUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_;
		}

		static void n_SetUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeParameter, IntPtr native_bounds)
		{
			// None of these wrappers take ownership, because the Java caller still owns the local
			// references it passed in.
			var __this = global::Java.Lang.Object.GetObject<Kotlin.Reflect.Jvm.Internal.ReflectionFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var typeParameter = global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKTypeParameter> (native_typeParameter, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a managed IList view rather than copied item by item.
			var bounds = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKType>.FromJniHandle (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetUpperBounds (typeParameter, bounds);
		}
#pragma warning disable 0169
		static Delegate cb_typeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z;
#pragma warning restore 0169

		static Delegate GetTypeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_ZHandler ()
		{
			if (cb_typeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z == null)
				cb_typeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_TypeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z);
			return cb_typeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z;
		}

		static IntPtr n_TypeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_klass, IntPtr native_arguments, bool isMarkedNullable)
		{
			var __this = global::Java.Lang.Object.GetObject<Kotlin.Reflect.Jvm.Internal.ReflectionFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var klass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClassifier> (native_klass, JniHandleOwnership.DoNotTransfer);
			var arguments = global::Android.Runtime.JavaList<global::Kotlin.Reflect.KTypeProjection>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference, which is the
			// form a JNI native method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TypeOf (klass, arguments, isMarkedNullable));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal']/class[@name='ReflectionFactoryImpl']/method[@name='setUpperBounds' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KTypeParameter'] and parameter[2][@type='java.util.List&lt;kotlin.reflect.KType&gt;']]"
		[global::Android.Runtime.Register ("setUpperBounds", "(Lkotlin/reflect/KTypeParameter;Ljava/util/List;)V", "GetSetUpperBounds_Lkotlin_reflect_KTypeParameter_Ljava_util_List_Handler")]
		public override unsafe void SetUpperBounds (global::Kotlin.Reflect.IKTypeParameter typeParameter, global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKType> bounds)
		{
			// The managed list is turned into a Java list local reference, which must be released
			// once the call ends.
			var native_bounds = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKType>.ToLocalJniHandle (bounds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null typeParameter is sent as a null JNI reference. Otherwise the argument is
				// cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((typeParameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeParameter).Handle);
				__args [1] = new JniArgumentValue (native_bounds);
				// Virtual invocation lets a Java subclass override take effect for this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpperBounds.(Lkotlin/reflect/KTypeParameter;Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the temporary list reference is never
				// leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal']/class[@name='ReflectionFactoryImpl']/method[@name='typeOf' and count(parameter)=3 and parameter[1][@type='kotlin.reflect.KClassifier'] and parameter[2][@type='java.util.List&lt;kotlin.reflect.KTypeProjection&gt;'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("typeOf", "(Lkotlin/reflect/KClassifier;Ljava/util/List;Z)Lkotlin/reflect/KType;", "GetTypeOf_Lkotlin_reflect_KClassifier_Ljava_util_List_ZHandler")]
		public override unsafe global::Kotlin.Reflect.IKType TypeOf (global::Kotlin.Reflect.IKClassifier klass, global::System.Collections.Generic.IList<global::Kotlin.Reflect.KTypeProjection> arguments, bool isMarkedNullable)
		{
			var native_arguments = global::Android.Runtime.JavaList<global::Kotlin.Reflect.KTypeProjection>.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same null-to-zero handling as in SetUpperBounds, applied to the classifier.
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (native_arguments);
				__args [2] = new JniArgumentValue (isMarkedNullable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("typeOf.(Lkotlin/reflect/KClassifier;Ljava/util/List;Z)Lkotlin/reflect/KType;", this, __args);
				// The returned local reference is owned by the new wrapper, or reused if a wrapper
				// for that object already exists.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the temporary arguments list and never the returned type.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arguments);
			}
		}

	}
}
