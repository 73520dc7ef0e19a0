/*
 * Binds the Java class org/commonmark/internal/inline/Position with no callable members, so
 * managed code can only hold instances and pass them on, for example from
 * ParsedInlineImpl.Position or into the position argument of ParsedInline.Of.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='Position']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/Position", DoNotGenerateAcw=true)]
	public class Position : global::Java.Lang.Object {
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
		/// The only constructor; it wraps a reference obtained from Java rather than creating a new
		/// object.
		/// </summary>
		protected Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/Position", typeof (Position));
	}
}
