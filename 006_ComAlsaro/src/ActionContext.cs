/*
 * Wraps a Java ActionContext, which derives from BaseActionContext, together with its nested Java
 * class ContextualValues. Neither exposes members of its own here, and both can only be created by
 * wrapping an existing Java object. Each class keeps its own _members table, so the nested class
 * resolves against the $-suffixed Java name rather than the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='ActionContext']"
	[global::Android.Runtime.Register ("com/alsaro/ActionContext", DoNotGenerateAcw=true)]
	public class ActionContext : global::Com.Alsaro.Internal.BaseActionContext {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='ActionContext.ContextualValues']"
		[global::Android.Runtime.Register ("com/alsaro/ActionContext$ContextualValues", DoNotGenerateAcw=true)]
		public class ContextualValues : global::Java.Lang.Object {

			/// <summary>
			/// The $ in the name is the JNI form for a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/ActionContext$ContextualValues", typeof (ContextualValues));

			internal static IntPtr class_ref {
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

			protected ContextualValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/ActionContext", typeof (ActionContext));

		/// <summary>
		/// The new modifier hides the class_ref inherited from BaseActionContext, so this returns
		/// ActionContext's own Java class handle.
		/// </summary>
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

		protected ActionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
