/*
 * Bridges a Java key-value store keyed by Prop in both directions. IRenderProps declares clear,
 * get (with and without a default) and set. IRenderPropsInvoker wraps Java implementations: its
 * explicit interface methods look up Java method IDs on first use, convert the arguments to local
 * JNI references, make the call, and then delete those references. The static n_ methods handle
 * the opposite direction: they resolve the Java receiver and arguments to managed objects and call
 * the managed implementation, and the cached delegates from the Get...Handler methods make them
 * callable from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='RenderProps']"
	[Register ("io/norvinia/markwon/RenderProps", "", "IO.Norvinia.Markwon.IRenderPropsInvoker")]
	public partial interface IRenderProps : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each connector string points the runtime at a handler method on IRenderPropsInvoker in
		/// the io.norvinia.markwon.core assembly.
		/// </summary>
		[Register ("clearAll", "()V", "GetClearAllHandler:IO.Norvinia.Markwon.IRenderPropsInvoker, io.norvinia.markwon.core")]
		void ClearAll ();

		[Register ("clear", "(Lio/norvinia/markwon/Prop;)V", "GetClear_Lio_norvinia_markwon_Prop_Handler:IO.Norvinia.Markwon.IRenderPropsInvoker, io.norvinia.markwon.core")]
		void Clear (global::IO.Norvinia.Markwon.Prop prop);

		[Register ("get", "(Lio/norvinia/markwon/Prop;)Ljava/lang/Object;", "GetGet_Lio_norvinia_markwon_Prop_Handler:IO.Norvinia.Markwon.IRenderPropsInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.Object Get (global::IO.Norvinia.Markwon.Prop prop);

		[Register ("get", "(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Lio_norvinia_markwon_Prop_Ljava_lang_Object_Handler:IO.Norvinia.Markwon.IRenderPropsInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.Object Get (global::IO.Norvinia.Markwon.Prop prop, global::Java.Lang.Object defValue);

		[Register ("set", "(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)V", "GetSet_Lio_norvinia_markwon_Prop_Ljava_lang_Object_Handler:IO.Norvinia.Markwon.IRenderPropsInvoker, io.norvinia.markwon.core")]
		void Set (global::IO.Norvinia.Markwon.Prop prop, global::Java.Lang.Object value);
	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/RenderPropsInvoker", DoNotGenerateAcw=true)]
	internal partial class IRenderPropsInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.IRenderProps {

		/// <summary>
		/// A reference to the interface class, resolved once per process and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/norvinia/markwon/RenderProps");

		/// <summary>
		/// A global reference to the wrapped object's runtime class. Every GetMethodID in this
		/// invoker resolves against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Norvinia.Markwon.IRenderProps GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (handle, transfer);
		}

		/// <summary>
		/// Validation runs before the base constructor takes the handle, so an object that is not a
		/// RenderProps fails with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.RenderProps"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release so a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderPropsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives the current JNI frame, and the local one is then deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method IDs are kept per instance rather than statically, because each invoker resolves
		/// them against its own object's runtime class.
		/// </summary>
		IntPtr id_clearAll;
		static Delegate cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is made on first request and held statically so Java can keep calling it.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the JNI frame, so it is wrapped without taking
			// ownership.
			global::IO.Norvinia.Markwon.IRenderProps __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		unsafe void global::IO.Norvinia.Markwon.IRenderProps.ClearAll ()
		{
			// The method ID is looked up on the first call and reused on every later call on this
			// instance.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAll);
		}

		IntPtr id_clear_Lio_norvinia_markwon_Prop_;
		static Delegate cb_clear_Lio_norvinia_markwon_Prop_;
#pragma warning disable 0169
		static Delegate GetClear_Lio_norvinia_markwon_Prop_Handler ()
		{
			if (cb_clear_Lio_norvinia_markwon_Prop_ == null)
				cb_clear_Lio_norvinia_markwon_Prop_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lio_norvinia_markwon_Prop_);
			return cb_clear_Lio_norvinia_markwon_Prop_;
		}

		static void n_Clear_Lio_norvinia_markwon_Prop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prop)
		{
			global::IO.Norvinia.Markwon.IRenderProps __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prop = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (native_prop, JniHandleOwnership.DoNotTransfer);
			__this.Clear (prop);
		}
#pragma warning restore 0169

		unsafe void global::IO.Norvinia.Markwon.IRenderProps.Clear (global::IO.Norvinia.Markwon.Prop prop)
		{
			if (id_clear_Lio_norvinia_markwon_Prop_ == IntPtr.Zero)
				id_clear_Lio_norvinia_markwon_Prop_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lio/norvinia/markwon/Prop;)V");
			// The Prop wrapper becomes a new local reference, which must stay valid until the Java
			// call returns.
			IntPtr native_prop = JNIEnv.ToLocalJniHandle (prop);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_prop);
			JNIEnv.CallVoidMethod (Handle, id_clear_Lio_norvinia_markwon_Prop_, __args);
			// The local reference is deleted only after the call, because deleting it earlier
			// would pass a released reference to Java.
			JNIEnv.DeleteLocalRef (native_prop);
		}

		IntPtr id_get_Lio_norvinia_markwon_Prop_;
		static Delegate cb_get_Lio_norvinia_markwon_Prop_;
#pragma warning disable 0169
		static Delegate GetGet_Lio_norvinia_markwon_Prop_Handler ()
		{
			if (cb_get_Lio_norvinia_markwon_Prop_ == null)
				cb_get_Lio_norvinia_markwon_Prop_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lio_norvinia_markwon_Prop_);
			return cb_get_Lio_norvinia_markwon_Prop_;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference, which JNI releases when
		/// the native method returns.
		/// </summary>
		static IntPtr n_Get_Lio_norvinia_markwon_Prop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prop)
		{
			global::IO.Norvinia.Markwon.IRenderProps __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prop = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (native_prop, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Get (prop);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.Object global::IO.Norvinia.Markwon.IRenderProps.Get (global::IO.Norvinia.Markwon.Prop prop)
		{
			if (id_get_Lio_norvinia_markwon_Prop_ == IntPtr.Zero)
				id_get_Lio_norvinia_markwon_Prop_ = JNIEnv.GetMethodID (class_ref, "get", "(Lio/norvinia/markwon/Prop;)Ljava/lang/Object;");
			IntPtr native_prop = JNIEnv.ToLocalJniHandle (prop);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_prop);
			// Only the argument reference is deleted; the returned reference stays alive until the
			// wrapper takes it.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_get_Lio_norvinia_markwon_Prop_, __args);
			JNIEnv.DeleteLocalRef (native_prop);
			// TransferLocalRef gives the wrapper ownership of the returned reference, so it is not
			// deleted separately.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
		static Delegate cb_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Lio_norvinia_markwon_Prop_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ == null)
				cb_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_);
			return cb_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
		}

		/// <summary>
		/// This overload is told apart from the one-argument get only by its descriptor, which
		/// includes the Object default value.
		/// </summary>
		static IntPtr n_Get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prop, IntPtr native_defValue)
		{
			global::IO.Norvinia.Markwon.IRenderProps __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prop = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (native_prop, JniHandleOwnership.DoNotTransfer);
			var defValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defValue, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Get (prop, defValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.Object global::IO.Norvinia.Markwon.IRenderProps.Get (global::IO.Norvinia.Markwon.Prop prop, global::Java.Lang.Object defValue)
		{
			if (id_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ == IntPtr.Zero)
				id_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_prop = JNIEnv.ToLocalJniHandle (prop);
			// For example, Get(prop, null) sends IntPtr.Zero as the second argument, and the Java
			// method receives null as its default.
			IntPtr native_defValue = JNIEnv.ToLocalJniHandle (defValue);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_prop);
			__args [1] = new JValue (native_defValue);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_get_Lio_norvinia_markwon_Prop_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_prop);
			JNIEnv.DeleteLocalRef (native_defValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate per-instance ID and static delegate, following the same lazy pattern as the
		/// other four methods.
		/// </summary>
		IntPtr id_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
		static Delegate cb_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Lio_norvinia_markwon_Prop_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ == null)
				cb_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_);
			return cb_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_;
		}

		static void n_Set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prop, IntPtr native_value)
		{
			global::IO.Norvinia.Markwon.IRenderProps __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prop = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (native_prop, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Set (prop, value);
		}
#pragma warning restore 0169

		unsafe void global::IO.Norvinia.Markwon.IRenderProps.Set (global::IO.Norvinia.Markwon.Prop prop, global::Java.Lang.Object value)
		{
			if (id_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ == IntPtr.Zero)
				id_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "set", "(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)V");
			IntPtr native_prop = JNIEnv.ToLocalJniHandle (prop);
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_prop);
			__args [1] = new JValue (native_value);
			// Both argument references must outlive the void call, and they are deleted right
			// after it in the order they were created.
			JNIEnv.CallVoidMethod (Handle, id_set_Lio_norvinia_markwon_Prop_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_prop);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

}
