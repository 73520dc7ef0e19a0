/*
 * Wraps a Java ByteVector object so .NET code can call it through JNI, and lets Java calls reach
 * .NET overrides. Each constructor creates the Java instance and binds its handle to this wrapper.
 * Each Put method packs its arguments into a stack buffer of JniArgumentValue, invokes the Java
 * method by name and signature, and wraps the returned reference as a ByteVector. In the other
 * direction, the static Get…Handler methods lazily build and cache a delegate to an n_ callback
 * named in the Register attribute. That callback finds the wrapper and calls the virtual C#
 * method, so a managed override runs when Java calls in. All lookups share the single static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[Register ("org/objectweb/asm/ByteVector", DoNotGenerateAcw=true)]
	public class ByteVector : global::Java.Lang.Object {
		/// <summary>
		/// Keys every constructor and method lookup to the Java class
		/// "org/objectweb/asm/ByteVector"; the signature strings passed to it must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/ByteVector", typeof (ByteVector));

		/// <summary>
		/// Callback delegate caches, each null until its Get…Handler method first runs.
		/// </summary>
		static Delegate cb_putByte_I;
		static Delegate cb_putByteArray_arrayBII;
		static Delegate cb_putInt_I;
		static Delegate cb_putLong_J;
		static Delegate cb_putShort_I;
		static Delegate cb_putUTF8_Ljava_lang_String_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this exact binding type, which lets the base class tell a
		/// plain ByteVector apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over
		/// ownership of that handle.
		/// </summary>
		protected ByteVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ByteVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the wrapper is already bound to a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type; SetHandle sits between the start and finish calls so the wrapper already
				// owns the local reference when construction completes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe ByteVector (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single int argument fills a one-slot buffer; "(I)V" selects the int
				// constructor in both the start and finish calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPutByte_IHandler ()
		{
			// Built on first request and reused afterwards, so each callback has a single
			// delegate.
			if (cb_putByte_I == null)
				cb_putByte_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PutByte_I);
			return cb_putByte_I;
		}

		static IntPtr n_PutByte_I (IntPtr jnienv, IntPtr native__this, int byteValue)
		{
			// Looks up the wrapper for the Java receiver without taking ownership, then calls the
			// virtual PutByte so an override runs. The result is returned to Java as a new local
			// reference.
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutByte (byteValue));
		}

		[Register ("putByte", "(I)Lorg/objectweb/asm/ByteVector;", "GetPutByte_IHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutByte (int byteValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byteValue);
				// byteValue travels as a Java int to match the "(I)" signature, and the call is
				// dispatched virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putByte.(I)Lorg/objectweb/asm/ByteVector;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// released separately here.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetPutByteArray_arrayBIIHandler ()
		{
			if (cb_putByteArray_arrayBII == null)
				cb_putByteArray_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PutByteArray_arrayBII);
			return cb_putByteArray_arrayBII;
		}

		static IntPtr n_PutByteArray_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrayValue, int byteOffset, int byteLength)
		{
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteArrayValue = (byte[]) JNIEnv.GetArray (native_byteArrayValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutByteArray (byteArrayValue, byteOffset, byteLength));
			if (byteArrayValue != null)
				JNIEnv.CopyArray (byteArrayValue, native_byteArrayValue);
			return __ret;
		}

		[Register ("putByteArray", "([BII)Lorg/objectweb/asm/ByteVector;", "GetPutByteArray_arrayBIIHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutByteArray (byte[] byteArrayValue, int byteOffset, int byteLength)
		{
			// The whole managed array is copied into a new Java array, and byteOffset and
			// byteLength are passed unchanged. For example, a 10-byte array with offset 2 and
			// length 3 sends all 10 bytes, and the Java side receives 2 and 3.
			IntPtr native_byteArrayValue = JNIEnv.NewArray (byteArrayValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_byteArrayValue);
				__args [1] = new JniArgumentValue (byteOffset);
				__args [2] = new JniArgumentValue (byteLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putByteArray.([BII)Lorg/objectweb/asm/ByteVector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws: the Java array's contents are copied back into
				// the managed array, then its local reference is freed. Both steps are skipped
				// when the caller passed null.
				if (byteArrayValue != null) {
					JNIEnv.CopyArray (native_byteArrayValue, byteArrayValue);
					JNIEnv.DeleteLocalRef (native_byteArrayValue);
				}
			}
		}

		static Delegate GetPutInt_IHandler ()
		{
			if (cb_putInt_I == null)
				cb_putInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PutInt_I);
			return cb_putInt_I;
		}

		/// <summary>
		/// Same pattern as n_PutByte_I, routing Java's putInt to the virtual PutInt.
		/// </summary>
		static IntPtr n_PutInt_I (IntPtr jnienv, IntPtr native__this, int intValue)
		{
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutInt (intValue));
		}

		[Register ("putInt", "(I)Lorg/objectweb/asm/ByteVector;", "GetPutInt_IHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutInt (int intValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putInt.(I)Lorg/objectweb/asm/ByteVector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetPutLong_JHandler ()
		{
			if (cb_putLong_J == null)
				cb_putLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_PutLong_J);
			return cb_putLong_J;
		}

		/// <summary>
		/// The Java long argument arrives as a C# long, matching the "J" in the signature.
		/// </summary>
		static IntPtr n_PutLong_J (IntPtr jnienv, IntPtr native__this, long longValue)
		{
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutLong (longValue));
		}

		[Register ("putLong", "(J)Lorg/objectweb/asm/ByteVector;", "GetPutLong_JHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutLong (long longValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JNI signature "(J)" requires a 64-bit long argument here; passing an
				// int-sized value would not match the method ID.
				__args [0] = new JniArgumentValue (longValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putLong.(J)Lorg/objectweb/asm/ByteVector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetPutShort_IHandler ()
		{
			if (cb_putShort_I == null)
				cb_putShort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PutShort_I);
			return cb_putShort_I;
		}

		static IntPtr n_PutShort_I (IntPtr jnienv, IntPtr native__this, int shortValue)
		{
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutShort (shortValue));
		}

		/// <summary>
		/// Takes an int, not a short, because the Java method is declared "(I)"; any narrowing is
		/// left to the Java side.
		/// </summary>
		[Register ("putShort", "(I)Lorg/objectweb/asm/ByteVector;", "GetPutShort_IHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutShort (int shortValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shortValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putShort.(I)Lorg/objectweb/asm/ByteVector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetPutUTF8_Ljava_lang_String_Handler ()
		{
			if (cb_putUTF8_Ljava_lang_String_ == null)
				cb_putUTF8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutUTF8_Ljava_lang_String_);
			return cb_putUTF8_Ljava_lang_String_;
		}

		static IntPtr n_PutUTF8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValue)
		{
			global::Org.Objectweb.Asm.ByteVector __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string without taking ownership of the
			// reference. Strings are immutable, so unlike the byte-array callback there is nothing
			// to copy back.
			string stringValue = JNIEnv.GetString (native_stringValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutUTF8 (stringValue));
			return __ret;
		}

		[Register ("putUTF8", "(Ljava/lang/String;)Lorg/objectweb/asm/ByteVector;", "GetPutUTF8_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Objectweb.Asm.ByteVector PutUTF8 (string stringValue)
		{
			// Creates a Java string local reference for the argument; the finally block deletes it
			// whether or not the call throws, so repeated calls do not leak local references.
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putUTF8.(Ljava/lang/String;)Lorg/objectweb/asm/ByteVector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}
	}
}
