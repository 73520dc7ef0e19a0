/*
 * Exposes the concrete Java class InputAccessor.Std to managed code: its constructors, the
 * hasMoreBytes, nextByte and reset methods, and its protected fields _buffer, _bufferedStart,
 * _bufferedEnd, _ptr and _in. Each field property reads or writes the Java field through _members
 * on every access, so the managed side caches nothing. Constructors turn managed arguments into
 * Java objects, create the Java instance for this wrapper's runtime type, and copy array arguments
 * back afterwards. The virtual members call into Java through _members. Their Register attributes
 * name the handler getters, so Java calls into a managed subclass arrive through the n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/format/InputAccessor$Std", DoNotGenerateAcw=true)]
	public class InputAccessorStd : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Core.Format.IInputAccessor {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/field[@name='_buffer']"
		[Register ("_buffer")]
		protected IList<byte> Buffer {
			get {
				// Each get returns a new JavaArray wrapper over the Java array in _buffer, which
				// takes over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_buffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a new Java byte array held locally; the field keeps the
				// array alive, so the local reference is deleted in finally even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_buffer.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/field[@name='_bufferedEnd']"
		[Register ("_bufferedEnd")]
		protected int BufferedEnd {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("_bufferedEnd.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("_bufferedEnd.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/field[@name='_bufferedStart']"
		[Register ("_bufferedStart")]
		protected int BufferedStart {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("_bufferedStart.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("_bufferedStart.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/field[@name='_in']"
		[Register ("_in")]
		protected global::System.IO.Stream In {
			get {
				// Wraps the Java InputStream stored in _in as a managed Stream, taking over the
				// local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("_in.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Adapts the managed Stream to a Java InputStream, stores it in _in, then drops
				// the local reference in finally.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_in.Ljava/io/InputStream;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/field[@name='_ptr']"
		[Register ("_ptr")]
		protected int Ptr {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("_ptr.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("_ptr.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base member; gives the Java class of InputAccessor$Std from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the declared class from _members rather than a per-instance class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java instance is created.
		/// </summary>
		protected InputAccessorStd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_hasMoreBytes;
#pragma warning disable 0169
		static Delegate GetHasMoreBytesHandler ()
		{
			if (cb_hasMoreBytes == null)
				cb_hasMoreBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMoreBytes);
			return cb_hasMoreBytes;
		}

		/// <summary>
		/// Java-to-managed entry for hasMoreBytes; resolves the peer without taking ownership and
		/// reads the virtual property.
		/// </summary>
		static bool n_HasMoreBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreBytes;
		}
#pragma warning restore 0169

		static Delegate cb_nextByte;
#pragma warning disable 0169
		static Delegate GetNextByteHandler ()
		{
			if (cb_nextByte == null)
				cb_nextByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_NextByte);
			return cb_nextByte;
		}

		/// <summary>
		/// Returns the managed NextByte result to Java as its signed byte.
		/// </summary>
		static sbyte n_NextByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextByte ();
		}
#pragma warning restore 0169

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.InputAccessorStd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/constructor[@name='InputAccessor.Std' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe InputAccessorStd (byte[] inputDocument) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a nonzero Handle here means the wrapper is
			// already bound to a Java object and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies inputDocument into a new Java array that the Java constructor receives.
			IntPtr native_inputDocument = JNIEnv.NewArray (inputDocument);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputDocument);
				// Creation is split: StartCreateInstance yields the object for the runtime type
				// from GetType(), SetHandle binds it to this wrapper, and FinishCreateInstance
				// runs the ([B)V constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// In finally, so even a failing construction copies the Java array back into
				// inputDocument and frees its local reference; a null inputDocument skips both.
				if (inputDocument != null) {
					JNIEnv.CopyArray (native_inputDocument, inputDocument);
					JNIEnv.DeleteLocalRef (native_inputDocument);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/constructor[@name='InputAccessor.Std' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([BII)V", "")]
		public unsafe InputAccessorStd (byte[] inputDocument, int start, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputDocument = JNIEnv.NewArray (inputDocument);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputDocument);
				// start and len pass through unchanged; (doc, 4, 10) hands Java the full copied
				// array together with 4 and 10.
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (len);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
			} finally {
				if (inputDocument != null) {
					JNIEnv.CopyArray (native_inputDocument, inputDocument);
					JNIEnv.DeleteLocalRef (native_inputDocument);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='InputAccessor.Std']/constructor[@name='InputAccessor.Std' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Ljava/io/InputStream;[B)V", "")]
		public unsafe InputAccessorStd (global::System.IO.Stream @in, byte[] buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local references: the Stream through an InputStreamAdapter,
			// the buffer as a new Java array.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_buffer);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[B)V", this, __args);
			} finally {
				// native_in is always released, while the copy-back and release of the buffer run
				// only for a non-null buffer.
				JNIEnv.DeleteLocalRef (native_in);
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Each read dispatches hasMoreBytes virtually on the Java object, so an override of that
		/// Java method decides the result.
		/// </summary>
		public virtual unsafe bool HasMoreBytes {
			[Register ("hasMoreBytes", "()Z", "GetHasMoreBytesHandler")]
			get {
				const string __id = "hasMoreBytes.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("nextByte", "()B", "GetNextByteHandler")]
		public virtual unsafe sbyte NextByte ()
		{
			// The id joins the Java name and JNI signature; ()B returns a signed byte, given back
			// as sbyte.
			const string __id = "nextByte.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Dispatches reset virtually on the Java object; there is no result.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI name InputAccessor$Std, where $ marks a nested Java class; fields and methods are
		/// found by their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/format/InputAccessor$Std", typeof (InputAccessorStd));
	}
}
