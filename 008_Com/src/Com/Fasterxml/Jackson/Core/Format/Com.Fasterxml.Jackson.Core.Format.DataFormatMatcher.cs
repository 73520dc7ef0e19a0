/*
 * Wraps a Java match result from format detection so .NET code can read it: whether a match was
 * found, how strong it is, the matched format's name, and a stream of the data. Each public getter
 * forwards to the Java getter over JNI on every access, with no managed caching. Each getter also
 * has an n_ counterpart and a lazily cached delegate, so a managed subclass can answer calls that
 * come from Java. The protected properties read and write the Java fields that hold the buffered
 * bytes, their start and length, and the original InputStream, through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/format/DataFormatMatcher", DoNotGenerateAcw=true)]
	public class DataFormatMatcher : global::Java.Lang.Object {

		/// <summary>
		/// Each get wraps the Java byte array in a JavaArray&lt;byte&gt; list that takes over the
		/// local reference; each set converts the list to a Java array, stores it, and then frees
		/// that local reference.
		/// </summary>
		[global::Android.Runtime.Register ("_bufferedData")]
		protected global::System.Collections.Generic.IList<byte> BufferedData {
			get {
				const string __id = "_bufferedData.[B";
			
				try {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_bufferedData.[B";
				
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read and written as a Java int field on each access, with no managed copy; BufferedStart
		/// below works the same way.
		/// </summary>
		[global::Android.Runtime.Register ("_bufferedLength")]
		protected int BufferedLength {
			get {
				const string __id = "_bufferedLength.I";
				
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "_bufferedLength.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("_bufferedStart")]
		protected int BufferedStart {
			get {
				const string __id = "_bufferedStart.I";
				
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "_bufferedStart.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stored as a Java InputStream: the setter wraps the .NET stream in an adapter, and the
		/// getter wraps the Java stream back into a .NET Stream that owns the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("_originalStream")]
		protected global::System.IO.Stream OriginalStream {
			get {
				const string __id = "_originalStream.Ljava/io/InputStream;";
			
				try {
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_originalStream.Ljava/io/InputStream;";
				
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		protected DataFormatMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getDataStream handler, filled on first request and kept so Java
		/// can call it later.
		/// </summary>
		static Delegate cb_getDataStream;
#pragma warning disable 0169
		static Delegate GetGetDataStreamHandler ()
		{
			if (cb_getDataStream == null)
				cb_getDataStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataStream);
			return cb_getDataStream;
		}

		/// <summary>
		/// Called from Java when a managed subclass supplies DataStream; the returned Stream is
		/// wrapped as a Java InputStream and handed back as a local reference.
		/// </summary>
		static IntPtr n_GetDataStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.DataStream);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.IO.Stream DataStream {
			// The attribute sits on the getter because the Java getDataStream method maps to this
			// property's get accessor.
			[global::Android.Runtime.Register ("getDataStream", "()Ljava/io/InputStream;", "GetGetDataStreamHandler")]
			get {
				const string __id = "getDataStream.()Ljava/io/InputStream;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasMatch;
#pragma warning disable 0169
		static Delegate GetHasMatchHandler ()
		{
			if (cb_hasMatch == null)
				cb_hasMatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMatch);
			return cb_hasMatch;
		}

		/// <summary>
		/// Returns the managed bool straight to Java, so no reference needs converting or freeing.
		/// </summary>
		static bool n_HasMatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMatch;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMatch {
			[global::Android.Runtime.Register ("hasMatch", "()Z", "GetHasMatchHandler")]
			get {
				const string __id = "hasMatch.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMatchStrength;
#pragma warning disable 0169
		static Delegate GetGetMatchStrengthHandler ()
		{
			if (cb_getMatchStrength == null)
				cb_getMatchStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchStrength);
			return cb_getMatchStrength;
		}

		static IntPtr n_GetMatchStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MatchStrength);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Format.MatchStrength MatchStrength {
			[global::Android.Runtime.Register ("getMatchStrength", "()Lcom/fasterxml/jackson/core/format/MatchStrength;", "GetGetMatchStrengthHandler")]
			get {
				const string __id = "getMatchStrength.()Lcom/fasterxml/jackson/core/format/MatchStrength;";
			
				try {
					// TransferLocalRef lets the MatchStrength wrapper own the local reference that
					// the Java call returns.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMatchedFormatName;
#pragma warning disable 0169
		static Delegate GetGetMatchedFormatNameHandler ()
		{
			if (cb_getMatchedFormatName == null)
				cb_getMatchedFormatName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchedFormatName);
			return cb_getMatchedFormatName;
		}

		static IntPtr n_GetMatchedFormatName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.DataFormatMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed one and returns its local reference for
			// Java to own.
			return JNIEnv.NewString (__this.MatchedFormatName);
		}
#pragma warning restore 0169

		public virtual unsafe string MatchedFormatName {
			[global::Android.Runtime.Register ("getMatchedFormatName", "()Ljava/lang/String;", "GetGetMatchedFormatNameHandler")]
			get {
				const string __id = "getMatchedFormatName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a .NET string, and TransferLocalRef
					// lets GetString delete the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the Java DataFormatMatcher class, used by each field and method access
		/// above through its __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/format/DataFormatMatcher", typeof (DataFormatMatcher));
	}
}
