/*
 * Exposes a Java emphasis delimiter processor to managed code, either by wrapping an existing Java
 * object or by creating a new one. Method lookups go through the shared static _members.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Org.Commonmark.Internal.Inline
{
	/// <summary>
	/// <para>Delimiter processor for emphasis using <c>_</c>.</para>
	/// </summary>
	/// <java-name>
	/// org/commonmark/internal/inline/UnderscoreDelimiterProcessor
	/// </java-name>
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/UnderscoreDelimiterProcessor", DoNotGenerateAcw=true)]
	public class UnderscoreDelimiterProcessor : global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor {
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
		/// Wraps an existing Java reference. The transfer value says whether this wrapper owns that
		/// reference.
		/// </summary>
		protected UnderscoreDelimiterProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe UnderscoreDelimiterProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already bound to this instance, so creating
		// another one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed, so a managed subclass gets its own Java peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object)this).GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java "()V"
			// constructor on that object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

		/// <summary>
		/// Holds the Java class name used to resolve the constructor, and it must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/UnderscoreDelimiterProcessor", typeof (UnderscoreDelimiterProcessor));
	}
}
