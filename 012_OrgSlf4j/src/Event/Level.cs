/*
 * Exposes the Java log-level constants as static C# properties, along with the level's int value.
 * Each property read goes through Constant, which fetches the Java static field by name and type
 * signature and wraps it. Nothing is cached on the C# side, so every read costs a JNI field
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Event
{
	/// <summary>
	/// Binds the Java enum org/slf4j/event/Level that ILoggingEvent.Level returns; each constant
	/// is read from the Java static field of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("org/slf4j/event/Level", DoNotGenerateAcw=true)]
	public sealed partial class Level : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/event/Level", typeof (Level));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ERROR")]
		public static global::Org.Slf4j.Event.Level Error => Constant ("ERROR.Lorg/slf4j/event/Level;");

		[Register ("WARN")]
		public static global::Org.Slf4j.Event.Level Warn => Constant ("WARN.Lorg/slf4j/event/Level;");

		[Register ("INFO")]
		public static global::Org.Slf4j.Event.Level Info => Constant ("INFO.Lorg/slf4j/event/Level;");

		[Register ("DEBUG")]
		public static global::Org.Slf4j.Event.Level Debug => Constant ("DEBUG.Lorg/slf4j/event/Level;");

		[Register ("TRACE")]
		public static global::Org.Slf4j.Event.Level Trace => Constant ("TRACE.Lorg/slf4j/event/Level;");

		/// <summary>
		/// id joins the field name and its JNI type with a dot; the local reference the read
		/// returns is handed to the wrapper, which releases it.
		/// </summary>
		static global::Org.Slf4j.Event.Level Constant (string id)
		{
			var __v = _members.StaticFields.GetObjectValue (id);
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.Level> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Takes no arguments and returns the Java toInt value as is, with no mapping in C#.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
		}
	}
}
