/*
 * Managed peer for the Java Heading node. Creating one from C# allocates and constructs the Java
 * object. The Level property and Accept forward through JNI by method name and signature. Each n_
 * callback lets a Java call to getLevel, setLevel or accept on a managed subclass reach the C#
 * members. Every JNI lookup goes through the shared _members table keyed to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Heading']"
	[global::Android.Runtime.Register ("org/commonmark/node/Heading", DoNotGenerateAcw=true)]
	public class Heading : global::Org.Commonmark.Node.Block
	{
		/// <summary>
		/// Caches the Java class and member IDs for "org/commonmark/node/Heading"; all the instance
		/// calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Heading", typeof (Heading));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the reference.
		/// </summary>
		protected Heading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Heading']/constructor[@name='Heading' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Heading () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the Java object exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() makes a managed subclass allocate its own Java type rather
				// than plain Heading.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the peer before FinishCreateInstance runs
				// the Java no-argument constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership, since that reference belongs to the JNI
		/// caller.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Heading __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Heading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static Delegate cb_setLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Commonmark.Node.Heading __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Heading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			
			__this.Level = value;
		}
#pragma warning restore 0169

		public virtual unsafe int Level {
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// Dispatch is virtual on the Java side, so a Java override of getLevel is the one
				// that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLevel.()I", this, null);
			}
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				// One int argument on the stack, matching the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevel.(I)V", this, __args);
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.Heading __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Heading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visitor becomes a Java null. Any other visitor must be a Java.Lang.Object, or
			// the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
		}


	}
}
