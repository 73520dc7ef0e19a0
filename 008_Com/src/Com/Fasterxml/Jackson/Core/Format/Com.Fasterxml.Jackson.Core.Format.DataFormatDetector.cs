/*
 * Exposes a Java format detector to .NET: managed calls are forwarded over JNI to the Java object,
 * and Java calls to overridden methods are routed back to managed code. Three FindFormat overloads
 * take a whole byte array, a slice given by offset and length, or a stream, and each returns a
 * DataFormatMatcher wrapper. Three With* methods take a lookahead size or a MatchStrength and
 * return a DataFormatDetector. Each call looks up its Java field or method in the shared static
 * _members table by a name-plus-signature key. The handler named in each Register attribute links
 * a Java-side call to its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	/// <summary>
	/// Binds this class to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, so it wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/format/DataFormatDetector", DoNotGenerateAcw=true)]
	public class DataFormatDetector : global::Java.Lang.Object {

		/// <summary>
		/// A const is copied into each calling assembly at build time, so editing 64 here changes
		/// neither callers already built nor anything on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_INPUT_LOOKAHEAD")]
		public const int DefaultMaxInputLookahead = (int) 64;
		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method; each starts null, is
		/// filled on first request by its Get...Handler method, and is then reused, and the static
		/// field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate cb_findFormat_arrayB;
		static Delegate cb_findFormat_arrayBII;
		static Delegate cb_findFormat_Ljava_io_InputStream_;
		static Delegate cb_withMaxInputLookahead_I;
		static Delegate cb_withMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_;
		static Delegate cb_withOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_;

		/// <summary>
		/// Reads and writes the Java field directly on each access, with no managed copy, so a
		/// value set here is what the Java methods see next.
		/// </summary>
		[global::Android.Runtime.Register ("_maxInputLookahead")]
		protected int MaxInputLookahead {
			get {
				const string __id = "_maxInputLookahead.I";
				
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "_maxInputLookahead.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("_minimalMatch")]
		protected global::Com.Fasterxml.Jackson.Core.Format.MatchStrength MinimalMatch {
			get {
				const string __id = "_minimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;";
			
				try {
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper, which then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_minimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;";
				
				// The Java field keeps its own reference to the value, so the temporary local
				// reference made here is deleted in the finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MinimalMatch, applied to the _optimalMatch field.
		/// </summary>
		[global::Android.Runtime.Register ("_optimalMatch")]
		protected global::Com.Fasterxml.Jackson.Core.Format.MatchStrength OptimalMatch {
			get {
				const string __id = "_optimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;";
			
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_optimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for other code in this assembly that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both report the class and managed type held by _members to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle or leaves it with the caller.
		/// </summary>
		protected DataFormatDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on FindFormat(byte[]), so the runtime calls it when
		/// registering the Java method; it casts n_FindFormat_arrayB to the delegate type matching
		/// that JNI signature.
		/// </summary>
		static Delegate GetFindFormat_arrayBHandler ()
		{
			if (cb_findFormat_arrayB == null)
				cb_findFormat_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindFormat_arrayB);
			return cb_findFormat_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer is used because the Java caller still owns
		/// both incoming references, and the result goes back as a new local reference for Java to
		/// take.
		/// </summary>
		static IntPtr n_FindFormat_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fullInputData)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] fullInputData = (byte[]) JNIEnv.GetArray (native_fullInputData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFormat (fullInputData));
			// Copies any writes the managed override made to the array back into the Java array,
			// so the Java caller sees the same bytes; a null array is skipped because there is
			// nothing to copy.
			if (fullInputData != null)
				JNIEnv.CopyArray (fullInputData, native_fullInputData);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call: the managed array is copied into a new Java array and passed to
		/// the Java method, and the returned matcher's local reference is given to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("findFormat", "([B)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;", "GetFindFormat_arrayBHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher FindFormat (byte[] fullInputData)
		{
			const string __id = "findFormat.([B)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;";
				IntPtr native_fullInputData = JNIEnv.NewArray (fullInputData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullInputData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back over fullInputData so changes made by the Java method
				// are visible to the caller, then frees the temporary Java array; both steps also
				// run after an exception.
				if (fullInputData != null) {
					JNIEnv.CopyArray (native_fullInputData, fullInputData);
				JNIEnv.DeleteLocalRef (native_fullInputData);
				}
			}
		}

		static Delegate GetFindFormat_arrayBIIHandler ()
		{
			if (cb_findFormat_arrayBII == null)
				cb_findFormat_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_FindFormat_arrayBII);
			return cb_findFormat_arrayBII;
		}

		/// <summary>
		/// Same flow as n_FindFormat_arrayB; offset and len are plain ints and pass through
		/// unchanged.
		/// </summary>
		static IntPtr n_FindFormat_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_fullInputData, int offset, int len)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] fullInputData = (byte[]) JNIEnv.GetArray (native_fullInputData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFormat (fullInputData, offset, len));
			if (fullInputData != null)
				JNIEnv.CopyArray (fullInputData, native_fullInputData);
			return __ret;
		}

		[global::Android.Runtime.Register ("findFormat", "([BII)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;", "GetFindFormat_arrayBIIHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher FindFormat (byte[] fullInputData, int offset, int len)
		{
			const string __id = "findFormat.([BII)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;";
				IntPtr native_fullInputData = JNIEnv.NewArray (fullInputData);
			try {
				// Argument order must match the ([BII) signature: the array first, then offset,
				// then len.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fullInputData);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (fullInputData != null) {
					JNIEnv.CopyArray (native_fullInputData, fullInputData);
				JNIEnv.DeleteLocalRef (native_fullInputData);
				}
			}
		}

		static Delegate GetFindFormat_Ljava_io_InputStream_Handler ()
		{
			if (cb_findFormat_Ljava_io_InputStream_ == null)
				cb_findFormat_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindFormat_Ljava_io_InputStream_);
			return cb_findFormat_Ljava_io_InputStream_;
		}

		static IntPtr n_FindFormat_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a .NET Stream without taking ownership of its
			// reference, which stays with the Java caller.
			global::System.IO.Stream @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFormat (@in));
			return __ret;
		}

		[global::Android.Runtime.Register ("findFormat", "(Ljava/io/InputStream;)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;", "GetFindFormat_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher FindFormat (global::System.IO.Stream @in)
		{
			const string __id = "findFormat.(Ljava/io/InputStream;)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;";
				// Wraps the .NET stream in a Java InputStream adapter and gets a local reference
				// to it; the finally deletes that reference once the Java call returns or throws.
				IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		static Delegate GetWithMaxInputLookahead_IHandler ()
		{
			if (cb_withMaxInputLookahead_I == null)
				cb_withMaxInputLookahead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithMaxInputLookahead_I);
			return cb_withMaxInputLookahead_I;
		}

		/// <summary>
		/// Returns whatever detector the managed override produces, converted to a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_WithMaxInputLookahead_I (IntPtr jnienv, IntPtr native__this, int lookaheadBytes)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMaxInputLookahead (lookaheadBytes));
		}

		/// <summary>
		/// Passes lookaheadBytes to the Java method and wraps the DataFormatDetector it returns;
		/// which object comes back depends on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("withMaxInputLookahead", "(I)Lcom/fasterxml/jackson/core/format/DataFormatDetector;", "GetWithMaxInputLookahead_IHandler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector WithMaxInputLookahead (int lookaheadBytes)
		{
			const string __id = "withMaxInputLookahead.(I)Lcom/fasterxml/jackson/core/format/DataFormatDetector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lookaheadBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_Handler ()
		{
			if (cb_withMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ == null)
				cb_withMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_);
			return cb_withMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_;
		}

		/// <summary>
		/// Unwraps the Java MatchStrength argument without taking ownership, then calls the managed
		/// override.
		/// </summary>
		static IntPtr n_WithMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minMatch)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Core.Format.MatchStrength minMatch = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (native_minMatch, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMinimalMatch (minMatch));
			return __ret;
		}

		[global::Android.Runtime.Register ("withMinimalMatch", "(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;", "GetWithMinimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector WithMinimalMatch (global::Com.Fasterxml.Jackson.Core.Format.MatchStrength minMatch)
		{
			const string __id = "withMinimalMatch.(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null minMatch is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed directly.
				__args [0] = new JniArgumentValue (minMatch == null ? IntPtr.Zero : ((global::Java.Lang.Object) minMatch).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_Handler ()
		{
			if (cb_withOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ == null)
				cb_withOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_);
			return cb_withOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_;
		}

		static IntPtr n_WithOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optMatch)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Core.Format.MatchStrength optMatch = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (native_optMatch, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOptimalMatch (optMatch));
			return __ret;
		}

		/// <summary>
		/// Same pattern as WithMinimalMatch, forwarding optMatch to the Java withOptimalMatch
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("withOptimalMatch", "(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;", "GetWithOptimalMatch_Lcom_fasterxml_jackson_core_format_MatchStrength_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector WithOptimalMatch (global::Com.Fasterxml.Jackson.Core.Format.MatchStrength optMatch)
		{
			const string __id = "withOptimalMatch.(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (optMatch == null ? IntPtr.Zero : ((global::Java.Lang.Object) optMatch).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Resolves fields and methods of the Java class by the name.signature strings in each
		/// __id, so a key must match the Java member exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/format/DataFormatDetector", typeof (DataFormatDetector));
	}
}
