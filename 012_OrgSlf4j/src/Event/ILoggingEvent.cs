/*
 * Exposes a Java org.slf4j.event.LoggingEvent to .NET as a read-only interface and supports calls
 * in both directions. When managed code reads a Java-backed event, ILoggingEventInvoker does the
 * work: Validate checks the handle's type, the constructor keeps a global reference to the
 * object's class, and each getter looks up its JNI method ID on first use and then calls through
 * it. When Java calls the same methods on an object implemented in managed code, the runtime uses
 * the static Get...Handler methods named in the Register attributes. Those handlers return cached
 * delegates over the n_ methods, which find the managed peer and convert its result into a JNI
 * value. Dispose releases the class reference held by the invoker.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Java.Lang;

namespace Org.Slf4j.Event
{
	/// <summary>
	/// The third argument names ILoggingEventInvoker as the managed type used to wrap a Java
	/// LoggingEvent that has no managed peer of its own.
	/// </summary>
	[Register("org/slf4j/event/LoggingEvent", "", "Org.Slf4j.Event.ILoggingEventInvoker")]
	public interface ILoggingEvent : global::Android.Runtime.IJavaObject
	{
		global::Org.Slf4j.Event.Level Level
		{
			// Each Register gives the Java method name, its JNI signature and a connector string,
			// "handler method:type, assembly". The connector points to the static handler below
			// that serves Java callers of a managed implementation.
			[global::Android.Runtime.Register("getLevel", "()Lorg/slf4j/event/Level;", "GetGetLevelHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string LoggerName
		{
			[global::Android.Runtime.Register("getLoggerName", "()Ljava/lang/String;", "GetGetLoggerNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		global::Org.Slf4j.IMarker Marker
		{
			[global::Android.Runtime.Register("getMarker", "()Lorg/slf4j/Marker;", "GetGetMarkerHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string Message
		{
			[global::Android.Runtime.Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		string ThreadName
		{
			[global::Android.Runtime.Register("getThreadName", "()Ljava/lang/String;", "GetGetThreadNameHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		global::Java.Lang.Throwable Throwable
		{
			[global::Android.Runtime.Register("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		long TimeStamp
		{
			// The signature "()J" returns a Java long primitive, so no object reference has to be
			// managed on either side.
			[global::Android.Runtime.Register("getTimeStamp", "()J", "GetGetTimeStampHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// GetArgumentArray is a method rather than a property. Its Java Object array is converted
		/// into a managed array of Java.Lang.Object wrappers.
		/// </summary>
		[global::Android.Runtime.Register("getArgumentArray", "()[Ljava/lang/Object;", "GetGetArgumentArrayHandler:Org.Slf4j.Event.ILoggingEventInvoker, Slf4jApi")]
		global::Java.Lang.Object[] GetArgumentArray();
	}

	[global::Android.Runtime.Register ("org/slf4j/event/LoggingEventInvoker", DoNotGenerateAcw=true)]
	internal partial class ILoggingEventInvoker : global::Java.Lang.Object, global::Org.Slf4j.Event.ILoggingEvent {

		/// <summary>
		/// Looked up once for the type and used only by Validate for the instance check. Method IDs
		/// come from the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/event/LoggingEvent");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, used for every GetMethodID lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. transfer tells the runtime whether it now
		/// owns that reference.
		/// </summary>
		public static global::Org.Slf4j.Event.ILoggingEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not a LoggingEvent
		/// throws InvalidCastException, naming the actual Java class, before any wrapper state is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.event.LoggingEvent"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base releases the object handle. Resetting
		/// class_ref to zero makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggingEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			// promoted to a global reference so later calls can use it, and the local one is
			// deleted at once so it does not pile up.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached method ID for getLevel, filled by the Level getter on first access. Zero means it
		/// has not been looked up yet. It is an instance field, so each invoker does its own
		/// lookup.
		/// </summary>
		IntPtr id_getLevel;
		/// <summary>
		/// Delegate given to the runtime when Java invokes getLevel on a managed implementation. It
		/// is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one on later requests.
		/// JNINativeWrapper.CreateDelegate wraps n_GetLevel for use as a JNI native method.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Entry point for Java calling getLevel on a managed implementation. It resolves
		/// native__this to its managed peer without taking ownership of the Java reference, reads
		/// Level, and hands back a new local reference for Java.
		/// </summary>
		static IntPtr n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Level;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getLoggerName;
		static Delegate cb_getLoggerName;
#pragma warning disable 0169
		static Delegate GetGetLoggerNameHandler ()
		{
			if (cb_getLoggerName == null)
				cb_getLoggerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerName);
			return cb_getLoggerName;
		}

		static IntPtr n_GetLoggerName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference for the Java "this" belongs to the Java
			// caller and must stay valid after this call.
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoggerName;
			// NewString builds a java.lang.String local reference from the managed string, which
			// is how every string-returning callback here answers Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getMarker;
		static Delegate cb_getMarker;
#pragma warning disable 0169
		static Delegate GetGetMarkerHandler ()
		{
			if (cb_getMarker == null)
				cb_getMarker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarker);
			return cb_getMarker;
		}

		static IntPtr n_GetMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Marker;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getMessage;
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Message;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getThreadName;
		static Delegate cb_getThreadName;
#pragma warning disable 0169
		static Delegate GetGetThreadNameHandler ()
		{
			if (cb_getThreadName == null)
				cb_getThreadName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadName);
			return cb_getThreadName;
		}

		static IntPtr n_GetThreadName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ThreadName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getThrowable;
		static Delegate cb_getThrowable;
#pragma warning disable 0169
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Throwable;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getTimeStamp;
		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Returns the long by value, with no handle conversion as in the object-returning
		/// callbacks.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.TimeStamp;
			return __ret;
		}
#pragma warning restore 0169


		IntPtr id_getArgumentArray;
		static Delegate cb_getArgumentArray;
#pragma warning disable 0169
		static Delegate GetGetArgumentArrayHandler ()
		{
			if (cb_getArgumentArray == null)
				cb_getArgumentArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArgumentArray);
			return cb_getArgumentArray;
		}

		static IntPtr n_GetArgumentArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Event.ILoggingEvent __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.ILoggingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetArgumentArray ();
			// NewArray builds a Java array from the managed array and returns its local reference
			// to the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed path: resolves the method ID through class_ref on first use, calls
		/// getArgumentArray on Handle, then converts the returned array.
		/// </summary>
		unsafe global::Java.Lang.Object[] global::Org.Slf4j.Event.ILoggingEvent.GetArgumentArray ()
		{
			if (id_getArgumentArray == IntPtr.Zero)
				id_getArgumentArray = JNIEnv.GetMethodID (class_ref, "getArgumentArray", "()[Ljava/lang/Object;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getArgumentArray);
			// TransferLocalRef gives the returned local reference to the conversion, so the
			// reference is released there and does not stay in the JNI frame.
			return (Java.Lang.Object[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}

		/// <summary>
		/// Same lazy lookup as the other getters. The returned Level local reference is wrapped,
		/// and ownership moves to the wrapper.
		/// </summary>
		unsafe global::Org.Slf4j.Event.Level global::Org.Slf4j.Event.ILoggingEvent.Level {
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()Lorg/slf4j/event/Level;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getLevel);
				return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Event.Level> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe string global::Org.Slf4j.Event.ILoggingEvent.LoggerName {
			get {
				if (id_getLoggerName == IntPtr.Zero)
					id_getLoggerName = JNIEnv.GetMethodID (class_ref, "getLoggerName", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getLoggerName);
				// GetString copies the Java string into a managed string. TransferLocalRef makes
				// it release the local reference as well.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::Org.Slf4j.IMarker global::Org.Slf4j.Event.ILoggingEvent.Marker {
			get {
				if (id_getMarker == IntPtr.Zero)
					id_getMarker = JNIEnv.GetMethodID (class_ref, "getMarker", "()Lorg/slf4j/Marker;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getMarker);
				return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe string global::Org.Slf4j.Event.ILoggingEvent.Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getMessage);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe string global::Org.Slf4j.Event.ILoggingEvent.ThreadName {
			get {
				if (id_getThreadName == IntPtr.Zero)
					id_getThreadName = JNIEnv.GetMethodID (class_ref, "getThreadName", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getThreadName);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe global::Java.Lang.Throwable global::Org.Slf4j.Event.ILoggingEvent.Throwable {
			get {
				if (id_getThrowable == IntPtr.Zero)
					id_getThrowable = JNIEnv.GetMethodID (class_ref, "getThrowable", "()Ljava/lang/Throwable;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getThrowable);
				// The Throwable is wrapped as Java.Lang.Throwable, and ownership of the local
				// reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe long global::Org.Slf4j.Event.ILoggingEvent.TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// CallLongMethod returns the Java long directly, so no conversion step follows.
				var __ret = JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
				return __ret;
			}
		}
	}

}
