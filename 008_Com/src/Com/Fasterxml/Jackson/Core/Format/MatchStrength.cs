/*
 * Exposes the Java enum com.fasterxml.jackson.core.format.MatchStrength to managed code. Five
 * static properties read its constants FULL_MATCH, INCONCLUSIVE, NO_MATCH, SOLID_MATCH and
 * WEAK_MATCH, and ValueOf and Values call the enum's standard static methods. Every access goes
 * through the static _members, which finds the Java class and its members by name and JNI
 * signature. The only constructor is internal and wraps an existing Java object, so instances come
 * from these static members, not from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/format/MatchStrength", DoNotGenerateAcw=true)]
	public sealed class MatchStrength : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/field[@name='FULL_MATCH']"
		[Register ("FULL_MATCH")]
		public static global::Com.Fasterxml.Jackson.Core.Format.MatchStrength FullMatch {
			get {
				// Reads the static field on each access and wraps it with GetObject, which takes
				// over the local reference; the field type in the key is the enum class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.StaticFields.GetObjectValue ("FULL_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/field[@name='INCONCLUSIVE']"
		[Register ("INCONCLUSIVE")]
		public static global::Com.Fasterxml.Jackson.Core.Format.MatchStrength Inconclusive {
			get {
				// Same pattern as FullMatch: a fresh read of the Java static field on every get.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.StaticFields.GetObjectValue ("INCONCLUSIVE.Lcom/fasterxml/jackson/core/format/MatchStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/field[@name='NO_MATCH']"
		[Register ("NO_MATCH")]
		public static global::Com.Fasterxml.Jackson.Core.Format.MatchStrength NoMatch {
			get {
				// NO_MATCH is read from Java on each get rather than held in a managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.StaticFields.GetObjectValue ("NO_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/field[@name='SOLID_MATCH']"
		[Register ("SOLID_MATCH")]
		public static global::Com.Fasterxml.Jackson.Core.Format.MatchStrength SolidMatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.StaticFields.GetObjectValue ("SOLID_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/field[@name='WEAK_MATCH']"
		[Register ("WEAK_MATCH")]
		public static global::Com.Fasterxml.Jackson.Core.Format.MatchStrength WeakMatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (_members.StaticFields.GetObjectValue ("WEAK_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member; gives the Java class of MatchStrength from _members.
		/// </summary>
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
		/// Wraps a handle that already refers to a Java MatchStrength; no Java object is created
		/// here.
		/// </summary>
		internal MatchStrength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/core/format/MatchStrength;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Core.Format.MatchStrength ValueOf (string name)
		{
			// name becomes a local Java string, freed in finally even when valueOf throws; Java's
			// Enum.valueOf throws for a name matching no constant, so "FULL_MATCH" resolves while
			// "Full_Match" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call returning the enum type; GetObject takes the returned local
				// reference and yields the managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/format/MatchStrength;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Format.MatchStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.format']/class[@name='MatchStrength']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/core/format/MatchStrength;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Core.Format.MatchStrength[] Values ()
		{
			try {
				// values() returns a new Java array of every constant in declaration order;
				// GetArray takes ownership of it and builds a managed array of wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/core/format/MatchStrength;", null);
				return (global::Com.Fasterxml.Jackson.Core.Format.MatchStrength[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Core.Format.MatchStrength));
			} finally {
			}
		}

		/// <summary>
		/// Ties the JNI name to this type; every static field and method lookup above goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/format/MatchStrength", typeof (MatchStrength));
	}
}
