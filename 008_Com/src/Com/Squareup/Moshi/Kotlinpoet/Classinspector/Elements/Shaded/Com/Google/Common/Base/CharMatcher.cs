/*
 * Exposes a Java character-matching class to .NET by forwarding its methods through JNI and by
 * letting Java call back into managed overrides. Outbound calls fill a stack-allocated argument
 * array, find the Java member through the shared _members table using a name-plus-descriptor id,
 * invoke it, and then either wrap the returned reference or convert the returned string so that
 * the local reference is owned or released. Inbound calls go through static connector methods,
 * each of which lazily builds and caches one delegate per Java method. Each delegate resolves the
 * managed peer and its arguments from raw handles, calls the virtual managed method and converts
 * the result back to a JNI value. The string overloads wrap text in a temporary Java string, call
 * the CharSequence overload and dispose the temporary afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher", DoNotGenerateAcw=true)]
	public abstract class CharMatcher : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate {
		// The Java equals(Object) of the interface is the inherited Java.Lang.Object equality.
		bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate.Equals (global::Java.Lang.Object p0) => Equals ((object) p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.CharMatcher']]"
		[global::Android.Runtime.Register ("and", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "GetAnd_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_Handler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher And (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher? other)
		{
			// The id is the Java method name, a dot, and the method's JNI descriptor. This
			// descriptor means one CharMatcher argument and a CharMatcher result. _members
			// resolves the Java method from this exact text, so it must match the Register
			// attribute above, character for character.
			const string __id = "and.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// The array has one slot per parameter in the descriptor. stackalloc keeps it on
				// the stack only for this call, which is why the method is declared unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other is sent as a zero handle, so Java receives a null reference.
				// Otherwise the peer's existing handle is passed and no new reference is made, so
				// the finally block has nothing to delete.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The call is dispatched on this instance's Java peer, with the single argument
				// slot prepared above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns it. A zero handle yields a null result instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='any' and count(parameter)=0]"
		[global::Android.Runtime.Register ("any", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Any ()
		{
			// The descriptor has an empty parameter list and a CharMatcher result, so no argument
			// array is built below.
			const string __id = "any.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// StaticMethods calls on the Java class itself rather than on an instance. null
				// stands in for the argument pointer because the descriptor lists no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes over the returned local reference. Whether repeated calls
				// return the same Java object is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='anyOf' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("anyOf", "(Ljava/lang/CharSequence;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher AnyOf (global::Java.Lang.ICharSequence sequence)
		{
			// The descriptor takes one java.lang.CharSequence and returns a CharMatcher. The
			// parameter is not marked nullable, although the string overload below can still pass
			// null through.
			const string __id = "anyOf.(Ljava/lang/CharSequence;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";

			// ToLocalJniHandle creates a fresh local reference for the sequence, and this method
			// owns it. The finally block deletes it; without that, each call would leave one more
			// local reference in the current JNI frame.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The slot holds the new local reference made above, not a handle borrowed from
				// the caller's object.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// A static call with one argument slot. The CharMatcher it returns is independent
				// of the local reference that the finally block then deletes.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so the reference created at
				// the top of the method is released in both cases.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. It wraps the text in a temporary Java string and
		/// defers to the CharSequence overload. For example, AnyOf("ab") makes one Java.Lang.String
		/// holding "ab", passes it on, and disposes that wrapper once the matcher is in hand.
		/// </summary>
		public static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher AnyOf (string sequence)
		{
			// A null string stays null rather than becoming an empty Java string, so null reaches
			// the Java side as a null reference.
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher __result = AnyOf (jls_sequence);
			var __rsval = __result;
			// The temporary wrapper is disposed only after the call has produced its result.
			// Disposing it releases this side's hold on the Java string and leaves the returned
			// matcher untouched.
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector named in the Register attribute on Apply. It supplies the delegate
		/// through which Java reaches a managed Apply, creating it on the first request and
		/// returning the cached copy afterwards.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetApply_Ljava_lang_Character_Handler ()
		{
			// The delegate is built only when the cache is empty. The cast selects the delegate
			// type whose parameters match n_Apply_Ljava_lang_Character_ exactly.
			if (cb_apply_Ljava_lang_Character_ == null)
				cb_apply_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Apply_Ljava_lang_Character_);
			return cb_apply_Ljava_lang_Character_;
		}

		/// <summary>
		/// Java enters here for apply(Character). The method turns the raw environment, receiver
		/// and argument handles into managed objects before calling Apply.
		/// </summary>
		[global::System.Obsolete]
		static bool n_Apply_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_character)
		{
			// DoNotTransfer is used because Java still owns the references it passed in, so the
			// wrapper must not release them when it goes away.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings. If Java passes a null Character, Apply
			// receives null.
			var character = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (native_character, JniHandleOwnership.DoNotTransfer)!;
			// Apply is virtual, so a managed override runs here. The base Apply would send the
			// call back across to the Java method.
			bool __ret = __this.Apply (character);
			return __ret;
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Character;)Z", "GetApply_Ljava_lang_Character_Handler")]
		public virtual unsafe bool Apply (global::Java.Lang.Character? character)
		{
			// The descriptor takes one java.lang.Character and returns a boolean.
			const string __id = "apply.(Ljava/lang/Character;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null character becomes a zero handle. Otherwise the boxed Character's own
				// handle is passed and no reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((character == null) ? IntPtr.Zero : ((global::Java.Lang.Object) character).Handle);
				// The boolean comes back as a plain value with no reference to own or release,
				// which is why the finally block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. The matching Get...Handler
		/// method fills it on first request, and nothing in this class clears it, so the delegate
		/// stays reachable while Java may call through it.
		/// </summary>
		static Delegate cb_and_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_;
		static Delegate cb_apply_Ljava_lang_Character_;
		static Delegate cb_collapseFrom_Ljava_lang_CharSequence_C;
		static Delegate cb_countIn_Ljava_lang_CharSequence_;
		static Delegate cb_indexIn_Ljava_lang_CharSequence_;
		static Delegate cb_indexIn_Ljava_lang_CharSequence_I;
		static Delegate cb_lastIndexIn_Ljava_lang_CharSequence_;
		/// <summary>
		/// Backs the abstract Matches. Java reaches a subclass's Matches(char) only through this
		/// cached delegate.
		/// </summary>
		static Delegate cb_matches_C;
		static Delegate cb_matchesAllOf_Ljava_lang_CharSequence_;
		static Delegate cb_matchesAnyOf_Ljava_lang_CharSequence_;
		static Delegate cb_matchesNoneOf_Ljava_lang_CharSequence_;
		/// <summary>
		/// Holds the delegate for negate, which takes no arguments. It is filled by
		/// GetNegateHandler.
		/// </summary>
		static Delegate cb_negate;
		static Delegate cb_or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_;
		/// <summary>
		/// Holds the delegate for precomputed. It is filled by GetPrecomputedHandler.
		/// </summary>
		static Delegate cb_precomputed;
		static Delegate cb_removeFrom_Ljava_lang_CharSequence_;
		/// <summary>
		/// Two cache fields serve replaceFrom, one per overload: this one for the char replacement
		/// and the next for the CharSequence replacement. Their descriptors differ, so they cannot
		/// share a delegate.
		/// </summary>
		static Delegate cb_replaceFrom_Ljava_lang_CharSequence_C;
		static Delegate cb_replaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static Delegate cb_retainFrom_Ljava_lang_CharSequence_;
		static Delegate cb_trimAndCollapseFrom_Ljava_lang_CharSequence_C;
		static Delegate cb_trimFrom_Ljava_lang_CharSequence_;
		static Delegate cb_trimLeadingFrom_Ljava_lang_CharSequence_;
		static Delegate cb_trimTrailingFrom_Ljava_lang_CharSequence_;
		/// <summary>
		/// Backs the abstract Test. The managed implementation is reached through
		/// n_Test_Ljava_lang_Object_.
		/// </summary>
		static Delegate cb_test_Ljava_lang_Object_;
#pragma warning restore 0169

		/// <summary>
		/// This is the connector for And, named in And's Register attribute. It lazily builds the
		/// delegate that routes Java's and(CharMatcher) to n_And_... and caches it in the matching
		/// cb_ field.
		/// </summary>
		static Delegate GetAnd_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_Handler ()
		{
			if (cb_and_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ == null)
				cb_and_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_);
			return cb_and_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_;
		}

		/// <summary>
		/// Java enters here through the delegate above. The method resolves the receiver and the
		/// other matcher from raw handles, runs the managed And and returns a JNI reference to the
		/// result.
		/// </summary>
		static IntPtr n_And_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, other carries no !, because a null other is passed on to And as null.
			var other = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (native_other, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the result's Java peer, or zero when
			// the result is null. Java receives it as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (other));
			return __ret;
		}

		/// <summary>
		/// This is the connector for Negate, named in Negate's Register attribute. It is built once
		/// and then served from cb_negate.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Java enters here for negate(). Only the receiver needs resolving, because the method
		/// takes no arguments.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes straight to a local reference for Java, or to zero if Negate
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}

		/// <summary>
		/// This is the connector for Or, named in Or's Register attribute. It follows the same lazy
		/// caching pattern as the one for And.
		/// </summary>
		static Delegate GetOr_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_Handler ()
		{
			if (cb_or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ == null)
				cb_or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_);
			return cb_or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_;
		}

		/// <summary>
		/// Java enters here for or(CharMatcher). The steps mirror the And callback: resolve both
		/// wrappers, call the virtual method and return a local reference.
		/// </summary>
		static IntPtr n_Or_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// other may be null here and is handed to Or unchanged.
			var other = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (other));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.CharMatcher']]"
		[global::Android.Runtime.Register ("or", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "GetOr_Lcom_squareup_moshi_kotlinpoet_classinspector_elements_shaded_com_google_common_base_CharMatcher_Handler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Or (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher? other)
		{
			// The descriptor matches And's: one CharMatcher in and one CharMatcher out. Only the
			// method name differs.
			const string __id = "or.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other becomes a zero handle. A non-null one passes its existing handle,
				// so the empty finally block has nothing to release.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for Precomputed, built lazily and cached in cb_precomputed.
		/// </summary>
		static Delegate GetPrecomputedHandler ()
		{
			if (cb_precomputed == null)
				cb_precomputed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Precomputed);
			return cb_precomputed;
		}

		/// <summary>
		/// Java enters here for precomputed(). It resolves the receiver, calls the managed
		/// Precomputed and converts the result to a local reference.
		/// </summary>
		static IntPtr n_Precomputed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Precomputed ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='precomputed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("precomputed", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "GetPrecomputedHandler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Precomputed ()
		{
			// The descriptor takes no parameters and returns a CharMatcher.
			const string __id = "precomputed.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// No argument slots are needed, so null is passed as the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The new wrapper takes ownership of the returned reference. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for RemoveFrom, named in the Register attribute of the
		/// CharSequence overload.
		/// </summary>
		static Delegate GetRemoveFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_removeFrom_Ljava_lang_CharSequence_ == null)
				cb_removeFrom_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveFrom_Ljava_lang_CharSequence_);
			return cb_removeFrom_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for removeFrom(CharSequence). It returns a Java string built from the
		/// managed result.
		/// </summary>
		static IntPtr n_RemoveFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java CharSequence is wrapped as ICharSequence, so a managed override sees the
			// same parameter type as callers of the public overload.
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed string result into a new Java string local
			// reference, which Java receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.RemoveFrom (sequence));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("removeFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetRemoveFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string RemoveFrom (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a java.lang.String.
			const string __id = "removeFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;";

			// The method owns this local reference, and the finally block deletes it whether or
			// not the call succeeds.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The Java method is called virtually on this instance's peer with the single
				// sequence argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString turns the returned java.lang.String into a .NET string and, with
				// TransferLocalRef, takes over the local reference, so callers see only managed
				// text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases the sequence reference made before the call. The result string is
				// unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. A null stays null, and the temporary Java string is
		/// disposed after the result is read.
		/// </summary>
		public string RemoveFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = RemoveFrom (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for the char overload of ReplaceFrom. Its cache field is separate
		/// from the one for the CharSequence overload.
		/// </summary>
		static Delegate GetReplaceFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_replaceFrom_Ljava_lang_CharSequence_C == null)
				cb_replaceFrom_Ljava_lang_CharSequence_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLC_L) n_ReplaceFrom_Ljava_lang_CharSequence_C);
			return cb_replaceFrom_Ljava_lang_CharSequence_C;
		}

		/// <summary>
		/// The replacement arrives as a .NET char, not a handle, so only the sequence needs
		/// wrapping.
		/// </summary>
		static IntPtr n_ReplaceFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, char replacement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The managed string result becomes a new Java string reference for the caller on the
			// Java side.
			IntPtr __ret = JNIEnv.NewString (__this.ReplaceFrom (sequence, replacement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='replaceFrom' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("replaceFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetReplaceFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string ReplaceFrom (global::Java.Lang.ICharSequence? sequence, char replacement)
		{
			// The descriptor takes a CharSequence then a char, and returns a String.
			const string __id = "replaceFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;";

			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				// There are two slots, in descriptor order: the sequence reference first and the
				// replacement character second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// A char is passed by value in its slot, so no reference is created for it and
				// nothing extra needs cleanup.
				__args [1] = new global::Java.Interop.JniArgumentValue (replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string becomes a .NET string, and its local reference is taken
				// over by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the sequence reference needs deleting, because the char slot held no
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and wraps only the sequence, because the replacement
		/// is already a char. For example, ReplaceFrom("a b", '_') makes one temporary Java string
		/// for "a b".
		/// </summary>
		public string ReplaceFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = ReplaceFrom (jls_sequence, replacement);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for the overload whose replacement is also a CharSequence. The
		/// shape of its delegate differs from the char variant.
		/// </summary>
		static Delegate GetReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_replaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
				cb_replaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
			return cb_replaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for replaceFrom(CharSequence, CharSequence). Two object handles come in
		/// and must both be wrapped.
		/// </summary>
		static IntPtr n_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, IntPtr native_replacement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The replacement is wrapped with DoNotTransfer like the sequence, because both
			// references still belong to Java.
			var replacement = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_replacement, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a fresh Java string for the return value.
			IntPtr __ret = JNIEnv.NewString (__this.ReplaceFrom (sequence, replacement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='replaceFrom' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("replaceFrom", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/String;", "GetReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string ReplaceFrom (global::Java.Lang.ICharSequence? sequence, global::Java.Lang.ICharSequence? replacement)
		{
			// The descriptor takes two CharSequence arguments and returns a String.
			const string __id = "replaceFrom.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/String;";

			// Each sequence gets its own local reference, and this method owns both. Creating them
			// before the try means the finally block can delete both.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			var native_replacement = CharSequence.ToLocalJniHandle (replacement);
			try {
				// There are two reference slots, in the order sequence then replacement.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_replacement);
				// This is a virtual call on this instance's peer with both references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted in the finally block, so neither remains after a
				// thrown exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		/// <summary>
		/// This overload takes .NET strings. Each is wrapped separately, and either may be null
		/// independently. For example, ReplaceFrom("a-b", null) makes one Java string for "a-b",
		/// passes a null replacement, and disposes only that one temporary.
		/// </summary>
		public string ReplaceFrom (string? sequence, string? replacement)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			var jls_replacement = replacement == null ? null : new global::Java.Lang.String (replacement);
			string __result = ReplaceFrom (jls_sequence, jls_replacement);
			var __rsval = __result;
			// Disposal happens in the order the temporaries were made. The null-conditional skips
			// whichever argument was null.
			jls_sequence?.Dispose ();
			jls_replacement?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for RetainFrom, filled on first request and reused afterwards.
		/// </summary>
		static Delegate GetRetainFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_retainFrom_Ljava_lang_CharSequence_ == null)
				cb_retainFrom_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetainFrom_Ljava_lang_CharSequence_);
			return cb_retainFrom_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for retainFrom(CharSequence). The steps match RemoveFrom: wrap the
		/// receiver and the sequence, call the managed method, and return a new Java string.
		/// </summary>
		static IntPtr n_RetainFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the local reference that Java receives as the result.
			IntPtr __ret = JNIEnv.NewString (__this.RetainFrom (sequence));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='retainFrom' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("retainFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetRetainFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string RetainFrom (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a String.
			const string __id = "retainFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;";

			// This reference is owned here and deleted in the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is turned into a .NET string, and its local reference is
				// transferred to that conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. It makes and disposes the same kind of temporary Java
		/// string as the other string overloads, and passes null through as null.
		/// </summary>
		public string RetainFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = RetainFrom (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for TrimFrom, cached in its own field.
		/// </summary>
		static Delegate GetTrimFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimFrom_Ljava_lang_CharSequence_ == null)
				cb_trimFrom_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TrimFrom_Ljava_lang_CharSequence_);
			return cb_trimFrom_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for trimFrom(CharSequence). It returns a newly created Java string
		/// built from the managed result.
		/// </summary>
		static IntPtr n_TrimFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's string result is turned into a new Java string local
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.TrimFrom (sequence));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='trimFrom' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("trimFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string TrimFrom (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a String.
			const string __id = "trimFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;";

			// The sequence is turned into a local reference that this method deletes in the
			// finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.lang.String is turned into .NET text, taking over its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string, wraps it in a temporary Java string, and disposes the
		/// temporary once the trimmed result is back.
		/// </summary>
		public string TrimFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = TrimFrom (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for TrimLeadingFrom, built lazily and cached.
		/// </summary>
		static Delegate GetTrimLeadingFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimLeadingFrom_Ljava_lang_CharSequence_ == null)
				cb_trimLeadingFrom_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TrimLeadingFrom_Ljava_lang_CharSequence_);
			return cb_trimLeadingFrom_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for trimLeadingFrom(CharSequence). It wraps the receiver and the
		/// sequence without taking ownership, then returns a new Java string.
		/// </summary>
		static IntPtr n_TrimLeadingFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes the Java return value through NewString.
			IntPtr __ret = JNIEnv.NewString (__this.TrimLeadingFrom (sequence));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='trimLeadingFrom' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("trimLeadingFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimLeadingFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string TrimLeadingFrom (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a String.
			const string __id = "trimLeadingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;";

			// The local reference created here is deleted in the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is turned into a .NET string, and the conversion takes
				// over its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and wraps it in a temporary Java string. A null stays
		/// null.
		/// </summary>
		public string TrimLeadingFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = TrimLeadingFrom (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for TrimTrailingFrom, with its own cache field.
		/// </summary>
		static Delegate GetTrimTrailingFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimTrailingFrom_Ljava_lang_CharSequence_ == null)
				cb_trimTrailingFrom_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TrimTrailingFrom_Ljava_lang_CharSequence_);
			return cb_trimTrailingFrom_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for trimTrailingFrom(CharSequence). It uses the same wrap, call and
		/// NewString steps as the other string-returning callbacks.
		/// </summary>
		static IntPtr n_TrimTrailingFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.TrimTrailingFrom (sequence));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='trimTrailingFrom' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("trimTrailingFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimTrailingFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string TrimTrailingFrom (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a String.
			const string __id = "trimTrailingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;";

			// The local reference for the sequence is owned here until the finally block deletes
			// it.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is turned into managed text, and the local reference passes to the
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. The temporary Java string lives only for the duration
		/// of the call to the CharSequence overload.
		/// </summary>
		public string TrimTrailingFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = TrimTrailingFrom (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for the abstract Test. Since CharMatcher gives Test no body, Java
		/// can reach a subclass's implementation only through the delegate cached here.
		/// </summary>
		static Delegate GetTest_Ljava_lang_Object_Handler ()
		{
			if (cb_test_Ljava_lang_Object_ == null)
				cb_test_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Test_Ljava_lang_Object_);
			return cb_test_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java enters here for test(Object). It resolves the receiver and the argument, then calls
		/// the abstract Test that a subclass implements.
		/// </summary>
		static bool n_Test_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a plain Java.Lang.Object, because the descriptor accepts
			// any object.
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer)!;
			// This dispatches to the concrete subclass's Test, and the bool is returned to Java as
			// is.
			bool __ret = __this.Test (t);
			return __ret;
		}

		/// <summary>
		/// This meets the interface's Object-typed apply. It converts the argument to Character
		/// with JavaCast and calls the Character overload of Apply, so interface calls and direct
		/// calls take the same route to Java.
		/// </summary>
		bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate.Apply (global::Java.Lang.Object? p0) => Apply (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Character> (p0));

		/// <summary>
		/// This wraps a Java object that already exists. transfer decides whether the new wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected CharMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/constructor[@name='CharMatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe CharMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor descriptor takes no parameters and returns void.
			const string __id = "()V";

			// If the base constructor already attached a Java peer, the method returns at once, so
			// a second Java object is never created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so the Java class it looks up follows
				// the runtime type. This matters because CharMatcher itself is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new local reference is bound to this wrapper, which takes ownership of it,
				// before the creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes creation using the same constructor id and no
				// arguments. It must come after SetHandle, because it operates on this wrapper's
				// bound peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='matchesAnyOf' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("matchesAnyOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesAnyOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesAnyOf (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a boolean.
			const string __id = "matchesAnyOf.(Ljava/lang/CharSequence;)Z";

			// The method owns this local reference, and the finally block below deletes it.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The Java boolean comes back as a bool, so the sequence reference is the only
				// thing left to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The sequence reference is released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. For example, MatchesAnyOf(null) sends a null
		/// reference to Java rather than an empty string.
		/// </summary>
		public bool MatchesAnyOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			bool __result = MatchesAnyOf (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='matchesAllOf' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("matchesAllOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesAllOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesAllOf (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a boolean.
			const string __id = "matchesAllOf.(Ljava/lang/CharSequence;)Z";

			// A local reference is created for the argument and freed in the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The result is a primitive boolean, so no reference ownership follows from it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The argument reference is deleted whichever way the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. The wrapper lifetime is the same as in the other
		/// string overloads: create, call, dispose.
		/// </summary>
		public bool MatchesAllOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			bool __result = MatchesAllOf (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='matchesNoneOf' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("matchesNoneOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesNoneOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesNoneOf (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns a boolean.
			const string __id = "matchesNoneOf.(Ljava/lang/CharSequence;)Z";

			// The local reference made here is owned by this method until the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The boolean result needs no release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This releases the argument reference after the call, or after an exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. A null argument stays null and is never wrapped.
		/// </summary>
		public bool MatchesNoneOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			bool __result = MatchesNoneOf (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "GetNegateHandler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Negate ()
		{
			// The descriptor takes no parameters and returns a CharMatcher.
			const string __id = "negate.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// This is a virtual call on the peer with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned matcher's local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='none' and count(parameter)=0]"
		[global::Android.Runtime.Register ("none", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher None ()
		{
			// A static factory with an empty parameter list that returns a CharMatcher.
			const string __id = "none.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// This static call takes no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='noneOf' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("noneOf", "(Ljava/lang/CharSequence;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher NoneOf (global::Java.Lang.ICharSequence sequence)
		{
			// The descriptor takes one CharSequence and returns a CharMatcher.
			const string __id = "noneOf.(Ljava/lang/CharSequence;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";

			// The local reference for the sequence is owned here and deleted once the static call
			// finishes.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// A static call on the Java class with the one sequence argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This removes the argument reference. The returned matcher keeps its own
				// reference through the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. Its parameter is not marked nullable, yet the null
		/// check below still turns a null into a null Java argument.
		/// </summary>
		public static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher NoneOf (string sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher __result = NoneOf (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("matches", "(C)Z", "GetMatches_CHandler")]
		public abstract bool Matches (char p0);

		/// <summary>
		/// Test has no body in this class, so every concrete subclass must implement it. The
		/// Register attribute ties it to Java's test(Object) and to its connector, so calls from
		/// Java land on that implementation.
		/// </summary>
		[global::Android.Runtime.Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler")]
		public abstract bool Test (global::Java.Lang.Object? t);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='whitespace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("whitespace", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Whitespace ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "whitespace.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no argument array. The result is wrapped below, and the
				// wrapper takes over its reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='ascii' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ascii", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Ascii ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "ascii.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with null for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='breakingWhitespace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("breakingWhitespace", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher BreakingWhitespace ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "breakingWhitespace.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments. The wrapper on the next line owns the returned
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for CollapseFrom. Its delegate takes a sequence handle and a char.
		/// </summary>
		static Delegate GetCollapseFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_collapseFrom_Ljava_lang_CharSequence_C == null)
				cb_collapseFrom_Ljava_lang_CharSequence_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLC_L) n_CollapseFrom_Ljava_lang_CharSequence_C);
			return cb_collapseFrom_Ljava_lang_CharSequence_C;
		}

		/// <summary>
		/// Java enters here for collapseFrom(CharSequence, char). The char arrives by value, so
		/// only the sequence is wrapped.
		/// </summary>
		static IntPtr n_CollapseFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, char replacement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string reference for Java.
			IntPtr __ret = JNIEnv.NewString (__this.CollapseFrom (sequence, replacement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='collapseFrom' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("collapseFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetCollapseFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string CollapseFrom (global::Java.Lang.ICharSequence? sequence, char replacement)
		{
			// The descriptor takes a CharSequence and a char, and returns a String.
			const string __id = "collapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;";

			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				// There are two slots: the sequence reference at index 0 and the replacement char
				// at index 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue (replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is turned into .NET text, and its local reference is
				// taken over.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the sequence reference needs deleting. The char slot held a plain value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and leaves the char as is. For example,
		/// CollapseFrom("a  b", '-') wraps only "a  b".
		/// </summary>
		public string CollapseFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = CollapseFrom (jls_sequence, replacement);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for CountIn. Its delegate returns an int rather than a reference.
		/// </summary>
		static Delegate GetCountIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_countIn_Ljava_lang_CharSequence_ == null)
				cb_countIn_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CountIn_Ljava_lang_CharSequence_);
			return cb_countIn_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for countIn(CharSequence). The managed int is returned directly, with
		/// no conversion.
		/// </summary>
		static int n_CountIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CountIn (sequence);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='countIn' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("countIn", "(Ljava/lang/CharSequence;)I", "GetCountIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int CountIn (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns an int.
			const string __id = "countIn.(Ljava/lang/CharSequence;)I";

			// The method owns this local reference and deletes it in the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The Java int arrives as an Int32 value, so no reference needs handling for the
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string, wraps it temporarily, and returns the count produced
		/// by the CharSequence overload.
		/// </summary>
		public int CountIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			int __result = CountIn (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='digit' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("digit", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Digit ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "digit.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments. The wrapper takes ownership of the returned
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='forPredicate' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate']]"
		[global::Android.Runtime.Register ("forPredicate", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher ForPredicate (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate predicate)
		{
			// The descriptor takes one Predicate and returns a CharMatcher.
			const string __id = "forPredicate.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// predicate is typed as the interface, so it is cast to Java.Lang.Object to read
				// its handle. An implementation that is not a Java.Lang.Object throws
				// InvalidCastException here, and a null becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// This static call passes no new reference, so nothing needs deleting in the
				// finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='inRange' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("inRange", "(CC)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher InRange (char startInclusive, char endInclusive)
		{
			// The descriptor takes two chars and returns a CharMatcher.
			const string __id = "inRange.(CC)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// There are two char slots, in declaration order. For InRange('a', 'z'), slot 0
				// holds 'a' as startInclusive and slot 1 holds 'z' as endInclusive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (startInclusive);
				__args [1] = new global::Java.Interop.JniArgumentValue (endInclusive);
				// A static call with both bounds. Any checking of their order happens on the Java
				// side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for the one-argument IndexIn. It is kept apart from the overload
		/// that also takes a start position.
		/// </summary>
		static Delegate GetIndexIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_indexIn_Ljava_lang_CharSequence_ == null)
				cb_indexIn_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexIn_Ljava_lang_CharSequence_);
			return cb_indexIn_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for indexIn(CharSequence). The managed int result goes back to Java as
		/// is.
		/// </summary>
		static int n_IndexIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IndexIn (sequence);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='indexIn' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("indexIn", "(Ljava/lang/CharSequence;)I", "GetIndexIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int IndexIn (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns an int.
			const string __id = "indexIn.(Ljava/lang/CharSequence;)I";

			// This local reference is deleted in the finally block after the call.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The index comes back as a plain int, so only the argument reference needs
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and makes a temporary Java string that is disposed
		/// after the index is read.
		/// </summary>
		public int IndexIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			int __result = IndexIn (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for IndexIn with a start position. Its delegate adds an int
		/// parameter.
		/// </summary>
		static Delegate GetIndexIn_Ljava_lang_CharSequence_IHandler ()
		{
			if (cb_indexIn_Ljava_lang_CharSequence_I == null)
				cb_indexIn_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_IndexIn_Ljava_lang_CharSequence_I);
			return cb_indexIn_Ljava_lang_CharSequence_I;
		}

		/// <summary>
		/// Java enters here for indexIn(CharSequence, int). start arrives as a plain int next to
		/// the sequence handle.
		/// </summary>
		static int n_IndexIn_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			// This calls the two-argument managed overload, so an override of that overload is
			// what runs.
			int __ret = __this.IndexIn (sequence, start);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='indexIn' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("indexIn", "(Ljava/lang/CharSequence;I)I", "GetIndexIn_Ljava_lang_CharSequence_IHandler")]
		public virtual unsafe int IndexIn (global::Java.Lang.ICharSequence? sequence, int start)
		{
			// The descriptor takes a CharSequence and an int, and returns an int.
			const string __id = "indexIn.(Ljava/lang/CharSequence;I)I";

			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				// There are two slots: the sequence reference first and the start position second.
				// For IndexIn(seq, 3), slot 1 holds 3.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				// The int result returns directly. Range checking of start is left to the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and passes start through unchanged. Only the sequence
		/// is wrapped and disposed.
		/// </summary>
		public int IndexIn (string? sequence, int start)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			int __result = IndexIn (jls_sequence, start);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='invisible' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("invisible", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Invisible ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "invisible.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='is' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("is", "(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher Is (char match)
		{
			// The descriptor takes one char and returns a CharMatcher.
			const string __id = "is.(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The char goes into the single slot by value, so there is no reference to release
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (match);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='isNot' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isNot", "(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher IsNot (char match)
		{
			// The descriptor takes one char and returns a CharMatcher.
			const string __id = "isNot.(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The match char is passed by value in slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue (match);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaDigit' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("javaDigit", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaDigit ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaDigit.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments. The result's reference moves to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaIsoControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("javaIsoControl", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaIsoControl ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaIsoControl.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with null for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaLetter' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("javaLetter", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaLetter ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaLetter.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaLetterOrDigit' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("javaLetterOrDigit", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaLetterOrDigit ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaLetterOrDigit.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments. The wrapper takes over the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaLowerCase' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("javaLowerCase", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaLowerCase ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaLowerCase.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='javaUpperCase' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("javaUpperCase", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher JavaUpperCase ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "javaUpperCase.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for LastIndexIn, with an int-returning delegate.
		/// </summary>
		static Delegate GetLastIndexIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_lastIndexIn_Ljava_lang_CharSequence_ == null)
				cb_lastIndexIn_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LastIndexIn_Ljava_lang_CharSequence_);
			return cb_lastIndexIn_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for lastIndexIn(CharSequence). It wraps the receiver and the sequence,
		/// then returns the managed int directly.
		/// </summary>
		static int n_LastIndexIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LastIndexIn (sequence);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='lastIndexIn' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("lastIndexIn", "(Ljava/lang/CharSequence;)I", "GetLastIndexIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int LastIndexIn (global::Java.Lang.ICharSequence? sequence)
		{
			// The descriptor takes one CharSequence and returns an int.
			const string __id = "lastIndexIn.(Ljava/lang/CharSequence;)I";

			// The method owns the local reference made here until the finally block.
			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The int result needs no release. The argument reference is dropped in the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and follows the same wrap, call and dispose sequence
		/// as IndexIn.
		/// </summary>
		public int LastIndexIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			int __result = LastIndexIn (jls_sequence);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// This is the connector for the abstract Matches. It is the only route by which Java
		/// reaches a subclass's Matches(char).
		/// </summary>
		static Delegate GetMatches_CHandler ()
		{
			if (cb_matches_C == null)
				cb_matches_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_Z) n_Matches_C);
			return cb_matches_C;
		}

		/// <summary>
		/// Java enters here for matches(char). The argument is a primitive char, so only the
		/// receiver needs resolving.
		/// </summary>
		static bool n_Matches_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This dispatches to the subclass's Matches and returns its bool to Java unchanged.
			return __this.Matches (p0);
		}

		/// <summary>
		/// This is the connector for MatchesAnyOf, whose Register attribute names it.
		/// </summary>
		static Delegate GetMatchesAnyOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesAnyOf_Ljava_lang_CharSequence_ == null)
				cb_matchesAnyOf_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MatchesAnyOf_Ljava_lang_CharSequence_);
			return cb_matchesAnyOf_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for matchesAnyOf(CharSequence). It wraps both handles without ownership
		/// and returns the managed bool.
		/// </summary>
		static bool n_MatchesAnyOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.MatchesAnyOf (sequence);
			return __ret;
		}

		/// <summary>
		/// This is the connector for MatchesAllOf, cached after first use.
		/// </summary>
		static Delegate GetMatchesAllOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesAllOf_Ljava_lang_CharSequence_ == null)
				cb_matchesAllOf_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MatchesAllOf_Ljava_lang_CharSequence_);
			return cb_matchesAllOf_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for matchesAllOf(CharSequence). It uses the same wrapping rules as the
		/// other sequence callbacks.
		/// </summary>
		static bool n_MatchesAllOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.MatchesAllOf (sequence);
			return __ret;
		}

		/// <summary>
		/// This is the connector for MatchesNoneOf, cached after first use.
		/// </summary>
		static Delegate GetMatchesNoneOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesNoneOf_Ljava_lang_CharSequence_ == null)
				cb_matchesNoneOf_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MatchesNoneOf_Ljava_lang_CharSequence_);
			return cb_matchesNoneOf_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java enters here for matchesNoneOf(CharSequence). The bool from the managed method is
		/// returned directly.
		/// </summary>
		static bool n_MatchesNoneOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.MatchesNoneOf (sequence);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='singleWidth' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("singleWidth", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher SingleWidth ()
		{
			// A static factory with no parameters that returns a CharMatcher.
			const string __id = "singleWidth.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher;";
			try {
				// A static call with no arguments. The wrapper takes over the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector for TrimAndCollapseFrom. Its delegate takes a sequence handle and
		/// a char.
		/// </summary>
		static Delegate GetTrimAndCollapseFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_trimAndCollapseFrom_Ljava_lang_CharSequence_C == null)
				cb_trimAndCollapseFrom_Ljava_lang_CharSequence_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLC_L) n_TrimAndCollapseFrom_Ljava_lang_CharSequence_C);
			return cb_trimAndCollapseFrom_Ljava_lang_CharSequence_C;
		}

		/// <summary>
		/// Java enters here for trimAndCollapseFrom(CharSequence, char). The char is passed
		/// straight through, and the string result is turned into a new Java string.
		/// </summary>
		static IntPtr n_TrimAndCollapseFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, char replacement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.CharMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.TrimAndCollapseFrom (sequence, replacement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='trimAndCollapseFrom' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("trimAndCollapseFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetTrimAndCollapseFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string TrimAndCollapseFrom (global::Java.Lang.ICharSequence? sequence, char replacement)
		{
			// The descriptor takes a CharSequence and a char, and returns a String.
			const string __id = "trimAndCollapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;";

			var native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				// There are two slots, in descriptor order: the sequence reference, then the
				// replacement char.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue (replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is turned into a .NET string, and its local reference
				// goes to the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the sequence reference needs deleting.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
			}
		}

		/// <summary>
		/// This overload takes a .NET string. For example, TrimAndCollapseFrom("  a  b ", ' ')
		/// wraps that text in one temporary Java string and passes ' ' through by value.
		/// </summary>
		public string TrimAndCollapseFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new global::Java.Lang.String (sequence);
			string __result = TrimAndCollapseFrom (jls_sequence, replacement);
			var __rsval = __result;
			jls_sequence?.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// Returns the handle of the Java class held by _members. new hides the member of the same
		/// name inherited from the base class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups resolve against this Java
		/// class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref, so the base class knows which Java
		/// class this binding layer covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which pairs with ThresholdClass to mark
		/// this layer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// A single shared table, created when the type is initialized, that pairs the JNI class
		/// name with this managed type. Every call in this class resolves its __id text through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher", typeof (CharMatcher));
	}
}
