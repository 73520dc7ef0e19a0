/*
 * Exposes the Java enum IncludeSourceSpans to managed code, with its three constants BLOCKS,
 * BLOCKS_AND_INLINES and NONE and its static valueOf and values methods. Each constant property
 * reads the matching Java static field through _members on every access and wraps the result.
 * ValueOf and Values call the Java static methods and convert their results into managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']"
	[Register ("org/commonmark/parser/IncludeSourceSpans", DoNotGenerateAcw=true)]
	public sealed class IncludeSourceSpans : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']/field[@name='BLOCKS']"
		[Register ("BLOCKS")]
		public static global::Org.Commonmark.Parser.IncludeSourceSpans Blocks {
			get {
				// The field is read again on each get. TransferLocalRef hands the returned local
				// reference to the managed peer.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IncludeSourceSpans> (_members.StaticFields.GetObjectValue ("BLOCKS.Lorg/commonmark/parser/IncludeSourceSpans;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']/field[@name='BLOCKS_AND_INLINES']"
		[Register ("BLOCKS_AND_INLINES")]
		public static global::Org.Commonmark.Parser.IncludeSourceSpans BlocksAndInlines {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IncludeSourceSpans> (_members.StaticFields.GetObjectValue ("BLOCKS_AND_INLINES.Lorg/commonmark/parser/IncludeSourceSpans;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Org.Commonmark.Parser.IncludeSourceSpans None {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IncludeSourceSpans> (_members.StaticFields.GetObjectValue ("NONE.Lorg/commonmark/parser/IncludeSourceSpans;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members. Unlike the invoker classes, this type keeps no global
		/// reference of its own, so it has nothing to free.
		/// </summary>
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
		/// Internal only, so instances are created just by wrapping existing Java enum objects.
		/// </summary>
		internal IncludeSourceSpans (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/commonmark/parser/IncludeSourceSpans;", "")]
		public static unsafe global::Org.Commonmark.Parser.IncludeSourceSpans ValueOf (string name)
		{
			// The Java string is a local reference. The finally block deletes it even when valueOf
			// throws, for example when Java's Enum.valueOf rejects a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The static method is identified by name plus JNI signature, which combine into a
				// single lookup key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/commonmark/parser/IncludeSourceSpans;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IncludeSourceSpans> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser']/class[@name='IncludeSourceSpans']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/commonmark/parser/IncludeSourceSpans;", "")]
		public static unsafe global::Org.Commonmark.Parser.IncludeSourceSpans[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/commonmark/parser/IncludeSourceSpans;", null);
				// Converts the returned Java array into a managed IncludeSourceSpans array, taking
				// ownership of the array's local reference.
				return (global::Org.Commonmark.Parser.IncludeSourceSpans[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Commonmark.Parser.IncludeSourceSpans));
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to the Java class name. The class handle, ThresholdType and all field
		/// and method lookups come from this member table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/IncludeSourceSpans", typeof (IncludeSourceSpans));
	}
}
