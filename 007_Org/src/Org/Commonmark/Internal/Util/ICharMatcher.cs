/*
 * Lets C# test characters through a Java CharMatcher. ICharMatcherInvoker wraps a Java object that
 * implements the interface. Its constructor validates the handle and keeps a global reference to
 * the object's class, and Matches looks up the Java method ID once, then calls it over JNI. In the
 * other direction, GetMatches_CHandler supplies a cached delegate, so a Java call to matches on a
 * managed implementation reaches n_Matches_C, which forwards it to the C# Matches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.internal.util']/interface[@name='CharMatcher']"
	[Register ("org/commonmark/internal/util/CharMatcher", "", "Org.Commonmark.Internal.Util.ICharMatcherInvoker")]
	public partial interface ICharMatcher : IJavaObject, IJavaPeerable {
		[Register ("matches", "(C)Z", "GetMatches_CHandler:Org.Commonmark.Internal.Util.ICharMatcherInvoker, io.norvinia.markwon.core")]
		bool Matches (char c);
	}

	[global::Android.Runtime.Register ("org/commonmark/internal/util/CharMatcherInvoker", DoNotGenerateAcw=true)]
	internal partial class ICharMatcherInvoker : global::Java.Lang.Object, global::Org.Commonmark.Internal.Util.ICharMatcher {

		/// <summary>
		/// Resolved once when the type initializes; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/commonmark/internal/util/CharMatcher");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it and frees
		/// it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Commonmark.Internal.Util.ICharMatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Util.ICharMatcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement CharMatcher, before the base
			// constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.internal.util.CharMatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICharMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one that
			// outlives this call, and the local one is then deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_matches_C;
		static Delegate cb_matches_C;
#pragma warning disable 0169
		static Delegate GetMatches_CHandler ()
		{
			if (cb_matches_C == null)
				cb_matches_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_Z) n_Matches_C);
			return cb_matches_C;
		}

		static bool n_Matches_C (IntPtr jnienv, IntPtr native__this, char c)
		{
			global::Org.Commonmark.Internal.Util.ICharMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Util.ICharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Matches (c);
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Org.Commonmark.Internal.Util.ICharMatcher.Matches (char c)
		{
			if (id_matches_C == IntPtr.Zero)
				id_matches_C = JNIEnv.GetMethodID (class_ref, "matches", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_matches_C, __args);
			return __ret;
		}
	}

}
