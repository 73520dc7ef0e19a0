/*
 * Gives the abstract ErrorValue a concrete managed type, so a Java object of that class can be
 * wrapped around an existing handle. It maps the same Java class name to this invoker type and
 * takes all other behaviour from ErrorValue.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue", DoNotGenerateAcw=true)]
	internal partial class ErrorValueInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValue {

		public ErrorValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Reports the invoker type; ThresholdClass is not overridden and comes from ErrorValue.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ErrorValue", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ErrorValueInvoker));
	}
}
