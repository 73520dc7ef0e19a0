/*
 * Binds a Java one-argument boolean test interface that extends java.util.function.Predicate, in
 * both directions. IPredicateInvoker wraps a Java implementation. Apply and Equals each pass one
 * object as a local JNI reference, call a boolean-returning Java method through CallBooleanMethod,
 * and then free the reference. The static handler and n_ callback pairs let a managed
 * implementation answer calls made from Java. Test on the java.util.function view is routed to
 * this interface's Apply, so both names reach the same Java apply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : global::Java.Util.Functions.IPredicate {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker, Miribex.Core.Droid")]
		bool Apply (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicateInvoker, Miribex.Core.Droid")]
		bool Equals (global::Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/PredicateInvoker", DoNotGenerateAcw=true)]
	internal partial class IPredicateInvoker : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate {

		/// <summary>
		/// Loaded once. Validate uses it to check handles against the interface rather than against
		/// a concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate");

		IntPtr class_ref;

		public static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a handle of another type before the base constructor
			// stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose can run again after this, because the zeroed field skips the second delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference to the concrete class outlives the local one, which is deleted
			// right away; method IDs are looked up on it.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_apply_Ljava_lang_Object_;
		static Delegate cb_apply_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			// The delegate type matches n_Apply's shape: environment and receiver pointers, one
			// object reference, and a boolean result.
			if (cb_apply_Ljava_lang_Object_ == null)
				cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Apply_Ljava_lang_Object_);
			return cb_apply_Ljava_lang_Object_;
		}

		static bool n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not freed here.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Apply (p0);
			// The bool goes back to Java without conversion.
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate.Apply (global::Java.Lang.Object p0)
		{
			// Cached per instance. The signature (Ljava/lang/Object;)Z selects the apply that
			// takes one object and returns boolean.
			if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
				id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The argument array lives on the stack for this one call, which is why the method is
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_apply_Ljava_lang_Object_, __args);
			// The local argument reference is freed once Java has returned, so repeated calls do
			// not accumulate references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as Apply: both references stay with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate.Equals (global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// Equals uses the same build, call and free sequence for its single argument.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
			// java.util.function.Predicate, which this interface extends.
		bool global::Java.Util.Functions.IPredicate.Test (global::Java.Lang.Object t) => ((IPredicate) this).Apply (t);
	}
}
