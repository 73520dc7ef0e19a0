/*
 * Exposes a Java joiner class and its nested map joiner to managed code over JNI: every managed
 * method packs its arguments into a JniArgumentValue block, calls the Java method by its exact JNI
 * name and signature, wraps the result and releases any local references it created. Instances
 * come only from the static On factories or from methods that return another joiner, and further
 * configuration and joining calls are chained on those results. Virtual members also carry a
 * cached callback delegate and an n_ entry point so that Java can dispatch into a managed
 * override. All joining logic runs on the Java side; the managed code only converts arguments and
 * results.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class, and DoNotGenerateAcw
	/// means no extra Java wrapper class is produced for it.
	/// </summary>
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner", DoNotGenerateAcw=true)]
	public class Joiner : global::Java.Lang.Object {
		/// <summary>
		/// One peer-members table per type resolves and caches the JNI class and method IDs that
		/// the Invoke* calls below look up by "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner", typeof (Joiner));
		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so method lookups go against the Java
		/// class named above rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// bound for, which the runtime compares with the actual instance type when deciding how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller. There is no public constructor, so managed code
		/// obtains joiners through On.
		/// </summary>
		protected Joiner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the Iterable overload; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_appendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// AppendTo(Object, IIterable), which is why nothing in managed code calls it. It creates
		/// the delegate once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_ == null)
				cb_appendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_);
			return cb_appendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Entry point used when Java calls appendTo on an object whose managed class overrides
		/// AppendTo. It turns the raw handles back into managed objects and runs the virtual
		/// managed method, so the override takes effect.
		/// </summary>
		static IntPtr n_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appendable, IntPtr native_parts)
		{
			// DoNotTransfer because these handles belong to the calling JNI frame; the wrapper
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appendable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_appendable, JniHandleOwnership.DoNotTransfer);
			var parts = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_parts, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a fresh local reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendTo (appendable, parts));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is generic over A extends Appendable, so the managed signature uses
		/// Java.Lang.Object for both the appendable argument and the result; the caller passes an
		/// Appendable implementation and gets back a reference of that same erased type.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", "GetAppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public virtual unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.IIterable parts)
		{
			// Creates a new local reference for the appendable; the finally block deletes it
			// whether or not the call throws.
			IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				// parts is passed by its existing handle, so no reference is created and none is
				// released; a null becomes a Java null. The cast requires parts to be a
				// Java.Lang.Object subclass, otherwise it throws InvalidCastException before any
				// call is made.
				__args [1] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				// Virtual invocation, so a Java or managed subclass that overrides appendTo is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the result's local
				// reference, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so an exception thrown by the Java call does not leak the
				// local reference.
				JNIEnv.DeleteLocalRef (native_appendable);
			}
		}

		/// <summary>
		/// Variadic overload: first, second and the params array map to the Java (Appendable,
		/// Object, Object, Object[]) signature. For example, AppendTo(sb, a, b, c, d) sends first =
		/// a, second = b and rest as a two-element Java array [c, d].
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Appendable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.Object first, global::Java.Lang.Object second, params global::Java.Lang.Object[] rest)
		{
			IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			// The managed params array is copied into a new Java array, because JNI cannot pass a
			// managed array directly.
			IntPtr native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [2] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [3] = new JniArgumentValue (native_rest);
				// Non-virtual invocation: this method has no override hook (empty connector in
				// Register), so the Java implementation declared by this class is called directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				if (rest != null) {
					// Copies the Java array's elements back into the managed array before
					// releasing it; this cleanup only happens when rest is not null.
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
			}
		}

		/// <summary>
		/// Array overload: the whole managed array becomes one Java Object[] argument, with the
		/// same copy-in, copy-back and release steps as the variadic form.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/Appendable;[Ljava/lang/Object;)Ljava/lang/Appendable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.Object[] parts)
		{
			IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			// Java-side copy of parts; it is released in finally only when parts is not null.
			IntPtr native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;[Ljava/lang/Object;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				if (parts != null) {
					// Copy-back runs even after a successful call, so any element the Java side
					// replaced in its array would also appear in the managed array.
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
			}
		}

		/// <summary>
		/// Callback cache for the Iterator overload; it works like the Iterable one above.
		/// </summary>
		static Delegate cb_appendTo_Ljava_lang_Appendable_Ljava_util_Iterator_;
#pragma warning disable 0169
		static Delegate GetAppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_Handler ()
		{
			if (cb_appendTo_Ljava_lang_Appendable_Ljava_util_Iterator_ == null)
				cb_appendTo_Ljava_lang_Appendable_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_);
			return cb_appendTo_Ljava_lang_Appendable_Ljava_util_Iterator_;
		}

		/// <summary>
		/// Java-to-managed entry for the Iterator overload; it wraps parts as an IIterator and
		/// calls the virtual managed AppendTo so overrides run.
		/// </summary>
		static IntPtr n_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appendable, IntPtr native_parts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appendable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_appendable, JniHandleOwnership.DoNotTransfer);
			var parts = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_parts, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendTo (appendable, parts));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Iterator overload of the virtual appendTo; the iterator is passed as is, so the Java
		/// side advances the caller's iterator rather than a copy.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", "GetAppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public virtual unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Util.IIterator parts)
		{
			IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
			}
		}

		/// <summary>
		/// StringBuilder overloads take and return a concrete Java StringBuilder, so the result
		/// comes back typed without any cast.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Lang.IIterable parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The builder is passed by its existing handle: a null sends Java null, and
				// nothing here needs releasing, which is why the finally block is empty.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				// Non-virtual call to the Java implementation; managed subclasses cannot override
				// this overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Variadic StringBuilder form with four argument slots, ordered builder, first, second,
		/// rest.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Lang.Object first, global::Java.Lang.Object second, params global::Java.Lang.Object[] rest)
		{
			// rest is the only argument that needs a new JNI object here; the builder and the two
			// single objects reuse their own handles.
			IntPtr native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [2] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [3] = new JniArgumentValue (native_rest);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back-then-delete sequence as the other array overloads, guarded by the
				// null check.
				if (rest != null) {
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
			}
		}

		/// <summary>
		/// StringBuilder plus array overload: the builder's handle is reused and parts is copied
		/// into a new Java array.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/StringBuilder;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Lang.Object[] parts)
		{
			IntPtr native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
			}
		}

		/// <summary>
		/// StringBuilder plus Iterator overload; neither argument needs a new reference, so there
		/// is nothing to release.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Util.IIterator parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Join overloads return a managed string instead of writing into a target supplied by the
		/// caller.
		/// </summary>
		[Register ("join", "(Ljava/lang/Iterable;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.IIterable parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/lang/Iterable;)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the local reference it consumed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three argument slots: first, second and the Java array built from rest. For Join(a, b)
		/// with no extra arguments, rest is an empty managed array and becomes an empty Java array.
		/// </summary>
		[Register ("join", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.Object first, global::Java.Lang.Object second, params global::Java.Lang.Object[] rest)
		{
			IntPtr native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [2] = new JniArgumentValue (native_rest);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (rest != null) {
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
			}
		}

		/// <summary>
		/// Array form of Join: parts is copied to a Java array, and it is copied back and released
		/// only when it is not null.
		/// </summary>
		[Register ("join", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.Object[] parts)
		{
			IntPtr native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.([Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
			}
		}

		/// <summary>
		/// Iterator form of Join; the caller's iterator is consumed by the Java side.
		/// </summary>
		[Register ("join", "(Ljava/util/Iterator;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Util.IIterator parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/util/Iterator;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory that takes a single-character separator; the char is sent as a JNI
		/// primitive, so no reference is created or released.
		/// </summary>
		[Register ("on", "(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner On (char separator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A char fits directly in a JniArgumentValue slot, unlike a string, which first
				// needs a Java object.
				__args [0] = new JniArgumentValue (separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory that takes a string separator, converted to a Java string for the call.
		/// </summary>
		[Register ("on", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner On (string separator)
		{
			// NewString creates a local reference for the separator; the finally block deletes it
			// once the call returns or throws.
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// Callback cache for skipNulls, filled on first request by GetSkipNullsHandler.
		/// </summary>
		static Delegate cb_skipNulls;
#pragma warning disable 0169
		static Delegate GetSkipNullsHandler ()
		{
			if (cb_skipNulls == null)
				cb_skipNulls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SkipNulls);
			return cb_skipNulls;
		}

		/// <summary>
		/// Java-to-managed entry for skipNulls: it resolves the managed instance, runs its virtual
		/// SkipNulls and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_SkipNulls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SkipNulls ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual configuration method that returns a joiner; the call takes no arguments, so null
		/// is passed in place of an argument block.
		/// </summary>
		[Register ("skipNulls", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", "GetSkipNullsHandler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner SkipNulls ()
		{
			try {
				// Virtual invocation lets a subclass override of skipNulls take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("skipNulls.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for useForNull(String), created once on first lookup.
		/// </summary>
		static Delegate cb_useForNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUseForNull_Ljava_lang_String_Handler ()
		{
			if (cb_useForNull_Ljava_lang_String_ == null)
				cb_useForNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UseForNull_Ljava_lang_String_);
			return cb_useForNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for useForNull: it converts the Java string to a managed one
		/// without taking ownership, then calls the virtual managed method.
		/// </summary>
		static IntPtr n_UseForNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nullText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string handle belongs to the Java caller, so only its contents
			// are copied.
			string nullText = JNIEnv.GetString (native_nullText, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseForNull (nullText));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes nullText as a new Java string and returns the joiner the Java method produces;
		/// the string's local reference is released in finally.
		/// </summary>
		[Register ("useForNull", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", "GetUseForNull_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner UseForNull (string nullText)
		{
			IntPtr native_nullText = JNIEnv.NewString (nullText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nullText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useForNull.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nullText);
			}
		}

		/// <summary>
		/// Callback cache for the char overload of withKeyValueSeparator.
		/// </summary>
		static Delegate cb_withKeyValueSeparator_C;
#pragma warning disable 0169
		static Delegate GetWithKeyValueSeparator_CHandler ()
		{
			if (cb_withKeyValueSeparator_C == null)
				cb_withKeyValueSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_WithKeyValueSeparator_C);
			return cb_withKeyValueSeparator_C;
		}

		/// <summary>
		/// The separator arrives as a primitive char, so only the instance handle needs converting
		/// before the virtual managed call.
		/// </summary>
		static IntPtr n_WithKeyValueSeparator_C (IntPtr jnienv, IntPtr native__this, char keyValueSeparator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithKeyValueSeparator (keyValueSeparator));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the nested map joiner type; the char separator needs no reference management.
		/// </summary>
		[Register ("withKeyValueSeparator", "(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", "GetWithKeyValueSeparator_CHandler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner WithKeyValueSeparator (char keyValueSeparator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keyValueSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyValueSeparator.(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the string overload of withKeyValueSeparator.
		/// </summary>
		static Delegate cb_withKeyValueSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyValueSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyValueSeparator_Ljava_lang_String_ == null)
				cb_withKeyValueSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithKeyValueSeparator_Ljava_lang_String_);
			return cb_withKeyValueSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java separator string without owning it, then runs the virtual managed
		/// WithKeyValueSeparator(string).
		/// </summary>
		static IntPtr n_WithKeyValueSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyValueSeparator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyValueSeparator = JNIEnv.GetString (native_keyValueSeparator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyValueSeparator (keyValueSeparator));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of withKeyValueSeparator: it creates a Java string, calls virtually, wraps
		/// the result as a MapJoiner and releases the string.
		/// </summary>
		[Register ("withKeyValueSeparator", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", "GetWithKeyValueSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner WithKeyValueSeparator (string keyValueSeparator)
		{
			IntPtr native_keyValueSeparator = JNIEnv.NewString (keyValueSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyValueSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyValueSeparator.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyValueSeparator);
			}
		}
		/// <summary>
		/// Nested wrapper for the Java map joiner; sealed with an internal constructor, so
		/// instances come only from WithKeyValueSeparator or from its own UseForNull.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner", DoNotGenerateAcw=true)]
		public sealed class MapJoiner : global::Java.Lang.Object {

			/// <summary>
			/// This type has its own member table, keyed by the nested Java class name, separate
			/// from the outer joiner's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner", typeof (MapJoiner));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an existing map-joiner handle.
			/// </summary>
			internal MapJoiner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Entries overload: entries is passed by its existing handle, while the appendable
			/// gets a new local reference that is deleted afterwards.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.IIterable entries)
			{
				IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (entries == null ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					// Every call in this class uses InvokeAbstractObjectMethod, which dispatches
					// virtually on the Java object; none of these members has a managed override
					// hook.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
				}
			}

			[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Util.IIterator parts)
			{
				IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
				}
			}

			/// <summary>
			/// Map overload: the managed dictionary must be converted into a Java map before the
			/// call.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Map;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::System.Collections.Generic.IDictionary<object, object> map)
			{
				IntPtr native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				// ToLocalJniHandle produces a local reference for a Java map built from the
				// dictionary, which the finally block releases.
				IntPtr native_map = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Map;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
					// Both local references created above are released in finally, in either
					// order, after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_map);
				}
			}

			/// <summary>
			/// StringBuilder plus entries overload; both arguments reuse their handles, so there is
			/// nothing to release.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Lang.IIterable entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (entries == null ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::Java.Util.IIterator entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (entries == null ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// StringBuilder plus map overload: only the converted map needs releasing, because the
			/// builder reuses its handle.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Map;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder builder, global::System.Collections.Generic.IDictionary<object, object> map)
			{
				IntPtr native_map = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Map;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_map);
				}
			}

			/// <summary>
			/// Join overloads here return a managed string from entries, an entry iterator or a
			/// map, converting the Java result with GetString.
			/// </summary>
			[Register ("join", "(Ljava/lang/Iterable;)Ljava/lang/String;", "")]
			public unsafe string Join (global::Java.Lang.IIterable entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (entries == null ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/lang/Iterable;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("join", "(Ljava/util/Iterator;)Ljava/lang/String;", "")]
			public unsafe string Join (global::Java.Util.IIterator entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (entries == null ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/util/Iterator;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Map form of Join: the dictionary is converted to a Java map, passed, and its local
			/// reference is deleted in finally.
			/// </summary>
			[Register ("join", "(Ljava/util/Map;)Ljava/lang/String;", "")]
			public unsafe string Join (global::System.Collections.Generic.IDictionary<object, object> map)
			{
				IntPtr native_map = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_map);
				}
			}

			/// <summary>
			/// Returns a MapJoiner rather than a joiner; nullText becomes a Java string whose local
			/// reference is released once the call completes.
			/// </summary>
			[Register ("useForNull", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner UseForNull (string nullText)
			{
				IntPtr native_nullText = JNIEnv.NewString (nullText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nullText);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("useForNull.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Joiner.MapJoiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_nullText);
				}
			}
		}
	}
}
