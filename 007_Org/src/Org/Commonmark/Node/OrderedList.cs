/*
 * Wraps the Java ordered-list node so .NET code can create one, read and set its delimiter
 * character and start number, and pass it to a visitor. Calls from .NET go through the shared
 * _members table, which finds each Java method by name and JNI signature and invokes it on the
 * object behind Handle. Calls from Java to these members come in through the static n_ callbacks,
 * which the handler methods named in each Register attribute wrap as delegates the first time they
 * are requested.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	[global::Android.Runtime.Register ("org/commonmark/node/OrderedList", DoNotGenerateAcw=true)]
	public class OrderedList : global::Org.Commonmark.Node.ListBlock {
		/// <summary>
		/// JNI class handle for org/commonmark/node/OrderedList. It hides the inherited class_ref
		/// so code asking this type gets this exact Java class.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected OrderedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OrderedList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets a Java object for the runtime type from GetType(), so a
				// .NET subclass is honored. SetHandle must bind it before FinishCreateInstance
				// runs the "()V" constructor on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getDelimiter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Delimiter getter. It builds the delegate once and
		/// returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetDelimiterHandler ()
		{
			if (cb_getDelimiter == null)
				cb_getDelimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetDelimiter);
			return cb_getDelimiter;
		}

		/// <summary>
		/// Runs when Java calls getDelimiter. It looks up the wrapper for native__this without
		/// taking ownership and reads Delimiter, so a .NET override of the property is the one that
		/// answers.
		/// </summary>
		static char n_GetDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.OrderedList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delimiter;
		}
#pragma warning restore 0169

		static Delegate cb_setDelimiter_C;
#pragma warning disable 0169
		static Delegate GetSetDelimiter_CHandler ()
		{
			if (cb_setDelimiter_C == null)
				cb_setDelimiter_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_SetDelimiter_C);
			return cb_setDelimiter_C;
		}

		/// <summary>
		/// Setter counterpart of n_GetDelimiter: the char from Java is assigned through the managed
		/// property.
		/// </summary>
		static void n_SetDelimiter_C (IntPtr jnienv, IntPtr native__this, char delimiter)
		{
			global::Org.Commonmark.Node.OrderedList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delimiter = delimiter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java. The getter calls getDelimiter ()C and the setter passes
		/// one char argument, held in a stack slot, to setDelimiter (C)V.
		/// </summary>
		public virtual unsafe char Delimiter {
			[Register ("getDelimiter", "()C", "GetGetDelimiterHandler")]
			get {
				const string __id = "getDelimiter.()C";
				try {
					char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDelimiter", "(C)V", "GetSetDelimiter_CHandler")]
			set {
				const string __id = "setDelimiter.(C)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStartNumber;
#pragma warning disable 0169
		static Delegate GetGetStartNumberHandler ()
		{
			if (cb_getStartNumber == null)
				cb_getStartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartNumber);
			return cb_getStartNumber;
		}

		static int n_GetStartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.OrderedList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setStartNumber_I;
#pragma warning disable 0169
		static Delegate GetSetStartNumber_IHandler ()
		{
			if (cb_setStartNumber_I == null)
				cb_setStartNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartNumber_I);
			return cb_setStartNumber_I;
		}

		static void n_SetStartNumber_I (IntPtr jnienv, IntPtr native__this, int startNumber)
		{
			global::Org.Commonmark.Node.OrderedList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartNumber = startNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int StartNumber {
			[Register ("getStartNumber", "()I", "GetGetStartNumberHandler")]
			get {
				const string __id = "getStartNumber.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartNumber", "(I)V", "GetSetStartNumber_IHandler")]
			set {
				const string __id = "setStartNumber.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		/// <summary>
		/// Java-side accept callback. It looks up both the node and the visitor from their JNI
		/// handles without ownership, then runs the managed Accept.
		/// </summary>
		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.OrderedList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a null JNI reference. Any other visitor is cast to
				// Java.Lang.Object to read its Handle, so an IVisitor whose class does not derive
				// from it makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One member table shared by every instance, keyed by the Java class name and the .NET
		/// type. The constructor, properties and Accept all look up their Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/OrderedList", typeof (OrderedList));
	}
}
