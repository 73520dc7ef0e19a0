/*
 * Binds a Java interface with two void methods, one taking a Throwable and one taking an Android
 * Context, and an invoker that wraps Java implementations of it. Managed callers reach the Java
 * object through method IDs looked up on the instance's own class on first use, passing each
 * argument as a short-lived local reference. Java callers reach a managed implementation through
 * the static n_ methods, which the Get…Handler connectors give to the runtime. These methods turn
 * Java's references into managed objects without taking ownership. The invoker holds one global
 * class reference from construction until Dispose.
 */
using Java.Interop;
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace Com.Alsaro.Monitoring
{
	[Register ("com/alsaro/monitoring/ExceptionReporting", "", "Com.Alsaro.Monitoring.IExceptionReportingInvoker")]
	public partial interface IExceptionReporting : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.monitoring']/interface[@name='ExceptionReporting']/method[@name='reportException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reportException", "(Ljava/lang/Throwable;)V", "GetReportException_Ljava_lang_Throwable_Handler:Com.Alsaro.Monitoring.IExceptionReportingInvoker, IxviNix.Droid")]
		void ReportException (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.monitoring']/interface[@name='ExceptionReporting']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Alsaro.Monitoring.IExceptionReportingInvoker, IxviNix.Droid")]
		void SetContext (global::Android.Content.Context p0);
	}

	[global::Android.Runtime.Register ("com/alsaro/monitoring/ExceptionReportingInvoker", DoNotGenerateAcw=true)]
	internal partial class IExceptionReportingInvoker : global::Java.Lang.Object, global::Com.Alsaro.Monitoring.IExceptionReporting {

		/// <summary>
		/// Interface class, looked up once during type initialisation; Validate tests every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/monitoring/ExceptionReporting");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class; zero only after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Alsaro.Monitoring.IExceptionReporting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed peer for a handle when one exists, otherwise a new
			// invoker; transfer decides who owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Monitoring.IExceptionReporting> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the constructor initialiser, so a mismatch throws before the base type
			// stores the handle; the message names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.monitoring.ExceptionReporting"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base type releases the wrapped object;
			// zeroing it makes later Dispose calls do nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExceptionReportingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_reportException_Ljava_lang_Throwable_;
		static Delegate cb_reportException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReportException_Ljava_lang_Throwable_Handler ()
		{
			// One delegate for reportException, shaped as _JniMarshal_PPL_V; the static field
			// keeps it reachable for Java to call.
			if (cb_reportException_Ljava_lang_Throwable_ == null)
				cb_reportException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportException_Ljava_lang_Throwable_);
			return cb_reportException_Ljava_lang_Throwable_;
		}

		static void n_ReportException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alsaro.Monitoring.IExceptionReporting __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Monitoring.IExceptionReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero Throwable handle from Java becomes a null p0; with DoNotTransfer the
			// reference stays Java's.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportException (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Alsaro.Monitoring.IExceptionReporting.ReportException (global::Java.Lang.Throwable p0)
		{
			if (id_reportException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reportException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reportException", "(Ljava/lang/Throwable;)V");
			// The Throwable is passed as a local reference, deleted once the Java method returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reportException_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_setContext_Landroid_content_Context_;
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			// Same lazy, once-only delegate creation for setContext.
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alsaro.Monitoring.IExceptionReporting __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Monitoring.IExceptionReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is resolved to its managed peer, or a new wrapper, without taking over
			// Java's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Alsaro.Monitoring.IExceptionReporting.SetContext (global::Android.Content.Context p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			// Same argument handling as ReportException: one stack JValue and a local reference
			// for the Context, deleted after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setContext_Landroid_content_Context_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
