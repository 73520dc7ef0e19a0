/*
 * Binds the Java Delimited interface, which reports a node's opening and closing delimiter
 * strings. IDelimitedInvoker wraps a Java object that implements it. The handle is validated
 * against the interface, and a global reference to the object's own class is kept for method
 * lookup. Each getter resolves its method ID on first use and converts the returned Java string.
 * The n_ callbacks serve the reverse path, turning a managed implementation's strings into new
 * Java strings for Java callers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.node']/interface[@name='Delimited']"
	[Register ("org/commonmark/node/Delimited", "", "Org.Commonmark.Node.IDelimitedInvoker")]
	public partial interface IDelimited : IJavaObject, IJavaPeerable {
		string ClosingDelimiter {
			[Register ("getClosingDelimiter", "()Ljava/lang/String;", "GetGetClosingDelimiterHandler:Org.Commonmark.Node.IDelimitedInvoker, io.norvinia.markwon.core")] get;
		}

		string OpeningDelimiter {
			[Register ("getOpeningDelimiter", "()Ljava/lang/String;", "GetGetOpeningDelimiterHandler:Org.Commonmark.Node.IDelimitedInvoker, io.norvinia.markwon.core")] get;
		}
	}

	[global::Android.Runtime.Register ("org/commonmark/node/DelimitedInvoker", DoNotGenerateAcw=true)]
	internal partial class IDelimitedInvoker : global::Java.Lang.Object, global::Org.Commonmark.Node.IDelimited {

		/// <summary>
		/// Looked up once at type initialization and used only to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/commonmark/node/Delimited");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, honouring the given ownership transfer.
		/// </summary>
		public static global::Org.Commonmark.Node.IDelimited GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IDelimited> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object does not
			// implement Delimited.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.node.Delimited"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference this instance owns, then zeroes it so a repeated Dispose does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDelimitedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the object's runtime class, not the interface, so method IDs come from the
			// implementing class.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getClosingDelimiter;
		static Delegate cb_getClosingDelimiter;
#pragma warning disable 0169
		static Delegate GetGetClosingDelimiterHandler ()
		{
			if (cb_getClosingDelimiter == null)
				cb_getClosingDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosingDelimiter);
			return cb_getClosingDelimiter;
		}

		/// <summary>
		/// Runs when Java calls getClosingDelimiter on a managed implementation; the result leaves
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetClosingDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.IDelimited __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IDelimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ClosingDelimiter;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getOpeningDelimiter;
		static Delegate cb_getOpeningDelimiter;
#pragma warning disable 0169
		static Delegate GetGetOpeningDelimiterHandler ()
		{
			if (cb_getOpeningDelimiter == null)
				cb_getOpeningDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningDelimiter);
			return cb_getOpeningDelimiter;
		}

		static IntPtr n_GetOpeningDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.IDelimited __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IDelimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OpeningDelimiter;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		unsafe string global::Org.Commonmark.Node.IDelimited.ClosingDelimiter {
			get {
				// Looked up on the first read only; later reads reuse the stored ID.
				if (id_getClosingDelimiter == IntPtr.Zero)
					id_getClosingDelimiter = JNIEnv.GetMethodID (class_ref, "getClosingDelimiter", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getClosingDelimiter);
				// TransferLocalRef releases the returned local reference once the string is
				// copied.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe string global::Org.Commonmark.Node.IDelimited.OpeningDelimiter {
			get {
				if (id_getOpeningDelimiter == IntPtr.Zero)
					id_getOpeningDelimiter = JNIEnv.GetMethodID (class_ref, "getOpeningDelimiter", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getOpeningDelimiter);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
