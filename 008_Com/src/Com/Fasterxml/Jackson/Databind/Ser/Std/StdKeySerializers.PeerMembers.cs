/*
 * Binds the abstract StdKeySerializers to its Java class through a static JniPeerMembers table. It
 * also adds an Invoker, which the runtime uses to wrap a Java instance when no more specific
 * managed type is bound to that instance's Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std
{
	#region ..StdKeySerializers

	public abstract partial class StdKeySerializers : Java.Lang.Object
	{

		/// <summary>
		/// Resolves the Java class by its JNI name once and caches the lookups used by the
		/// constructor and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/std/StdKeySerializers", typeof (StdKeySerializers));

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
		/// Wraps an existing Java object. The transfer value decides who releases the reference.
		/// </summary>
		protected StdKeySerializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	#endregion

	#region ..Invoker
	/// <summary>
	/// No Java wrapper class is emitted for this Invoker. Its own table records the Invoker as the
	/// managed peer type, so ThresholdType matches an Invoker's runtime type and calls go to Java
	/// virtually.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/std/StdKeySerializers", DoNotGenerateAcw=true)]
	internal class StdKeySerializersInvoker : StdKeySerializers {
		public StdKeySerializersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/std/StdKeySerializers", typeof (StdKeySerializersInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	#endregion

}
