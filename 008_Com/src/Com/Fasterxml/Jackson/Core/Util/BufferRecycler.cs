/*
 * Exposes a Java class to .NET through JNI. Each managed method packs its arguments into a
 * stack-allocated JniArgumentValue array, calls the matching Java method by name and JNI signature
 * through the shared _members table, and turns the returned reference or array back into a managed
 * value. In the other direction, each Get...Handler method gives Java a cached delegate to an n_
 * method, which finds the managed wrapper for the Java object and calls its virtual member, so a
 * managed subclass override is what Java runs. Two constructors create the Java object, the
 * integer constants name slot indexes, and two properties read and write Java instance fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util
{
    [global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/BufferRecycler", DoNotGenerateAcw=true)]
	public class BufferRecycler : global::Java.Lang.Object
	{
	
		/// <summary>
		/// JNI class handle shared by every instance; it comes from the static _members table, so
		/// it is usable once the type has been initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type member table so the base Java.Lang.Object looks up methods and
		/// fields against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Reports the Java class this binding stands for; it is paired with ThresholdType, which
		/// reports the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected BufferRecycler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches field and method IDs for this Java class, looked up by name and JNI signature;
		/// every call and field access below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/core/util/BufferRecycler", typeof (BufferRecycler));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BufferRecycler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so returning
			// here avoids creating a second Java object for the same managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Start allocates the Java object for the runtime type of this instance, so a
				// managed subclass gets its own Java counterpart. SetHandle binds it before Finish
				// runs the Java constructor, so any virtual call the constructor makes back into
				// managed code finds this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		protected unsafe BufferRecycler (int bbCount, int cbCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Arguments are stored in Java parameter order, bbCount first and cbCount second,
				// to match the (II)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bbCount);
				__args [1] = new JniArgumentValue (cbCount);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The byte constants and the char constants each run from 0 to 3, so the same number picks
		/// a different slot depending on whether it goes to a byte method or a char method. For
		/// example, 3 is ByteBase64CodecBuffer for bytes but CharNameCopyBuffer for chars.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE_BASE64_CODEC_BUFFER")]
		public const int ByteBase64CodecBuffer = 3;

		[global::Android.Runtime.Register ("BYTE_READ_IO_BUFFER")]
		public const int ByteReadIoBuffer = 0;

		[global::Android.Runtime.Register ("BYTE_WRITE_CONCAT_BUFFER")]
		public const int ByteWriteConcatBuffer = 2;

		[global::Android.Runtime.Register ("BYTE_WRITE_ENCODING_BUFFER")]
		public const int ByteWriteEncodingBuffer = 1;

		[global::Android.Runtime.Register ("CHAR_CONCAT_BUFFER")]
		public const int CharConcatBuffer = 1;

		[global::Android.Runtime.Register ("CHAR_NAME_COPY_BUFFER")]
		public const int CharNameCopyBuffer = 3;

		[global::Android.Runtime.Register ("CHAR_TEXT_BUFFER")]
		public const int CharTextBuffer = 2;

		[global::Android.Runtime.Register ("CHAR_TOKEN_BUFFER")]
		public const int CharTokenBuffer = 0;

		
		/// <summary>
		/// Delegate given to Java when it binds the allocByteBuffer(II) callback; it is created on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate cb_allocByteBuffer_II;
#pragma warning disable 0169
		static Delegate GetAllocByteBuffer_IIHandler ()
		{
			if (cb_allocByteBuffer_II == null)
				cb_allocByteBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_AllocByteBuffer_II);
			return cb_allocByteBuffer_II;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. It finds the managed wrapper for the
		/// calling Java object without taking over its reference, runs the possibly overridden
		/// AllocByteBuffer, and returns a new Java array built from the managed result.
		/// </summary>
		static IntPtr n_AllocByteBuffer_II (IntPtr jnienv, IntPtr native__this, int ix, int minSize)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AllocByteBuffer (ix, minSize));
		}
#pragma warning restore 0169

		
		static Delegate cb_allocCharBuffer_II;
#pragma warning disable 0169
		static Delegate GetAllocCharBuffer_IIHandler ()
		{
			if (cb_allocCharBuffer_II == null)
				cb_allocCharBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_AllocCharBuffer_II);
			return cb_allocCharBuffer_II;
		}

		/// <summary>
		/// Same path as n_AllocByteBuffer_II, but the managed result is a char array.
		/// </summary>
		static IntPtr n_AllocCharBuffer_II (IntPtr jnienv, IntPtr native__this, int ix, int minSize)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AllocCharBuffer (ix, minSize));
		}
#pragma warning restore 0169

		static Delegate cb_balloc_I;
#pragma warning disable 0169
		static Delegate GetBalloc_IHandler ()
		{
			if (cb_balloc_I == null)
				cb_balloc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Balloc_I);
			return cb_balloc_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of Balloc; size is passed through unchanged, and the
		/// returned managed byte array becomes a new Java array.
		/// </summary>
		static IntPtr n_Balloc_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Balloc (size));
		}
#pragma warning restore 0169

		static Delegate cb_byteBufferLength_I;
#pragma warning disable 0169
		static Delegate GetByteBufferLength_IHandler ()
		{
			if (cb_byteBufferLength_I == null)
				cb_byteBufferLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ByteBufferLength_I);
			return cb_byteBufferLength_I;
		}

		/// <summary>
		/// An int result needs no conversion, so the managed ByteBufferLength value goes straight
		/// back to Java.
		/// </summary>
		static int n_ByteBufferLength_I (IntPtr jnienv, IntPtr native__this, int ix)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ByteBufferLength (ix);
		}
#pragma warning restore 0169

		static Delegate cb_calloc_I;
#pragma warning disable 0169
		static Delegate GetCalloc_IHandler ()
		{
			if (cb_calloc_I == null)
				cb_calloc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Calloc_I);
			return cb_calloc_I;
		}

		/// <summary>
		/// Char counterpart of n_Balloc_I, with the same array conversion on return.
		/// </summary>
		static IntPtr n_Calloc_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Calloc (size));
		}
#pragma warning restore 0169

		static Delegate cb_charBufferLength_I;
#pragma warning disable 0169
		static Delegate GetCharBufferLength_IHandler ()
		{
			if (cb_charBufferLength_I == null)
				cb_charBufferLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CharBufferLength_I);
			return cb_charBufferLength_I;
		}

		static int n_CharBufferLength_I (IntPtr jnienv, IntPtr native__this, int ix)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharBufferLength (ix);
		}
#pragma warning restore 0169

		static Delegate cb_releaseByteBuffer_IarrayB;
#pragma warning disable 0169
		static Delegate GetReleaseByteBuffer_IarrayBHandler ()
		{
			if (cb_releaseByteBuffer_IarrayB == null)
				cb_releaseByteBuffer_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ReleaseByteBuffer_IarrayB);
			return cb_releaseByteBuffer_IarrayB;
		}

		/// <summary>
		/// Java passes in its own array. It is read into a managed array and handed to the managed
		/// ReleaseByteBuffer, then written back into the Java array so the Java caller sees any
		/// element changes made on the managed side.
		/// </summary>
		static void n_ReleaseByteBuffer_IarrayB (IntPtr jnienv, IntPtr native__this, int ix, IntPtr native_buffer)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReleaseByteBuffer (ix, buffer);
			// The copy-back is skipped when no managed array was produced.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		static Delegate cb_releaseCharBuffer_IarrayC;
#pragma warning disable 0169
		static Delegate GetReleaseCharBuffer_IarrayCHandler ()
		{
			if (cb_releaseCharBuffer_IarrayC == null)
				cb_releaseCharBuffer_IarrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ReleaseCharBuffer_IarrayC);
			return cb_releaseCharBuffer_IarrayC;
		}

		/// <summary>
		/// Char counterpart of n_ReleaseByteBuffer_IarrayB, with the same read, call and write-back
		/// steps.
		/// </summary>
		static void n_ReleaseCharBuffer_IarrayC (IntPtr jnienv, IntPtr native__this, int ix, IntPtr native_buffer)
		{
			global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.ReleaseCharBuffer (ix, buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java _byteBuffers field on every access, so the wrapper returned reflects the
		/// field's current value, not a cached one.
		/// </summary>
		[global::Android.Runtime.Register ("_byteBuffers")]
		protected Java.Util.Concurrent.Atomic.AtomicReferenceArray ByteBuffers {
			get { return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicReferenceArray> (_members.InstanceFields.GetObjectValue ("_byteBuffers.Ljava/util/concurrent/atomic/AtomicReferenceArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter creates a local reference for the call and deletes it in finally, so
				// the reference is released even when setting the field throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_byteBuffers.Ljava/util/concurrent/atomic/AtomicReferenceArray;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write path as ByteBuffers, applied to the _charBuffers field.
		/// </summary>
		[global::Android.Runtime.Register ("_charBuffers")]
		protected Java.Util.Concurrent.Atomic.AtomicReferenceArray CharBuffers {
			get { return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicReferenceArray> (_members.InstanceFields.GetObjectValue ("_charBuffers.Ljava/util/concurrent/atomic/AtomicReferenceArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_charBuffers.Ljava/util/concurrent/atomic/AtomicReferenceArray;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls the Java method nonvirtually and registers no handler, so this one-argument form
		/// runs the Java implementation of this class and cannot be overridden in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("allocByteBuffer", "(I)[B", "")]
		public unsafe byte[] AllocByteBuffer (int ix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ix);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allocByteBuffer.(I)[B", this, __args);
				// TransferLocalRef lets the conversion release the Java reference once the
				// returned managed array has been filled.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Unlike the one-argument form, this one dispatches virtually and names
		/// GetAllocByteBuffer_IIHandler, so a managed subclass override is also what Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("allocByteBuffer", "(II)[B", "GetAllocByteBuffer_IIHandler")]
		public virtual unsafe byte[] AllocByteBuffer (int ix, int minSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ix);
				__args [1] = new JniArgumentValue (minSize);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("allocByteBuffer.(II)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Char counterpart of AllocByteBuffer(int): nonvirtual and not overridable.
		/// </summary>
		[global::Android.Runtime.Register ("allocCharBuffer", "(I)[C", "")]
		public unsafe char[] AllocCharBuffer (int ix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ix);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allocCharBuffer.(I)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Char counterpart of AllocByteBuffer(int, int): virtual, and reachable from Java through
		/// GetAllocCharBuffer_IIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("allocCharBuffer", "(II)[C", "GetAllocCharBuffer_IIHandler")]
		public virtual unsafe char[] AllocCharBuffer (int ix, int minSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ix);
				__args [1] = new JniArgumentValue (minSize);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("allocCharBuffer.(II)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Protected virtual hook; calls from Java reach managed overrides through
		/// GetBalloc_IHandler.
		/// </summary>
		[global::Android.Runtime.Register ("balloc", "(I)[B", "GetBalloc_IHandler")]
		protected virtual unsafe byte[] Balloc (int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("balloc.(I)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Asks the Java object for the length for slot ix and returns the int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("byteBufferLength", "(I)I", "GetByteBufferLength_IHandler")]
		protected virtual unsafe int ByteBufferLength (int ix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("byteBufferLength.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Char counterpart of Balloc, reachable from Java through GetCalloc_IHandler.
		/// </summary>
		[global::Android.Runtime.Register ("calloc", "(I)[C", "GetCalloc_IHandler")]
		protected virtual unsafe char[] Calloc (int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("calloc.(I)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Char counterpart of ByteBufferLength, returning the Java int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("charBufferLength", "(I)I", "GetCharBufferLength_IHandler")]
		protected virtual unsafe int CharBufferLength (int ix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("charBufferLength.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("releaseByteBuffer", "(I[B)V", "GetReleaseByteBuffer_IarrayBHandler")]
		public virtual unsafe void ReleaseByteBuffer (int ix, byte[] buffer)
		{
			// The managed array is copied into a new Java array before the call, so Java works on
			// that copy and not on buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ix);
				__args [1] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseByteBuffer.(I[B)V", this, __args);
			} finally {
				// Copying the Java array back into buffer makes any element changes Java made
				// visible to the caller; the local reference is deleted only on this path.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Same copy-in, call and copy-back sequence as ReleaseByteBuffer, applied to char arrays.
		/// </summary>
		[global::Android.Runtime.Register ("releaseCharBuffer", "(I[C)V", "GetReleaseCharBuffer_IarrayCHandler")]
		public virtual unsafe void ReleaseCharBuffer (int ix, char[] buffer)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ix);
				__args [1] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseCharBuffer.(I[C)V", this, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}
		
	}
}
