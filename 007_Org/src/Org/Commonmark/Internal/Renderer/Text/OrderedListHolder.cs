/*
 * Wraps the Java OrderedListHolder, a ListHolder built from a parent holder and an OrderedList
 * node that exposes an int counter, a delimiter character and an increaseCounter step. Outgoing
 * calls pass through _members by name and JNI signature, and the int and char results come back
 * directly with no reference handling. Incoming calls from Java on a managed subclass arrive
 * through the lazily cached handler delegates at the n_ methods. These wrap the raw this handle
 * without taking ownership and call the matching virtual member, so a managed override supplies
 * the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Renderer.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='OrderedListHolder']"
	[global::Android.Runtime.Register ("org/commonmark/internal/renderer/text/OrderedListHolder", DoNotGenerateAcw = true)]
	public class OrderedListHolder : global::Org.Commonmark.Internal.Renderer.Text.ListHolder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/renderer/text/OrderedListHolder", typeof (OrderedListHolder));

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
		/// Wraps an existing Java OrderedListHolder handle; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected OrderedListHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='OrderedListHolder']/constructor[@name='OrderedListHolder' and count(parameter)=2 and parameter[1][@type='org.commonmark.internal.renderer.text.ListHolder'] and parameter[2][@type='org.commonmark.node.OrderedList']]"
		[Register (".ctor", "(Lorg/commonmark/internal/renderer/text/ListHolder;Lorg/commonmark/node/OrderedList;)V", "")]
		public unsafe OrderedListHolder (global::Org.Commonmark.Internal.Renderer.Text.ListHolder parent, global::Org.Commonmark.Node.OrderedList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, one per constructor parameter, in the order of the JNI
				// signature: parent first, then list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; it then reaches the Java constructor as a null
				// reference instead of throwing here.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The signature must list ListHolder then OrderedList exactly, and the same string
				// and argument array go to both StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/commonmark/internal/renderer/text/ListHolder;Lorg/commonmark/node/OrderedList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/commonmark/internal/renderer/text/ListHolder;Lorg/commonmark/node/OrderedList;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getCounter;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_GetCounter delegate after first use.
		/// </summary>
		static Delegate GetGetCounterHandler ()
		{
			if (cb_getCounter == null)
				cb_getCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCounter);
			return cb_getCounter;
		}

		/// <summary>
		/// Reads the virtual Counter, so a managed override supplies the value Java receives.
		/// </summary>
		static int n_GetCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Counter;
		}
#pragma warning restore 0169

		public virtual unsafe int Counter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='OrderedListHolder']/method[@name='getCounter' and count(parameter)=0]"
			[Register ("getCounter", "()I", "GetGetCounterHandler")]
			get {
				const string __id = "getCounter.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getDelimiter;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_GetDelimiter delegate after first use.
		/// </summary>
		static Delegate GetGetDelimiterHandler ()
		{
			if (cb_getDelimiter == null)
				cb_getDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetDelimiter);
			return cb_getDelimiter;
		}

		static char n_GetDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java char and C# char are both 16-bit UTF-16 code units, so the value passes back
			// unchanged.
			return __this.Delimiter;
		}
#pragma warning restore 0169

		public virtual unsafe char Delimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='OrderedListHolder']/method[@name='getDelimiter' and count(parameter)=0]"
			[Register ("getDelimiter", "()C", "GetGetDelimiterHandler")]
			get {
				// Signature ()C: no arguments and a Java char result, read with
				// InvokeVirtualCharMethod.
				const string __id = "getDelimiter.()C";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_increaseCounter;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_IncreaseCounter delegate after first use.
		/// </summary>
		static Delegate GetIncreaseCounterHandler ()
		{
			if (cb_increaseCounter == null)
				cb_increaseCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseCounter);
			return cb_increaseCounter;
		}

		static void n_IncreaseCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.OrderedListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so only the call to the virtual IncreaseCounter
			// matters.
			__this.IncreaseCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='OrderedListHolder']/method[@name='increaseCounter' and count(parameter)=0]"
		[Register ("increaseCounter", "()V", "GetIncreaseCounterHandler")]
		public virtual unsafe void IncreaseCounter ()
		{
			// The ()V signature takes no arguments and returns nothing, so the argument pointer is
			// null and there is no result to convert.
			const string __id = "increaseCounter.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
