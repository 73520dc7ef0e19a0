/*
 * Lets C# call a Java span factory, and lets Java call a C# one, through a single method that maps
 * to the Java getSpans. Calls from C# go through the invoker's explicit GetSpans. It looks up the
 * Java method once, turns both arguments into local JNI references, calls Java and then frees
 * them. Calls from Java reach n_GetSpans through the delegate that the handler method caches. The
 * constructor runs Validate before the base class stores the handle, and Dispose frees the class
 * reference the constructor creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='SpanFactory']"
	[Register ("io/norvinia/markwon/SpanFactory", "", "IO.Norvinia.Markwon.ISpanFactoryInvoker")]
	public partial interface ISpanFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third argument names the static handler along with its type and assembly; the
		/// runtime calls that handler to get the delegate Java uses when it calls getSpans on a
		/// managed implementation.
		/// </summary>
		[Register ("getSpans", "(Lio/norvinia/markwon/MarkwonConfiguration;Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;", "GetGetSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_Handler:IO.Norvinia.Markwon.ISpanFactoryInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.Object GetSpans (global::IO.Norvinia.Markwon.MarkwonConfiguration configuration, global::IO.Norvinia.Markwon.IRenderProps props);
	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/SpanFactoryInvoker", DoNotGenerateAcw=true)]
	internal partial class ISpanFactoryInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.ISpanFactory {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/norvinia/markwon/SpanFactory");

		/// <summary>
		/// Global reference to the wrapped object's actual class, used for method lookups; it is
		/// set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Norvinia.Markwon.ISpanFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor stores the handle, so no wrapper is built around
			// an object of another type; the message names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.SpanFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, keeps a second Dispose from deleting
			// the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpanFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lasts until the current native
			// frame ends, so it is promoted to a global reference and the local one is freed at
			// once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Per-instance method ID, fetched from class_ref on the first C# call and reused after
		/// that.
		/// </summary>
		IntPtr id_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_;
		static Delegate cb_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_;
#pragma warning disable 0169
		static Delegate GetGetSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_Handler ()
		{
			// The first request wraps n_GetSpans in a delegate; every later request gets that same
			// delegate back.
			if (cb_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_ == null)
				cb_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_);
			return cb_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_;
		}

		static IntPtr n_GetSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_props)
		{
			// DoNotTransfer because Java still owns these references during the callback, so the
			// wrappers must not delete them.
			global::IO.Norvinia.Markwon.ISpanFactory __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var configuration = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSpans (configuration, props);
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.Object global::IO.Norvinia.Markwon.ISpanFactory.GetSpans (global::IO.Norvinia.Markwon.MarkwonConfiguration configuration, global::IO.Norvinia.Markwon.IRenderProps props)
		{
			if (id_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_ == IntPtr.Zero)
				id_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_ = JNIEnv.GetMethodID (class_ref, "getSpans", "(Lio/norvinia/markwon/MarkwonConfiguration;Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;");
			IntPtr native_configuration = JNIEnv.ToLocalJniHandle (configuration);
			IntPtr native_props = JNIEnv.ToLocalJniHandle (props);
			// The arguments live on the stack only for this call, and their index order must match
			// the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_configuration);
			__args [1] = new JValue (native_props);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getSpans_Lio_norvinia_markwon_MarkwonConfiguration_Lio_norvinia_markwon_RenderProps_, __args);
			// Deleting the local references after the call keeps repeated calls from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_configuration);
			JNIEnv.DeleteLocalRef (native_props);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// becomes responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
