/*
 * Exposes a Java visitor class, generic over R and D on the Java side, as a managed type that .NET
 * code can create or subclass. The static _members table names the Java class and backs every
 * lookup: class_ref, JniPeerMembers and the Threshold properties read from it. The public
 * constructor uses the same table to allocate and then initialize the Java peer, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorVisitorEmptyBodies", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R", "D"})]
	public class DeclarationDescriptorVisitorEmptyBodies : global::Java.Lang.Object {


		// Handle of the Java class object resolved through _members; new hides the inherited
		// member of the same name.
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


		// Wraps an existing Java reference; transfer tells the base whether this instance takes
		// ownership of that reference.
		protected DeclarationDescriptorVisitorEmptyBodies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorVisitorEmptyBodies", typeof (DeclarationDescriptorVisitorEmptyBodies));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='DeclarationDescriptorVisitorEmptyBodies']/constructor[@name='DeclarationDescriptorVisitorEmptyBodies' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeclarationDescriptorVisitorEmptyBodies () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// before any Java constructor runs; "()V" is the JNI signature of a no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set first because the next step runs the constructor on
				// this instance; TransferLocalRef makes this object own the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
