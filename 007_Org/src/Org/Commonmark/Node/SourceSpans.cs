/*
 * Wraps the Java collector of source spans: .NET code can create an empty one, add spans from a
 * list or from an iterable of nodes, and read the spans back as an IList. Lists cross the boundary
 * through JavaList, which turns a .NET list into a local JNI handle on the way in and wraps a Java
 * list on the way out. Each public method has a matching n_ callback so that Java reaches .NET
 * overrides, and all calls resolve through the one _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	[global::Android.Runtime.Register ("org/commonmark/node/SourceSpans", DoNotGenerateAcw=true)]
	public class SourceSpans : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer controls ownership of the JNI reference.
		/// </summary>
		protected SourceSpans (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SourceSpans () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made when one is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type, bound by SetHandle, and then
				// constructed with "()V", in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_addAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_List_Handler ()
		{
			if (cb_addAll_Ljava_util_List_ == null)
				cb_addAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_List_);
			return cb_addAll_Ljava_util_List_;
		}

		static void n_AddAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Commonmark.Node.SourceSpans __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped without ownership, so the caller's reference stays
			// valid, and it is then handed to AddAll.
			IList<global::Org.Commonmark.Node.SourceSpan> other = global::Android.Runtime.JavaList<global::Org.Commonmark.Node.SourceSpan>.FromJniHandle (native_other, JniHandleOwnership.DoNotTransfer);
			__this.AddAll (other);
		}
#pragma warning restore 0169

		[Register ("addAll", "(Ljava/util/List;)V", "GetAddAll_Ljava_util_List_Handler")]
		public virtual unsafe void AddAll (IList<global::Org.Commonmark.Node.SourceSpan> other)
		{
			const string __id = "addAll.(Ljava/util/List;)V";
			// Made before the try, so the finally below always deletes this local reference, even
			// if the Java call throws.
			IntPtr native_other = global::Android.Runtime.JavaList<global::Org.Commonmark.Node.SourceSpan>.ToLocalJniHandle (other);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference once addAll returns, so repeated calls do not
				// accumulate local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_other);
			}
		}

		static Delegate cb_addAllFrom_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAddAllFrom_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addAllFrom_Ljava_lang_Iterable_ == null)
				cb_addAllFrom_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAllFrom_Ljava_lang_Iterable_);
			return cb_addAllFrom_Ljava_lang_Iterable_;
		}

		static void n_AddAllFrom_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes)
		{
			global::Org.Commonmark.Node.SourceSpans __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The iterable is looked up without ownership and passed to the managed AddAllFrom,
			// which may be overridden.
			global::Java.Lang.IIterable nodes = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_nodes, JniHandleOwnership.DoNotTransfer);
			__this.AddAllFrom (nodes);
		}
#pragma warning restore 0169

		[Register ("addAllFrom", "(Ljava/lang/Iterable;)V", "GetAddAllFrom_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AddAllFrom (global::Java.Lang.IIterable nodes)
		{
			const string __id = "addAllFrom.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null iterable is sent as a null reference. Otherwise the argument must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (nodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) nodes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static factory that calls Java empty() and wraps the result, taking ownership of the
		/// returned local reference.
		/// </summary>
		[Register ("empty", "()Lorg/commonmark/node/SourceSpans;", "")]
		public static unsafe global::Org.Commonmark.Node.SourceSpans Empty ()
		{
			const string __id = "empty.()Lorg/commonmark/node/SourceSpans;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpans> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSourceSpans;
#pragma warning disable 0169
		static Delegate GetGetSourceSpansHandler ()
		{
			if (cb_getSourceSpans == null)
				cb_getSourceSpans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceSpans);
			return cb_getSourceSpans;
		}

		static IntPtr n_GetSourceSpans (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.SourceSpans __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local JNI handle, which is the return value Java
			// receives from this callback.
			return global::Android.Runtime.JavaList<global::Org.Commonmark.Node.SourceSpan>.ToLocalJniHandle (__this.GetSourceSpans ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call asks Java for the list again through getSourceSpans ()Ljava/util/List;.
		/// </summary>
		[Register ("getSourceSpans", "()Ljava/util/List;", "GetGetSourceSpansHandler")]
		public virtual unsafe IList<global::Org.Commonmark.Node.SourceSpan> GetSourceSpans ()
		{
			const string __id = "getSourceSpans.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList<SourceSpan> and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::Org.Commonmark.Node.SourceSpan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for org/commonmark/node/SourceSpans, used by the constructor, the instance
		/// methods and the static Empty.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/SourceSpans", typeof (SourceSpans));
	}
}
