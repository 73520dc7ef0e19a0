/*
 * Wraps a Java object of class org/commonmark/internal/BlockContinueImpl. Managed code can create
 * one from two ints and a bool and read those values back through three read-only properties. Each
 * getter calls into Java through the shared static _members table. Each n_ method handles the
 * opposite direction: Java calls in, and the method forwards to the virtual managed property. The
 * Get...Handler methods give the runtime the delegate for those incoming calls; it is built once
 * and then kept in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockContinueImpl']"
	[global::Android.Runtime.Register ("org/commonmark/internal/BlockContinueImpl", DoNotGenerateAcw=true)]
	public class BlockContinueImpl : global::Org.Commonmark.Parser.Block.BlockContinue {
		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler first runs; after that
		/// the same delegate is returned on every request.
		/// </summary>
		static Delegate cb_isFinalize;
		static Delegate cb_getNewColumn;
		static Delegate cb_getNewIndex;
		/// <summary>
		/// Handle of the Java class, declared new to hide the base type's class_ref so code in this
		/// type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type,
		/// which the runtime compares against an instance to tell whether it is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected BlockContinueImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockContinueImpl']/constructor[@name='BlockContinueImpl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IIZ)V", "")]
		public unsafe BlockContinueImpl (int newIndex, int newColumn, bool finalize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means base construction already bound a Java object to this
			// wrapper, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must match the signature (IIZ)V; for example, new
				// BlockContinueImpl(4, 8, false) fills slots 0, 1 and 2 with 4, 8 and false.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (newIndex);
				__args [1] = new JniArgumentValue (newColumn);
				__args [2] = new JniArgumentValue (finalize);
				// Passing GetType() rather than the declared type lets a managed subclass be
				// matched to its own Java class. The handle is set before FinishCreateInstance
				// because that step runs the Java constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
			} finally {
			}
		}

		static Delegate GetIsFinalizeHandler ()
		{
			if (cb_isFinalize == null)
				cb_isFinalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinalize);
			return cb_isFinalize;
		}

		/// <summary>
		/// Entry point for Java calls to isFinalize. It finds the managed peer without taking over
		/// the JVM's reference and returns the virtual property, so a managed override supplies the
		/// answer.
		/// </summary>
		static bool n_IsFinalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockContinueImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockContinueImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinalize;
		}

		public virtual unsafe bool IsFinalize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockContinueImpl']/method[@name='isFinalize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFinalize", "()Z", "GetIsFinalizeHandler")]
			get {
				const string __id = "isFinalize.()Z";
				
				try {
					// The id is the Java method name plus its JNI signature, which _members uses
					// to look up the method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNewColumnHandler ()
		{
			if (cb_getNewColumn == null)
				cb_getNewColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewColumn);
			return cb_getNewColumn;
		}

		/// <summary>
		/// Same pattern as n_IsFinalize, answering Java's getNewColumn from the managed NewColumn
		/// property.
		/// </summary>
		static int n_GetNewColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockContinueImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockContinueImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewColumn;
		}

		public virtual unsafe int NewColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockContinueImpl']/method[@name='getNewColumn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewColumn", "()I", "GetGetNewColumnHandler")]
			get {
				const string __id = "getNewColumn.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNewIndexHandler ()
		{
			if (cb_getNewIndex == null)
				cb_getNewIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewIndex);
			return cb_getNewIndex;
		}

		/// <summary>
		/// Answers Java's getNewIndex from the managed NewIndex property, so an override of
		/// NewIndex is what Java sees.
		/// </summary>
		static int n_GetNewIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.BlockContinueImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.BlockContinueImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewIndex;
		}

		public virtual unsafe int NewIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='BlockContinueImpl']/method[@name='getNewIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewIndex", "()I", "GetGetNewIndexHandler")]
			get {
				const string __id = "getNewIndex.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Initialized during type initialization, so the members above may use it even though it
		/// is declared last. It ties the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/BlockContinueImpl", typeof (BlockContinueImpl));
	}
}
