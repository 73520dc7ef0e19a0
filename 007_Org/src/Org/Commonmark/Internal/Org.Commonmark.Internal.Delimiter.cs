/*
 * Exposes a Java delimiter object to managed code through JNI. Four of the Java fields (the
 * character list, the delimiter character and the next and previous links) are read and written
 * directly by name and type descriptor. The other members call the matching Java virtual methods
 * on the same object. The constructor links a new delimiter to an optional previous one, so the
 * next and previous fields form a two-way chain. All class, field and method lookups go through
 * the shared static `_members`. Calls also run from Java into managed code: the handler methods
 * named in the Register attributes build cached delegates to the `n_` methods, which find the
 * managed instance and call its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal {

	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means the Java class is
	/// expected to exist already, so no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/internal/Delimiter", DoNotGenerateAcw=true)]
	public class Delimiter : global::Java.Lang.Object, global::Org.Commonmark.Parser.Delimiter.IDelimiterRun {
		/// <summary>
		/// Reads and writes the Java list field as an untyped managed list. Each get returns a
		/// fresh wrapper around the current Java list, not a managed copy of it.
		/// </summary>
		[Register ("characters")]
		public global::System.Collections.IList Characters {
			get {
				// The id is the field name joined to its JNI type descriptor, and both parts must
				// match the Java field. The same pattern is used for every id string in this
				// class.
				const string __id = "characters.Ljava/util/List;";
				// TransferLocalRef hands the local reference from the field read to the JavaList
				// wrapper, which becomes responsible for releasing it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "characters.Ljava/util/List;";

				// The managed list is turned into a Java list local reference. The finally block
				// deletes that reference even if SetValue throws, since the Java field keeps its
				// own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/field[@name='delimiterChar']"
		[Register ("delimiterChar")]
		public char DelimiterChar {
			// A Java char and a C# char are both 16-bit UTF-16 code units, so the value passes
			// through unchanged.
			get {
				const string __id = "delimiterChar.C";
				
				try {
					return _members.InstanceFields.GetCharValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "delimiterChar.C";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Next and Previous are the links of the delimiter chain. Setting one does not update the
		/// matching link on the other delimiter.
		/// </summary>
		[Register ("next")]
		public global::Org.Commonmark.Internal.Delimiter Next {
			get {
				const string __id = "next.Lorg/commonmark/internal/Delimiter;";
				// GetObject returns the managed wrapper for the Java object in the field, and
				// takes ownership of the local reference from the field read.
				return global::Java.Lang.Object.GetObject<Org.Commonmark.Internal.Delimiter> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "next.Lorg/commonmark/internal/Delimiter;";

				// A local reference is made only for the duration of the store and released in
				// finally, because the Java field holds its own reference afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("previous")]
		public global::Org.Commonmark.Internal.Delimiter Previous {
			get {
				const string __id = "previous.Lorg/commonmark/internal/Delimiter;";
				// Same lookup as Next, but for the preceding delimiter.
				return global::Java.Lang.Object.GetObject<Org.Commonmark.Internal.Delimiter> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "previous.Lorg/commonmark/internal/Delimiter;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, shared by every instance through `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup cache, so the base class resolves members against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type
		/// these bindings were declared for. The base class can then tell when an instance is
		/// really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Delimiter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and keyed on the Java class name and this managed type. It caches
		/// the class, field and method IDs used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/Delimiter", typeof (Delimiter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/constructor[@name='Delimiter' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;org.commonmark.node.Text&gt;'] and parameter[2][@type='char'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='org.commonmark.internal.Delimiter']]"
		[Register (".ctor", "(Ljava/util/List;CZZLorg/commonmark/internal/Delimiter;)V", "")]
		public unsafe Delimiter (global::System.Collections.Generic.IList<global::Org.Commonmark.Node.Text> characters, char delimiterChar, bool canOpen, bool canClose, global::Org.Commonmark.Internal.Delimiter previous)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java object
			// is already attached. Creating a second one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The typed Text list becomes a Java list local reference, which the finally block
			// deletes once the Java constructor has run.
			IntPtr native_characters = global::Android.Runtime.JavaList<global::Org.Commonmark.Node.Text>.ToLocalJniHandle (characters);
			try {
				// Five JNI arguments, in the order of the descriptor: List, char, boolean,
				// boolean, Delimiter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_characters);
				__args [1] = new JniArgumentValue (delimiterChar);
				__args [2] = new JniArgumentValue (canOpen);
				__args [3] = new JniArgumentValue (canClose);
				// A null previous is passed as a null Java reference. Otherwise the existing
				// handle is borrowed, so no extra local reference is made and none needs deleting.
				__args [4] = new JniArgumentValue (((object) previous) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				// Uses this.GetType(), so a managed subclass gets its own Java type rather than
				// the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;CZZLorg/commonmark/internal/Delimiter;)V", this.GetType (), __args);
				// The handle is bound between the two calls, so this managed instance is already
				// linked to the Java object when FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;CZZLorg/commonmark/internal/Delimiter;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_characters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='getCloser' and count(parameter)=0]"
		public unsafe virtual global::Org.Commonmark.Node.Text Closer {
			// Each get calls the Java getter again and wraps the result. Nothing is cached on the
			// managed side.
			[Register ("getCloser", "()Lorg/commonmark/node/Text;", "GetGetCloserHandler")]
			get {
				const string __id = "getCloser.()Lorg/commonmark/node/Text;";
				
				try {
					// No arguments are needed, so null is passed instead of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='getOpener' and count(parameter)=0]"
		public unsafe virtual global::Org.Commonmark.Node.Text Opener {
			// Same call pattern as Closer, but for the opener Text node.
			[Register ("getOpener", "()Lorg/commonmark/node/Text;", "GetGetOpenerHandler")]
			get {
				const string __id = "getOpener.()Lorg/commonmark/node/Text;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='canClose' and count(parameter)=0]"
		[Register ("canClose", "()Z", "GetCanCloseHandler")]
		public unsafe virtual bool CanClose ()
		{
			// Returns the Java boolean from canClose directly. The value is taken from the Java
			// object each time it is called.
			const string __id = "canClose.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='canOpen' and count(parameter)=0]"
		[Register ("canOpen", "()Z", "GetCanOpenHandler")]
		public unsafe virtual bool CanOpen ()
		{
			// Same pattern as CanClose, but for the opening side.
			const string __id = "canOpen.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='getClosers' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClosers", "(I)Ljava/lang/Iterable;", "GetGetClosers_IHandler")]
		public unsafe virtual global::Java.Lang.IIterable GetClosers (int length)
		{
			const string __id = "getClosers.(I)Ljava/lang/Iterable;";
			
			try {
				// The stackalloc buffer holds the single int argument and only lives until this
				// method returns, which is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				// The result is a Java Iterable wrapped as IIterable. Its elements have to be read
				// through that Java interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='getOpeners' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOpeners", "(I)Ljava/lang/Iterable;", "GetGetOpeners_IHandler")]
		public unsafe virtual global::Java.Lang.IIterable GetOpeners (int length)
		{
			const string __id = "getOpeners.(I)Ljava/lang/Iterable;";
			
			try {
				// Same pattern as GetClosers, passing the requested length to getOpeners.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public unsafe virtual int Length ()
		{
			const string __id = "length.()I";
			
			try {
				// The Java int maps one to one onto a 32-bit C# int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='Delimiter']/method[@name='originalLength' and count(parameter)=0]"
		[Register ("originalLength", "()I", "GetOriginalLengthHandler")]
		public unsafe virtual int OriginalLength ()
		{
			const string __id = "originalLength.()I";
			
			try {
				// Same as Length but calls originalLength, so the two values can be compared on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for getCloser. It is created on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getCloser;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Closer getter. Wrapping with
		/// JNINativeWrapper.CreateDelegate routes exceptions thrown in managed code through the
		/// runtime's handling instead of letting them cross into Java unhandled.
		/// </summary>
		static Delegate GetGetCloserHandler ()
		{
			if (cb_getCloser == null)
				cb_getCloser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloser);
			return cb_getCloser;
		}

		/// <summary>
		/// Entry point for Java calls to getCloser. DoNotTransfer is used because the handle for
		/// this object is borrowed from the caller.
		/// </summary>
		static IntPtr n_GetCloser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Closer);
		}
#pragma warning restore 0169

		static Delegate cb_getOpener;
#pragma warning disable 0169
		static Delegate GetGetOpenerHandler ()
		{
			if (cb_getOpener == null)
				cb_getOpener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpener);
			return cb_getOpener;
		}

		static IntPtr n_GetOpener (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Opener property, so a subclass override is the one that
			// runs.
			return JNIEnv.ToLocalJniHandle (__this.Opener);
		}
#pragma warning restore 0169

		static Delegate cb_canClose;
#pragma warning disable 0169
		static Delegate GetCanCloseHandler ()
		{
			if (cb_canClose == null)
				cb_canClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClose);
			return cb_canClose;
		}

		static bool n_CanClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual CanClose, so an override in a managed subclass decides the
			// answer returned to Java.
			return __this.CanClose ();
		}
#pragma warning restore 0169

		static Delegate cb_canOpen;
#pragma warning disable 0169
		static Delegate GetCanOpenHandler ()
		{
			if (cb_canOpen == null)
				cb_canOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOpen);
			return cb_canOpen;
		}

		static bool n_CanOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_CanClose, but for CanOpen.
			return __this.CanOpen ();
		}
#pragma warning restore 0169

		static Delegate cb_getClosers_I;
#pragma warning disable 0169
		static Delegate GetGetClosers_IHandler ()
		{
			if (cb_getClosers_I == null)
				cb_getClosers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetClosers_I);
			return cb_getClosers_I;
		}

		static IntPtr n_GetClosers_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int length arrives from Java unchanged and is passed straight to GetClosers.
			return JNIEnv.ToLocalJniHandle (__this.GetClosers (length));
		}
#pragma warning restore 0169

		static Delegate cb_getOpeners_I;
#pragma warning disable 0169
		static Delegate GetGetOpeners_IHandler ()
		{
			if (cb_getOpeners_I == null)
				cb_getOpeners_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOpeners_I);
			return cb_getOpeners_I;
		}

		static IntPtr n_GetOpeners_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int length arrives from Java unchanged and is passed straight to GetOpeners.
			return JNIEnv.ToLocalJniHandle (__this.GetOpeners (length));
		}
#pragma warning restore 0169

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			// The delegate's signature takes the two JNI pointers and returns an int, matching
			// n_Length.
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as the Java int.
			return __this.Length ();
		}
#pragma warning restore 0169

		static Delegate cb_originalLength;
#pragma warning disable 0169
		static Delegate GetOriginalLengthHandler ()
		{
			if (cb_originalLength == null)
				cb_originalLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OriginalLength);
			return cb_originalLength;
		}

		static int n_OriginalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Delimiter __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Delimiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to OriginalLength, so an override in a managed subclass is what Java sees.
			return __this.OriginalLength ();
		}
#pragma warning restore 0169
	}
}
