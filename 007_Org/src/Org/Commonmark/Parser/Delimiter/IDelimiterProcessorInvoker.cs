/*
 * Lets managed code call a Java object that implements
 * org.commonmark.parser.delimiter.DelimiterProcessor, and lets Java call into a managed
 * implementation of the same interface. Managed-to-Java calls go through the three properties and
 * Process. Each looks up its JNI method ID once against class_ref, the global reference to the
 * wrapped object's own runtime class, and then invokes it on Handle. Java-to-managed calls enter
 * through the static n_ methods, which find the managed peer for the native this pointer and
 * forward to the same members. The Get…Handler methods build those entry points as delegates and
 * cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Delimiter
{
	[Register ("org/commonmark/parser/delimiter/DelimiterProcessor", DoNotGenerateAcw=true)]
	internal class IDelimiterProcessorInvoker : Java.Lang.Object, IDelimiterProcessor
	{
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. It is kept for the life of the invoker so method IDs resolve against the
		/// actual class; this instance owns it and deletes it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The static cb_ delegates are shared by all instances. The id_ fields are per instance
		/// because each is resolved against that instance's class_ref; zero means the ID has not
		/// been looked up yet.
		/// </summary>
		static Delegate cb_getClosingCharacter;
		IntPtr id_getClosingCharacter;
		static Delegate cb_getMinLength;
		IntPtr id_getMinLength;
		static Delegate cb_getOpeningCharacter;
		IntPtr id_getOpeningCharacter;
		static Delegate cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_;
		IntPtr id_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_;

		/// <summary>
		/// The interface type's own class handle, which Validate uses for the instance check;
		/// class_ref is the concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface; transfer says
		/// whether the caller's reference is taken over.
		/// </summary>
		public static IDelimiterProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDelimiterProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle that is not a
			// DelimiterProcessor is rejected with an InvalidCastException naming its real Java
			// class before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.delimiter.DelimiterProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below let Dispose run more than once without deleting the
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDelimiterProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame, so
			// it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetClosingCharacterHandler ()
		{
			if (cb_getClosingCharacter == null)
				cb_getClosingCharacter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_C (n_GetClosingCharacter));
			return cb_getClosingCharacter;
		}

		/// <summary>
		/// Entry point for Java: wraps native__this without taking ownership of the reference and
		/// returns the managed ClosingCharacter.
		/// </summary>
		static char n_GetClosingCharacter (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ClosingCharacter;
		}

		public char ClosingCharacter {
			get {
				// The JNI signature "()C" means no arguments and a char result; the ID is fetched
				// only on the first call.
				if (id_getClosingCharacter == IntPtr.Zero)
					id_getClosingCharacter = JNIEnv.GetMethodID (class_ref, "getClosingCharacter", "()C");
				return JNIEnv.CallCharMethod (Handle, id_getClosingCharacter);
			}
		}

		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinLength));
			return cb_getMinLength;
		}

		static int n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.MinLength;
		}

		public int MinLength {
			get {
				// "()I" is the signature for no arguments and an int result.
				if (id_getMinLength == IntPtr.Zero)
					id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinLength);
			}
		}

		static Delegate GetGetOpeningCharacterHandler ()
		{
			if (cb_getOpeningCharacter == null)
				cb_getOpeningCharacter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_C (n_GetOpeningCharacter));
			return cb_getOpeningCharacter;
		}

		static char n_GetOpeningCharacter (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.OpeningCharacter;
		}

		public char OpeningCharacter {
			get {
				if (id_getOpeningCharacter == IntPtr.Zero)
					id_getOpeningCharacter = JNIEnv.GetMethodID (class_ref, "getOpeningCharacter", "()C");
				return JNIEnv.CallCharMethod (Handle, id_getOpeningCharacter);
			}
		}

		static Delegate GetProcess_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_Handler ()
		{
			if (cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ == null)
				cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_));
			return cb_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_;
		}

		/// <summary>
		/// Both DelimiterRun arguments are wrapped with DoNotTransfer, so the Java caller keeps its
		/// references, and the int result goes straight back to Java.
		/// </summary>
		static int n_Process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = Java.Lang.Object.GetObject<IDelimiterProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IDelimiterRun> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<IDelimiterRun> (native_p1, JniHandleOwnership.DoNotTransfer);
			int result = self.Process (p0, p1);
			return result;
		}

		public unsafe int Process (IDelimiterRun p0, IDelimiterRun p1)
		{
			if (id_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ == IntPtr.Zero)
				id_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_ = JNIEnv.GetMethodID (class_ref, "process", "(Lorg/commonmark/parser/delimiter/DelimiterRun;Lorg/commonmark/parser/delimiter/DelimiterRun;)I");
			// Two argument slots on the stack, one per DelimiterRun; a null argument is passed as
			// a zero handle, which Java receives as null.
			JValue* args = stackalloc JValue [2];
			// The cast reaches Handle, so an IDelimiterRun that is not also a Java.Lang.Object
			// fails here with InvalidCastException.
			args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			int result = JNIEnv.CallIntMethod (Handle, id_process_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_, args);
			return result;
		}

		/// <summary>
		/// Peer members keyed by the Java interface name; they supply java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/delimiter/DelimiterProcessor", typeof (IDelimiterProcessorInvoker));
	}
}
