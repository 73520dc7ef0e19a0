/*
 * Connects the abstract managed FilteredBeanPropertyWriter to its Java class through one static
 * JniPeerMembers table. It also adds an Invoker subclass, which the runtime uses to wrap a Java
 * instance of the abstract class when no more specific managed type is bound to that instance's
 * Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl
{
	#region ..FilteredBeanPropertyWriter

	public abstract partial class FilteredBeanPropertyWriter : Java.Lang.Object
	{

		/// <summary>
		/// Resolves the Java class by its JNI name and caches the field and method lookups that the
		/// constructor of this partial class goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/FilteredBeanPropertyWriter", typeof (FilteredBeanPropertyWriter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares these threshold values with the object's runtime type
		/// when it decides whether a call into Java is made virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FilteredBeanPropertyWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	#endregion

	#region ..Invoker
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted, so this Invoker maps straight onto
	/// the existing Java class. Its own table records the Invoker as the managed peer type, so
	/// ThresholdType matches an Invoker's runtime type.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/FilteredBeanPropertyWriter", DoNotGenerateAcw=true)]
	internal class FilteredBeanPropertyWriterInvoker : FilteredBeanPropertyWriter {
		public FilteredBeanPropertyWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/FilteredBeanPropertyWriter", typeof (FilteredBeanPropertyWriterInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	#endregion

}
