/*
 * Wraps Java IntegerLiteralTypeConstructor objects that already exist, since its only constructor
 * takes a handle; its one member reads isDenotable from the Java side. The nested Companion and
 * Companion.WhenMappings are bare peers with no callable members. Each of the three types carries
 * its own _members table for its own JNI class name, and each class_ref and threshold property
 * reads from the table of its own type.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor", DoNotGenerateAcw = true)]
	public sealed partial class IntegerLiteralTypeConstructor : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Gives the base this binding's Java class and managed type so it can tell an exact
		/// instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Only wraps an existing Java object; this type has no constructor that creates one.
		/// </summary>
		internal IntegerLiteralTypeConstructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerLiteralTypeConstructor));

		public unsafe bool IsDenotable {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='IntegerLiteralTypeConstructor']/method[@name='isDenotable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDenotable", "()Z", "")]
			get {
				const string __id = "isDenotable.()Z";
				try {
					// Looks up isDenotable by its name.signature key and calls it with virtual
					// dispatch, so the version in the Java object's runtime class runs; the JNI
					// boolean comes back as a C# bool.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref with the Companion's own class handle.
			/// </summary>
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
			/// Wraps an existing Companion object; nothing here creates one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor$Companion", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerLiteralTypeConstructor.Companion));

			[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed partial class WhenMappings : global::Java.Lang.Object {

				/// <summary>
				/// Handle of the WhenMappings class, separate from both enclosing types.
				/// </summary>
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

				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Its own table, so lookups for WhenMappings never reach the Companion or outer
				/// class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerLiteralTypeConstructor$Companion$WhenMappings", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerLiteralTypeConstructor.Companion.WhenMappings));
			}
		}
	}
}
