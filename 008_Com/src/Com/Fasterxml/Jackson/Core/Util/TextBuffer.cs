/*
 * Exposes the Java class com/fasterxml/jackson/core/util/TextBuffer to .NET by forwarding each
 * constructor, method and property over JNI through the shared _members table, keyed by method
 * name plus JNI descriptor. Every Register entry has an empty connector and the class is sealed,
 * so calls go one way only, from managed code into Java. Arguments are converted on each call:
 * char arrays are copied into new Java arrays and copied back afterwards, and strings become
 * temporary Java strings. Returned char arrays and strings are copied into fresh managed objects.
 * The buffer's state lives on the Java side, and the wrapper holds nothing beyond its handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/TextBuffer", DoNotGenerateAcw=true)]
	public sealed class TextBuffer : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for TextBuffer, read from the cached peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base type resolve method IDs through the same table that the calls below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle to the base type, paired with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that _members was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TextBuffer. It is internal, so outside code gets instances from
		/// the public constructor or from FromInitial instead.
		/// </summary>
		internal TextBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Ties the JNI class name to this type; method IDs are looked up once per __id key and
		/// cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/TextBuffer", typeof (TextBuffer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/constructor[@name='TextBuffer' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.util.BufferRecycler']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V", "")]
		public unsafe TextBuffer (global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler? allocator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor: one BufferRecycler reference parameter and a void result.
			const string __id = "(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V";
			// Skips creation if a Java object is already attached to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null allocator is sent as a zero handle, which JNI treats as Java null; what
				// the constructor does with null is decided in Java.
				__args [0] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				// Creates the Java object, attaches its handle with ownership of the local
				// reference, and then completes construction; the handle has to be set between the
				// two calls.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("append", "(C)V", "")]
		public unsafe void Append (char c)
		{
			// Descriptor (C)V: one char, void.
			const string __id = "append.(C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				// InvokeAbstract makes a plain Java virtual call; since the class is sealed, no
				// managed override needs a non-virtual route.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='append' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "([CII)V", "")]
		public unsafe void Append (char[] c, int start, int len)
		{
			// Descriptor ([CII)V: a char array and two ints, void.
			const string __id = "append.([CII)V";
			// NewArray copies the whole managed array, not just the len chars starting at start.
			// For a 1000-char array with start 10 and len 5, all 1000 chars are copied in here and
			// copied back out in the finally block.
			IntPtr native_c = global::Android.Runtime.JNIEnv.NewArray (c);
			try {
				// Argument order follows the descriptor: the array, then start, then len.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_c);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen whether or not the call threw, and any writes the
				// Java side made to its copy land in c.
				if (c != null) {
					if (c != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_c, c);
						// Frees the temporary Java array's local reference, so repeated calls
						// don't pile up local references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "(Ljava/lang/String;II)V", "")]
		public unsafe void Append (string? str, int offset, int len)
		{
			// Descriptor: String, int, int, void.
			const string __id = "append.(Ljava/lang/String;II)V";
			// Makes a temporary Java string. Java strings can't be changed, so, unlike the array
			// overload, nothing is copied back.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so the local reference is freed even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsArray' and count(parameter)=0]"
		[Register ("contentsAsArray", "()[C", "")]
		public unsafe char[] ContentsAsArray ()
		{
			// Descriptor ()[C: no arguments, a char array result.
			const string __id = "contentsAsArray.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed char[] and releases the local
				// reference, so edits to the returned array don't reach the Java buffer.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsDecimal' and count(parameter)=0]"
		[Register ("contentsAsDecimal", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal? ContentsAsDecimal ()
		{
			// Descriptor: no arguments, a java.math.BigDecimal result.
			const string __id = "contentsAsDecimal.()Ljava/math/BigDecimal;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned BigDecimal; a zero handle gives null, which the nullable
				// return type allows for.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsDouble' and count(parameter)=0]"
		[Register ("contentsAsDouble", "()D", "")]
		public unsafe double ContentsAsDouble ()
		{
			const string __id = "contentsAsDouble.()D";
			try {
				// D is a Java double and is returned as is.
				double __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsInt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("contentsAsInt", "(Z)I", "")]
		public unsafe int ContentsAsInt (bool neg)
		{
			const string __id = "contentsAsInt.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// neg travels as a JNI boolean (Z), and only the Java method reads it.
				__args [0] = new JniArgumentValue (neg);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsLong' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("contentsAsLong", "(Z)J", "")]
		public unsafe long ContentsAsLong (bool neg)
		{
			const string __id = "contentsAsLong.(Z)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (neg);
				// J maps to a 64-bit long, which matches the C# return type.
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsAsString' and count(parameter)=0]"
		[Register ("contentsAsString", "()Ljava/lang/String;", "")]
		public unsafe string ContentsAsString ()
		{
			const string __id = "contentsAsString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string into a .NET string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='contentsToWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("contentsToWriter", "(Ljava/io/Writer;)I", "")]
		public unsafe int ContentsToWriter (global::Java.IO.Writer? w)
		{
			const string __id = "contentsToWriter.(Ljava/io/Writer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((w == null) ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				// The int result comes straight from the Java method.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='emptyAndGetCurrentSegment' and count(parameter)=0]"
		[Register ("emptyAndGetCurrentSegment", "()[C", "")]
		public unsafe char[] EmptyAndGetCurrentSegment ()
		{
			const string __id = "emptyAndGetCurrentSegment.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like the other char[] results, the segment comes back as a managed copy. Filling
				// it in place does not change the segment held in Java, so text reaches the buffer
				// only through calls that take it as an argument, such as Append or the ResetWith
				// methods.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='ensureNotShared' and count(parameter)=0]"
		[Register ("ensureNotShared", "()V", "")]
		public unsafe void EnsureNotShared ()
		{
			const string __id = "ensureNotShared.()V";
			try {
				// No arguments, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='expandCurrentSegment' and count(parameter)=0]"
		[Register ("expandCurrentSegment", "()[C", "")]
		public unsafe char[] ExpandCurrentSegment ()
		{
			const string __id = "expandCurrentSegment.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a managed copy of the segment the Java side hands back.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='expandCurrentSegment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("expandCurrentSegment", "(I)[C", "")]
		public unsafe char[] ExpandCurrentSegment (int minSize)
		{
			const string __id = "expandCurrentSegment.(I)[C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// minSize is passed as a plain int, and any checks on it are made in Java.
				__args [0] = new JniArgumentValue (minSize);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='finishCurrentSegment' and count(parameter)=0]"
		[Register ("finishCurrentSegment", "()[C", "")]
		public unsafe char[] FinishCurrentSegment ()
		{
			const string __id = "finishCurrentSegment.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The finished segment arrives as a copy, not as the array Java keeps.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='fromInitial' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("fromInitial", "([C)Lcom/fasterxml/jackson/core/util/TextBuffer;", "")]
		public unsafe static global::Com.Fasterxml.Jackson.Core.Util.TextBuffer? FromInitial (char[] initialSegment)
		{
			const string __id = "fromInitial.([C)Lcom/fasterxml/jackson/core/util/TextBuffer;";
			// Copies initialSegment into a new Java array; the Java TextBuffer receives that copy,
			// not the managed array.
			IntPtr native_initialSegment = global::Android.Runtime.JNIEnv.NewArray (initialSegment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialSegment);
				// Static call: no instance and one argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java TextBuffer and takes over the local reference; a zero handle
				// gives null, as the nullable return allows.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.TextBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (initialSegment != null) {
					if (initialSegment != null) {
						// Copies the Java array back into initialSegment before releasing the
						// reference. If the Java object keeps using that array, later changes to
						// it are not mirrored into the managed one.
						global::Android.Runtime.JNIEnv.CopyArray (native_initialSegment, initialSegment);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialSegment);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='getBufferWithoutReset' and count(parameter)=0]"
		[Register ("getBufferWithoutReset", "()[C", "")]
		public unsafe char[] GetBufferWithoutReset ()
		{
			const string __id = "getBufferWithoutReset.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is a copy taken at call time and does not follow later changes to the
				// buffer.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='getCurrentSegment' and count(parameter)=0]"
		[Register ("getCurrentSegment", "()[C", "")]
		public unsafe char[] GetCurrentSegment ()
		{
			const string __id = "getCurrentSegment.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Another copied segment; reading it twice makes two separate managed arrays.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='getCurrentSegmentSize' and count(parameter)=0]"
		public unsafe int CurrentSegmentSize {
			// The connector string is empty, so Java cannot route this getter to managed code.
			[Register ("getCurrentSegmentSize", "()I", "")]
			get {
				const string __id = "getCurrentSegmentSize.()I";
				try {
					// The int is read fresh from Java on every access, with no managed caching.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='getTextBuffer' and count(parameter)=0]"
		[Register ("getTextBuffer", "()[C", "")]
		public unsafe char[] GetTextBuffer ()
		{
			const string __id = "getTextBuffer.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java char array into a new managed array.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='getTextOffset' and count(parameter)=0]"
		public unsafe int TextOffset {
			[Register ("getTextOffset", "()I", "")]
			get {
				const string __id = "getTextOffset.()I";
				try {
					// The offset is read from Java on each access.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='hasTextAsCharacters' and count(parameter)=0]"
		public unsafe bool HasTextAsCharacters {
			[Register ("hasTextAsCharacters", "()Z", "")]
			get {
				const string __id = "hasTextAsCharacters.()Z";
				try {
					// Z result, returned as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='releaseBuffers' and count(parameter)=0]"
		[Register ("releaseBuffers", "()V", "")]
		public unsafe void ReleaseBuffers ()
		{
			const string __id = "releaseBuffers.()V";
			try {
				// No arguments and no result; any change happens in the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWith' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("resetWith", "(C)V", "")]
		public unsafe void ResetWith (char ch)
		{
			const string __id = "resetWith.(C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ch is passed as a 16-bit JNI char.
				__args [0] = new JniArgumentValue (ch);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWithCopy' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resetWithCopy", "([CII)V", "")]
		public unsafe void ResetWithCopy (char[] buf, int offset, int len)
		{
			const string __id = "resetWithCopy.([CII)V";
			// The whole of buf is copied into a fresh Java array, whatever range offset and len
			// select.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				// offset and len follow the array in descriptor order.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					if (buf != null) {
						// Mirrors the Java copy back into buf and drops the local reference, even
						// after an exception.
						global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWithCopy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resetWithCopy", "(Ljava/lang/String;II)V", "")]
		public unsafe void ResetWithCopy (string text, int start, int len)
		{
			const string __id = "resetWithCopy.(Ljava/lang/String;II)V";
			// text is not marked nullable here, unlike the parameter of ResetWithString.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWithEmpty' and count(parameter)=0]"
		[Register ("resetWithEmpty", "()V", "")]
		public unsafe void ResetWithEmpty ()
		{
			const string __id = "resetWithEmpty.()V";
			try {
				// Plain void call with no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWithShared' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resetWithShared", "([CII)V", "")]
		public unsafe void ResetWithShared (char[] buf, int offset, int len)
		{
			const string __id = "resetWithShared.([CII)V";
			// Java receives a new copy of buf, so whatever the Java buffer keeps points at that
			// copy, and later changes to buf on the managed side are not seen by it.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				// Arguments go in descriptor order: the array, then offset, then len.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					if (buf != null) {
						// Copies back and drops this method's local reference; the Java array
						// itself stays alive if Java still refers to it.
						global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='resetWithString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetWithString", "(Ljava/lang/String;)V", "")]
		public unsafe void ResetWithString (string? value)
		{
			const string __id = "resetWithString.(Ljava/lang/String;)V";
			// value may be null. The conversion happens before the try, so the finally block is
			// reached only after a reference has been made.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='setCurrentAndReturn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentAndReturn", "(I)Ljava/lang/String;", "")]
		public unsafe string SetCurrentAndReturn (int len)
		{
			const string __id = "setCurrentAndReturn.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// len is sent as an int, and the resulting Java string is copied into a .NET
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='setCurrentLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentLength", "(I)V", "")]
		public unsafe void SetCurrentLength (int len)
		{
			const string __id = "setCurrentLength.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// len goes to Java as an int; any range checks are made there.
				__args [0] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='TextBuffer']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				// Size is read from Java on each call; nothing is cached on the managed side.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
