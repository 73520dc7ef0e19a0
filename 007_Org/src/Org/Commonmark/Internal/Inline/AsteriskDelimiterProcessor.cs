/*
 * Wraps a Java AsteriskDelimiterProcessor object so C# code can create and hold one, inheriting
 * all further behaviour from the EmphasisDelimiterProcessor binding. The shared _members table
 * ties this managed type to its Java class, and the class reference, the peer-member override and
 * the constructor all go through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='AsteriskDelimiterProcessor']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/AsteriskDelimiterProcessor", DoNotGenerateAcw = true)]
	public class AsteriskDelimiterProcessor : global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor {
		/// <summary>
		/// Keyed by the JNI class name and this managed type; lookups of the Java class and its
		/// constructor resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/AsteriskDelimiterProcessor", typeof (AsteriskDelimiterProcessor));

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
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected AsteriskDelimiterProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='AsteriskDelimiterProcessor']/constructor[@name='AsteriskDelimiterProcessor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsteriskDelimiterProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the method returns
			// rather than create a second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java type from GetType(), so managed subclasses
				// are honoured; its handle goes to SetHandle before FinishCreateInstance completes
				// construction on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
