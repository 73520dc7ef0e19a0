/*
 * Exposes the constants of the Java enum JsonFormat$Feature to managed code. Each of the eight
 * static properties reads its constant through a JNI static field lookup, keyed by field name plus
 * type signature. ValueOf maps a constant name to its wrapper, and Values returns all constants,
 * both by calling the enum's own static methods. Everything routes through one shared _members
 * table bound to the Java class. Local references coming back from Java are passed to GetObject,
 * which wraps them and releases the reference, so callers never manage JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormat$Feature", DoNotGenerateAcw=true)]
	public sealed partial class JsonFormatFeature : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI name uses $ for the nested type Feature inside JsonFormat. A wrong string here
		/// breaks every lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonFormat$Feature", typeof (JsonFormatFeature));

		[Register ("ACCEPT_SINGLE_VALUE_AS_ARRAY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature AcceptSingleValueAsArray {
			// GetObjectValue takes "NAME.signature". The .Handle of the result is a local
			// reference that GetObject takes over through TransferLocalRef. Repeated calls read
			// the field again each time. The seven properties below differ only in the field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ACCEPT_SINGLE_VALUE_AS_ARRAY.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ACCEPT_CASE_INSENSITIVE_PROPERTIES")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature AcceptCaseInsensitiveProperties {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ACCEPT_CASE_INSENSITIVE_PROPERTIES.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ACCEPT_CASE_INSENSITIVE_VALUES")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature AcceptCaseInsensitiveValues {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ACCEPT_CASE_INSENSITIVE_VALUES.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature WriteDateTimestampsAsNanoseconds {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRITE_DATES_WITH_ZONE_ID")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature WriteDatesWithZoneId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_DATES_WITH_ZONE_ID.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature WriteSingleElemArraysUnwrapped {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRITE_SORTED_MAP_ENTRIES")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature WriteSortedMapEntries {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_SORTED_MAP_ENTRIES.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ADJUST_DATES_TO_CONTEXT_TIME_ZONE")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature AdjustDatesToContextTimeZone {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ADJUST_DATES_TO_CONTEXT_TIME_ZONE.Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's Java class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so its JNI calls are matched to JsonFormatFeature.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# callers get instances only through the static members, never by
		/// construction.
		/// </summary>
		internal JsonFormatFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature ValueOf (string name)
		{
			// JNIEnv.NewString makes a local reference, which must be freed by hand, so the
			// finally block deletes it on every path.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and case by case.
				// "WRITE_SORTED_MAP_ENTRIES" returns that constant, while
				// "write_sorted_map_entries" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped or after an exception, so the string reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] Values ()
		{
			// values takes no arguments, so null is passed. JNIEnv.GetArray turns the Java array
			// into a managed JsonFormatFeature array in declaration order, and each call gives a
			// new array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature));
		}
	}
}
