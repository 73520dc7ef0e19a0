/*
 * Binds the Java DelimiterRun interface, which describes one run of delimiter characters: its
 * opener and closer text nodes, whether it can open or close, and its lengths.
 * IDelimiterRunInvoker wraps a Java object that implements the interface. It resolves each method
 * on the object's own class the first time it is needed and keeps the method ID for that instance.
 * The static n_ callbacks carry calls in the other direction, from Java into a managed
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Delimiter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.delimiter']/interface[@name='DelimiterRun']"
	[Register ("org/commonmark/parser/delimiter/DelimiterRun", "", "Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker")]
	public partial interface IDelimiterRun : IJavaObject, IJavaPeerable {
		global::Org.Commonmark.Node.Text Closer {
			[Register ("getCloser", "()Lorg/commonmark/node/Text;", "GetGetCloserHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")] get;
		}

		global::Org.Commonmark.Node.Text Opener {
			[Register ("getOpener", "()Lorg/commonmark/node/Text;", "GetGetOpenerHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")] get;
		}

		[Register ("canClose", "()Z", "GetCanCloseHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		bool CanClose ();

		[Register ("canOpen", "()Z", "GetCanOpenHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		bool CanOpen ();

		[Register ("getClosers", "(I)Ljava/lang/Iterable;", "GetGetClosers_IHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.IIterable GetClosers (int length);

		[Register ("getOpeners", "(I)Ljava/lang/Iterable;", "GetGetOpeners_IHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		global::Java.Lang.IIterable GetOpeners (int length);

		[Register ("length", "()I", "GetLengthHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		int Length ();

		[Register ("originalLength", "()I", "GetOriginalLengthHandler:Org.Commonmark.Parser.Delimiter.IDelimiterRunInvoker, io.norvinia.markwon.core")]
		int OriginalLength ();
	}

	[global::Android.Runtime.Register ("org/commonmark/parser/delimiter/DelimiterRunInvoker", DoNotGenerateAcw=true)]
	internal partial class IDelimiterRunInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.Delimiter.IDelimiterRun {

		/// <summary>
		/// Class reference for the interface itself, loaded once when the type initialises and used
		/// only to check instances in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/commonmark/parser/delimiter/DelimiterRun");

		/// <summary>
		/// Global reference to the wrapped object's actual class. It is set in the constructor, all
		/// method-ID lookups use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an interface view of the handle through the runtime lookup, which can produce an
		/// existing wrapper rather than a new invoker.
		/// </summary>
		public static global::Org.Commonmark.Parser.Delimiter.IDelimiterRun GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement
		/// DelimiterRun throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.delimiter.DelimiterRun"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then zeroes it, so a second Dispose does not
		/// delete the same reference twice. base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the object's class because a local reference is only valid
		/// during the current native call. The local reference from GetObjectClass is deleted right
		/// after it has been promoted.
		/// </summary>
		public IDelimiterRunInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// The method ID is kept per instance and not statically, because class_ref can differ from
		/// one wrapped object to another. It stays zero until the first call to Closer.
		/// </summary>
		IntPtr id_getCloser;
		static Delegate cb_getCloser;
#pragma warning disable 0169
		static Delegate GetGetCloserHandler ()
		{
			if (cb_getCloser == null)
				cb_getCloser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloser);
			return cb_getCloser;
		}

		/// <summary>
		/// Runs when Java calls getCloser on a managed implementation. The Text result goes back as
		/// a new local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetCloser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Closer;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getOpener;
		static Delegate cb_getOpener;
#pragma warning disable 0169
		static Delegate GetGetOpenerHandler ()
		{
			if (cb_getOpener == null)
				cb_getOpener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpener);
			return cb_getOpener;
		}

		static IntPtr n_GetOpener (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Opener;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_canClose;
		static Delegate cb_canClose;
#pragma warning disable 0169
		static Delegate GetCanCloseHandler ()
		{
			if (cb_canClose == null)
				cb_canClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClose);
			return cb_canClose;
		}

		/// <summary>
		/// The boolean from the managed CanClose goes back to Java as is, with no conversion beyond
		/// the JNI boolean.
		/// </summary>
		static bool n_CanClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CanClose ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// On first use, the method ID is looked up on this object's class and kept. Later calls
		/// reuse it and skip the lookup.
		/// </summary>
		unsafe bool global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.CanClose ()
		{
			if (id_canClose == IntPtr.Zero)
				id_canClose = JNIEnv.GetMethodID (class_ref, "canClose", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_canClose);
			return __ret;
		}

		IntPtr id_canOpen;
		static Delegate cb_canOpen;
#pragma warning disable 0169
		static Delegate GetCanOpenHandler ()
		{
			if (cb_canOpen == null)
				cb_canOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOpen);
			return cb_canOpen;
		}

		static bool n_CanOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CanOpen ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup-and-call pattern as CanClose, keeping the canOpen method ID in
		/// its own field.
		/// </summary>
		unsafe bool global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.CanOpen ()
		{
			if (id_canOpen == IntPtr.Zero)
				id_canOpen = JNIEnv.GetMethodID (class_ref, "canOpen", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_canOpen);
			return __ret;
		}

		IntPtr id_getClosers_I;
		static Delegate cb_getClosers_I;
#pragma warning disable 0169
		static Delegate GetGetClosers_IHandler ()
		{
			if (cb_getClosers_I == null)
				cb_getClosers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetClosers_I);
			return cb_getClosers_I;
		}

		/// <summary>
		/// The length argument goes to the managed GetClosers unchanged. The IIterable result goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetClosers_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetClosers (length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.IIterable global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.GetClosers (int length)
		{
			if (id_getClosers_I == IntPtr.Zero)
				id_getClosers_I = JNIEnv.GetMethodID (class_ref, "getClosers", "(I)Ljava/lang/Iterable;");
			// Holds the single int argument on the stack, in the JValue layout that
			// JNIEnv.CallObjectMethod takes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (length);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getClosers_I, __args);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper releases it and the caller gets an IIterable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getOpeners_I;
		static Delegate cb_getOpeners_I;
#pragma warning disable 0169
		static Delegate GetGetOpeners_IHandler ()
		{
			if (cb_getOpeners_I == null)
				cb_getOpeners_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOpeners_I);
			return cb_getOpeners_I;
		}

		static IntPtr n_GetOpeners_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetOpeners (length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as GetClosers, with its own cached ID for getOpeners and the same
		/// argument and result handling.
		/// </summary>
		unsafe global::Java.Lang.IIterable global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.GetOpeners (int length)
		{
			if (id_getOpeners_I == IntPtr.Zero)
				id_getOpeners_I = JNIEnv.GetMethodID (class_ref, "getOpeners", "(I)Ljava/lang/Iterable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (length);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getOpeners_I, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_length;
		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Length ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain int result, so it is returned directly with no wrapping or reference cleanup.
		/// </summary>
		unsafe int global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_length);
			return __ret;
		}

		IntPtr id_originalLength;
		static Delegate cb_originalLength;
#pragma warning disable 0169
		static Delegate GetOriginalLengthHandler ()
		{
			if (cb_originalLength == null)
				cb_originalLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OriginalLength);
			return cb_originalLength;
		}

		static int n_OriginalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Delimiter.IDelimiterRun __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Delimiter.IDelimiterRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OriginalLength ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// OriginalLength keeps a separate method ID from Length, so the two are resolved and
		/// cached independently.
		/// </summary>
		unsafe int global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.OriginalLength ()
		{
			if (id_originalLength == IntPtr.Zero)
				id_originalLength = JNIEnv.GetMethodID (class_ref, "originalLength", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_originalLength);
			return __ret;
		}

		/// <summary>
		/// Both text getters are explicit interface implementations, so they can be reached only
		/// through an IDelimiterRun reference. Each resolves its method ID lazily, like the methods
		/// above.
		/// </summary>
		unsafe global::Org.Commonmark.Node.Text global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.Closer {
			get {
				if (id_getCloser == IntPtr.Zero)
					id_getCloser = JNIEnv.GetMethodID (class_ref, "getCloser", "()Lorg/commonmark/node/Text;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getCloser);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each call wraps the returned Text with TransferLocalRef, which releases the local
		/// reference from JNIEnv.CallObjectMethod.
		/// </summary>
		unsafe global::Org.Commonmark.Node.Text global::Org.Commonmark.Parser.Delimiter.IDelimiterRun.Opener {
			get {
				if (id_getOpener == IntPtr.Zero)
					id_getOpener = JNIEnv.GetMethodID (class_ref, "getOpener", "()Lorg/commonmark/node/Text;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getOpener);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
