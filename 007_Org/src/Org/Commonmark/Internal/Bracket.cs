/*
 * Wraps a Java bracket record from a CommonMark inline parser, exposing seven Java fields as
 * read-write properties plus two static factories, Image and Link. Each property accessor reads or
 * writes the Java field directly through JNI by a "name.signature" id, so the Java object stays
 * the single store and nothing is cached on the managed side. Previous points at another Bracket
 * and PreviousDelimiter at a Delimiter, so brackets can be chained back to earlier ones. No public
 * constructor is declared: managed code gets instances from Image, Link, field reads such as
 * Previous, or by wrapping an existing handle.
 */
using Java.Interop;
using Android.Runtime;
using System;

namespace Org.Commonmark.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']"
	[global::Android.Runtime.Register ("org/commonmark/internal/Bracket", DoNotGenerateAcw=true)]
	public class Bracket : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='allowed']"
		[Register ("allowed")]
		public bool Allowed {
			get {
				const string __id = "allowed.Z";
				// Each read goes to the Java field; the id pairs the field name with its JNI type,
				// here Z for boolean.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "allowed.Z";
				try {
					// Writes the value straight into the Java field, so Java code reading it sees
					// the change at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='bracketAfter']"
		[Register ("bracketAfter")]
		public bool BracketAfter {
			get {
				const string __id = "bracketAfter.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bracketAfter.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='contentPosition']"
		[Register ("contentPosition")]
		public global::Org.Commonmark.Internal.Inline.Position ContentPosition {
			get {
				const string __id = "contentPosition.Lorg/commonmark/internal/inline/Position;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read yields a local reference; TransferLocalRef hands it to the
				// returned wrapper, and a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "contentPosition.Lorg/commonmark/internal/inline/Position;";
				// Makes a local reference to the new value; a null value stays a zero handle and
				// clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the local one is
					// released here, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='markerPosition']"
		[Register ("markerPosition")]
		public global::Org.Commonmark.Internal.Inline.Position MarkerPosition {
			get {
				const string __id = "markerPosition.Lorg/commonmark/internal/inline/Position;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "markerPosition.Lorg/commonmark/internal/inline/Position;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='node']"
		[Register ("node")]
		public global::Org.Commonmark.Node.Text Node {
			// Node holds a Text node, read and written with the same reference handling as
			// ContentPosition.
			get {
				const string __id = "node.Lorg/commonmark/node/Text;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "node.Lorg/commonmark/node/Text;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='previous']"
		[Register ("previous")]
		public global::Org.Commonmark.Internal.Bracket Previous {
			// Previous links to another Bracket, which lets code walk back through earlier
			// brackets.
			get {
				const string __id = "previous.Lorg/commonmark/internal/Bracket;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Bracket> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "previous.Lorg/commonmark/internal/Bracket;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/field[@name='previousDelimiter']"
		[Register ("previousDelimiter")]
		public global::Org.Commonmark.Internal.Delimiter PreviousDelimiter {
			// PreviousDelimiter refers to a Delimiter object and uses the same local-reference
			// handling as the other object fields.
			get {
				const string __id = "previousDelimiter.Lorg/commonmark/internal/Delimiter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "previousDelimiter.Lorg/commonmark/internal/Delimiter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared peer members for the Java class; every field id and method signature in this
		/// class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/Bracket", typeof (Bracket));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members are read from _members, so they report this Java class and this
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Bracket; transfer decides whether the wrapper takes over the
		/// passed reference. This is the only constructor, and it is protected.
		/// </summary>
		protected Bracket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/method[@name='image' and count(parameter)=5 and parameter[1][@type='org.commonmark.node.Text'] and parameter[2][@type='org.commonmark.internal.inline.Position'] and parameter[3][@type='org.commonmark.internal.inline.Position'] and parameter[4][@type='org.commonmark.internal.Bracket'] and parameter[5][@type='org.commonmark.internal.Delimiter']]"
		[Register ("image", "(Lorg/commonmark/node/Text;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/Bracket;Lorg/commonmark/internal/Delimiter;)Lorg/commonmark/internal/Bracket;", "")]
		public static unsafe global::Org.Commonmark.Internal.Bracket Image (global::Org.Commonmark.Node.Text node, global::Org.Commonmark.Internal.Inline.Position markerPosition, global::Org.Commonmark.Internal.Inline.Position contentPosition, global::Org.Commonmark.Internal.Bracket previous, global::Org.Commonmark.Internal.Delimiter previousDelimiter)
		{
			// Full JNI signature: five object parameters in the order node, marker position,
			// content position, previous bracket, previous delimiter, returning a Bracket.
			const string __id = "image.(Lorg/commonmark/node/Text;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/Bracket;Lorg/commonmark/internal/Delimiter;)Lorg/commonmark/internal/Bracket;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each argument passes the wrapper's existing handle, or a zero handle for null,
				// so no new local references are made and none must be freed.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((markerPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markerPosition).Handle);
				__args [2] = new JniArgumentValue ((contentPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentPosition).Handle);
				__args [3] = new JniArgumentValue ((previous == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				__args [4] = new JniArgumentValue ((previousDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousDelimiter).Handle);
				// Invokes the static Java factory, so no Bracket instance is needed to call it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java Bracket, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Bracket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Bracket']/method[@name='link' and count(parameter)=5 and parameter[1][@type='org.commonmark.node.Text'] and parameter[2][@type='org.commonmark.internal.inline.Position'] and parameter[3][@type='org.commonmark.internal.inline.Position'] and parameter[4][@type='org.commonmark.internal.Bracket'] and parameter[5][@type='org.commonmark.internal.Delimiter']]"
		[Register ("link", "(Lorg/commonmark/node/Text;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/Bracket;Lorg/commonmark/internal/Delimiter;)Lorg/commonmark/internal/Bracket;", "")]
		public static unsafe global::Org.Commonmark.Internal.Bracket Link (global::Org.Commonmark.Node.Text node, global::Org.Commonmark.Internal.Inline.Position markerPosition, global::Org.Commonmark.Internal.Inline.Position contentPosition, global::Org.Commonmark.Internal.Bracket previous, global::Org.Commonmark.Internal.Delimiter previousDelimiter)
		{
			// Link takes the same five arguments in the same order as Image and marshals them the
			// same way; only the Java method called differs.
			const string __id = "link.(Lorg/commonmark/node/Text;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/inline/Position;Lorg/commonmark/internal/Bracket;Lorg/commonmark/internal/Delimiter;)Lorg/commonmark/internal/Bracket;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((markerPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markerPosition).Handle);
				__args [2] = new JniArgumentValue ((contentPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentPosition).Handle);
				__args [3] = new JniArgumentValue ((previous == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				__args [4] = new JniArgumentValue ((previousDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousDelimiter).Handle);
				// As in Image, the Java result is wrapped with ownership of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Bracket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
