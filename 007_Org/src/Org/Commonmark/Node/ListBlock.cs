/*
 * Binds the abstract Java ListBlock, adding a Tight flag to the block node. It also supplies
 * ListBlockInvoker, which stands in for Java objects of this type that have no more specific
 * managed class. Tight crosses JNI as a plain boolean, so it needs no string conversion and no
 * reference cleanup. The invoker's Accept forwards to whatever concrete Java class the object
 * really has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='ListBlock']"
	[global::Android.Runtime.Register ("org/commonmark/node/ListBlock", DoNotGenerateAcw=true)]
	public abstract class ListBlock : global::Org.Commonmark.Node.Block
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/ListBlock", typeof (ListBlock));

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

		protected ListBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='ListBlock']/constructor[@name='ListBlock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached. This can happen when a concrete
			// subclass or the runtime has already made the Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isTight. It is built once from n_IsTight and reused
		/// after that.
		/// </summary>
		static Delegate cb_isTight;
#pragma warning disable 0169
		static Delegate GetIsTightHandler ()
		{
			if (cb_isTight == null)
				cb_isTight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTight);
			return cb_isTight;
		}

		/// <summary>
		/// Runs when Java calls isTight on a managed subclass; it returns the managed Tight value,
		/// possibly overridden, as a JNI boolean.
		/// </summary>
		static bool n_IsTight (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.ListBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tight;
		}
#pragma warning restore 0169

		static Delegate cb_setTight_Z;
#pragma warning disable 0169
		static Delegate GetSetTight_ZHandler ()
		{
			if (cb_setTight_Z == null)
				cb_setTight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTight_Z);
			return cb_setTight_Z;
		}

		static void n_SetTight_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Commonmark.Node.ListBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			
			__this.Tight = value;
		}
#pragma warning restore 0169

		public virtual unsafe bool Tight {
			[Register ("isTight", "()Z", "GetIsTightHandler")]
			get {
				// The boolean comes back by value, so unlike the string properties there is no
				// local reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTight.()Z", this, null);
			}
			[Register ("setTight", "(Z)V", "GetSetTight_ZHandler")]
			set {
				// One stack slot holds the boolean argument; it stays valid only during the
				// setTight call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTight.(Z)V", this, __args);
			}
		}


	}

	/// <summary>
	/// The runtime creates this class when Java hands back a ListBlock whose concrete class has no
	/// managed binding, because the abstract ListBlock cannot be created itself. It is registered
	/// under the same Java class name so that such lookups find it.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/node/ListBlock", DoNotGenerateAcw=true)]
	internal class ListBlockInvoker : ListBlock {

		public ListBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This cache names ListBlockInvoker as its managed type, so ThresholdType matches the
		/// invoker rather than ListBlock.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/ListBlock", typeof (ListBlockInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			// InvokeAbstractVoidMethod always dispatches virtually. accept is abstract at this
			// level, so a non-virtual call here would have no Java body to run.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
		}
	}
}
