/*
 * Binds a Java interface with a boolean getter and a five-argument void method, record, that mixes
 * strings and objects. ILookupTrackerInvoker serves C# callers of a wrapped Java object. Record
 * turns each string into a new Java string and each object into a local reference, passes all five
 * in a stack array, and deletes every one after the call. The GetRecord handler and n_Record go
 * the other way, turning Java arguments into managed strings and objects without taking ownership.
 * RequiresPosition follows the simpler getter route with CallBooleanMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupTracker", "", "Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker")]
	public partial interface ILookupTracker : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only flag, backed by a Java method returning boolean, so no object conversion is
		/// involved.
		/// </summary>
		bool RequiresPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']/method[@name='getRequiresPosition' and count(parameter)=0]"
			[Register ("getRequiresPosition", "()Z", "GetGetRequiresPositionHandler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker, Miribex.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/interface[@name='LookupTracker']/method[@name='record' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.reflect.jvm.internal.impl.incremental.components.Position'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='kotlin.reflect.jvm.internal.impl.incremental.components.ScopeKind'] and parameter[5][@type='java.lang.String']]"
		[Register ("record", "(Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;Ljava/lang/String;)V", "GetRecord_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_Handler:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTrackerInvoker, Miribex.Core.Droid")]
		void Record (string p0, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position p1, string p2, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind p3, string p4);

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupTrackerInvoker", DoNotGenerateAcw=true)]
	internal partial class ILookupTrackerInvoker : global::Java.Lang.Object, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker {

		/// <summary>
		/// Resolved once per type; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("kotlin/reflect/jvm/internal/impl/incremental/components/LookupTracker");

		IntPtr class_ref;

		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a handle that does not implement the interface,
			// before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "kotlin.reflect.jvm.internal.impl.incremental.components.LookupTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILookupTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for both method lookups, then
			// freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getRequiresPosition;
		static Delegate cb_getRequiresPosition;
#pragma warning disable 0169
		static Delegate GetGetRequiresPositionHandler ()
		{
			// Built on first request. The Register attribute on RequiresPosition names this
			// handler.
			if (cb_getRequiresPosition == null)
				cb_getRequiresPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRequiresPosition);
			return cb_getRequiresPosition;
		}

		static bool n_GetRequiresPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RequiresPosition;
			// The bool goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169


		/// <summary>
		/// Per-instance method ID cache for record; zero until the first call.
		/// </summary>
		IntPtr id_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_;
		static Delegate cb_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRecord_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_Handler ()
		{
			// Built once. The delegate type matches n_Record: environment and receiver pointers,
			// five object references, and no return value.
			if (cb_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_ == null)
				cb_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_);
			return cb_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_;
		}

		static void n_Record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are read into managed strings with DoNotTransfer, so the Java caller
			// keeps its references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Position and ScopeKind arrive as object references and are resolved to their managed
			// objects, again without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The method returns void, so nothing is sent back to Java.
			__this.Record (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		unsafe void global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker.Record (string p0, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position p1, string p2, global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ScopeKind p3, string p4)
		{
			// Looked up once per instance with the full signature string. Changing any parameter
			// type means changing that string to match.
			if (id_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_ == IntPtr.Zero)
				id_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "record", "(Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;Ljava/lang/String;Lkotlin/reflect/jvm/internal/impl/incremental/components/ScopeKind;Ljava/lang/String;)V");
			// The five local references are created before the call, and all must still be live
			// when Java reads them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Slot order must follow the Java parameter order, p0 through p4, or Java receives the
			// arguments in the wrong positions.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (Handle, id_record_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_Position_Ljava_lang_String_Lkotlin_reflect_jvm_internal_impl_incremental_components_ScopeKind_Ljava_lang_String_, __args);
			// Every reference created above is deleted after Java returns; skipping one would
			// leave a local reference behind on each call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		unsafe bool global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.ILookupTracker.RequiresPosition {
			get {
				// Cached per instance; ()Z selects the boolean getter.
				if (id_getRequiresPosition == IntPtr.Zero)
					id_getRequiresPosition = JNIEnv.GetMethodID (class_ref, "getRequiresPosition", "()Z");
				// The Java boolean arrives directly as a C# bool.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_getRequiresPosition);
				return __ret;
			}
		}
	}

}
