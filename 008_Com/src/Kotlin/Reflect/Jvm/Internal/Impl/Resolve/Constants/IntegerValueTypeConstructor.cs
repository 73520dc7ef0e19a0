/*
 * Wraps Java IntegerValueTypeConstructor objects that already exist, since its only constructor
 * takes a handle. It reads two values from the Java side, the declaration descriptor and
 * isDenotable, each through a virtual call resolved in _members.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueTypeConstructor", DoNotGenerateAcw = true)]
	public sealed partial class IntegerValueTypeConstructor : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Only wraps an existing Java object, with ownership set by transfer.
		/// </summary>
		internal IntegerValueTypeConstructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueTypeConstructor", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueTypeConstructor));

		public unsafe global::Java.Lang.Void DeclarationDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='IntegerValueTypeConstructor']/method[@name='getDeclarationDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeclarationDescriptor", "()Ljava/lang/Void;", "")]
			get {
				const string __id = "getDeclarationDescriptor.()Ljava/lang/Void;";
				try {
					// Virtual call whose declared Java return type is java.lang.Void. GetObject
					// takes over the returned local reference and wraps it as Java.Lang.Void; the
					// ! only silences the nullable warning.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe bool IsDenotable {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='IntegerValueTypeConstructor']/method[@name='isDenotable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDenotable", "()Z", "")]
			get {
				const string __id = "isDenotable.()Z";
				try {
					// Virtual boolean call keyed isDenotable.()Z; the JNI result is returned as a
					// C# bool.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
