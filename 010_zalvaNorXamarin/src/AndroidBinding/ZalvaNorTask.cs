/*
 * Wraps a Java task object so C# code can attach success and failure listeners and read whether it
 * finished, whether it succeeded and its result. Every member forwards to the Java method named in
 * its Register attribute through the shared _members table. The wrapper keeps no state of its own,
 * so each property read asks Java again. The listener methods return a wrapper for the task Java
 * hands back, which lets calls be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	/// <summary>
	/// Binds com.zalvanor.ZalvaNorTask: the pending result of an identity call; listeners added to it hear how it ends (at once when it has ended already).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNorTask']"
	[global::Android.Runtime.Register ("com/zalvanor/ZalvaNorTask", DoNotGenerateAcw=true)]
	public class ZalvaNorTask : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and method lookups for com/zalvanor/ZalvaNorTask; it is declared new
		/// so this type's calls resolve against that class and not the base's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNorTask", typeof (ZalvaNorTask));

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
		/// Used when an existing Java object is wrapped; transfer tells whether the wrapper takes
		/// over the reference in javaReference.
		/// </summary>
		protected ZalvaNorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("addSuccessListener", "(Lcom/zalvanor/identity/TaskSuccessListener;)Lcom/zalvanor/ZalvaNorTask;", "")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask AddSuccessListener (global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskSuccessListener p0)
		{
			const string __id = "addSuccessListener.(Lcom/zalvanor/identity/TaskSuccessListener;)Lcom/zalvanor/ZalvaNorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener goes to Java as a null reference; any other listener is cast to
			// Java.Lang.Object, so an implementation that does not derive from it throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("addFailureListener", "(Lcom/zalvanor/identity/TaskFailureListener;)Lcom/zalvanor/ZalvaNorTask;", "")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask AddFailureListener (global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener p0)
		{
			const string __id = "addFailureListener.(Lcom/zalvanor/identity/TaskFailureListener;)Lcom/zalvanor/ZalvaNorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "")]
			get {
				const string __id = "isComplete.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "")]
			get {
				const string __id = "isSuccessful.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe global::Java.Lang.Object Result {
			[Register ("getResult", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getResult.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result is typed only as Java.Lang.Object, so callers convert it to the type they
				// expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
