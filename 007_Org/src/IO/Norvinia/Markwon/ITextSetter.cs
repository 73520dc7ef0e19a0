/*
 * Lets C# and Java call each other's implementations of a text setter. The setter receives a
 * TextView, the Spanned markdown, a buffer type and a Runnable for completion. C# callers go
 * through the invoker's explicit SetText. It resolves the Java setText method once per instance,
 * turns all four arguments into local references, calls Java and deletes those references
 * afterwards. Java callers of a managed setter arrive at n_SetText through the delegate that the
 * handler method builds and caches. The invoker holds a global reference to the wrapped object's
 * class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='Markwon.TextSetter']"
	[Register ("io/norvinia/markwon/Markwon$TextSetter", "", "IO.Norvinia.Markwon.ITextSetterInvoker")]
	public partial interface ITextSetter : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The handler named here is what the runtime calls to get the delegate behind Java's
		/// setText on a managed implementation; the signature ends in V, so nothing is returned.
		/// </summary>
		[Register ("setText", "(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V", "GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler:IO.Norvinia.Markwon.ITextSetterInvoker, io.norvinia.markwon.core")]
		void SetText (global::Android.Widget.TextView textView, global::Android.Text.ISpanned markdown, global::Android.Widget.TextView.BufferType bufferType, global::Java.Lang.IRunnable onComplete);
	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/Markwon$TextSetterInvoker", DoNotGenerateAcw=true)]
	internal partial class ITextSetterInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.ITextSetter {

		/// <summary>
		/// Looked up once, when the type is first used, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/norvinia/markwon/Markwon$TextSetter");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; the method ID below is
		/// looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Norvinia.Markwon.ITextSetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ITextSetter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked inside the base constructor call, so a handle of a different class throws
			// before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.Markwon$TextSetter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed so that a repeated Dispose never deletes the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes back as a local reference, which is promoted to a global
			// one so it outlives this call; the local one is then freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero until the first C# call to SetText looks it up.
		/// </summary>
		IntPtr id_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
		static Delegate cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler ()
		{
			// The delegate is built on the first request and cached in the static field, so every
			// instance shares it.
			if (cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ == null)
				cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_);
			return cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
		}

		static void n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView, IntPtr native_markdown, IntPtr native_bufferType, IntPtr native_onComplete)
		{
			// All five references belong to the Java caller, hence DoNotTransfer; the wrappers
			// only borrow them for this call.
			global::IO.Norvinia.Markwon.ITextSetter __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ITextSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			var markdown = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_markdown, JniHandleOwnership.DoNotTransfer);
			// The buffer type arrives as a Java enum object, so it is wrapped like any other
			// object rather than read as a number.
			var bufferType = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView.BufferType> (native_bufferType, JniHandleOwnership.DoNotTransfer);
			var onComplete = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			// The method returns nothing, so nothing needs to be handed back to Java.
			__this.SetText (textView, markdown, bufferType, onComplete);
		}
#pragma warning restore 0169

		unsafe void global::IO.Norvinia.Markwon.ITextSetter.SetText (global::Android.Widget.TextView textView, global::Android.Text.ISpanned markdown, global::Android.Widget.TextView.BufferType bufferType, global::Java.Lang.IRunnable onComplete)
		{
			if (id_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setText", "(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V");
			// Each argument, including the enum value and the Runnable, becomes its own local
			// reference, and each one is deleted after the call.
			IntPtr native_textView = JNIEnv.ToLocalJniHandle (textView);
			IntPtr native_markdown = JNIEnv.ToLocalJniHandle (markdown);
			IntPtr native_bufferType = JNIEnv.ToLocalJniHandle (bufferType);
			IntPtr native_onComplete = JNIEnv.ToLocalJniHandle (onComplete);
			// Four slots, one for each Java parameter, filled in the order the signature lists
			// them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_textView);
			__args [1] = new JValue (native_markdown);
			__args [2] = new JValue (native_bufferType);
			__args [3] = new JValue (native_onComplete);
			JNIEnv.CallVoidMethod (Handle, id_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_, __args);
			// Freed only after CallVoidMethod returns, because Java reads the arguments during the
			// call.
			JNIEnv.DeleteLocalRef (native_textView);
			JNIEnv.DeleteLocalRef (native_markdown);
			JNIEnv.DeleteLocalRef (native_bufferType);
			JNIEnv.DeleteLocalRef (native_onComplete);
		}
	}

}
