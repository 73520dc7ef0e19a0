/*
 * Proxies a Java class that encrypts and decrypts strings with a cipher key. It also exposes
 * static helpers for hex conversion, MD5, SHA-256 and building a PubNubException from a code and a
 * cause. Each public method turns its arguments into JNI references and calls the Java method
 * through the shared _members table. It then converts the result back and frees, in a finally
 * block, the local references it created. Each virtual instance method is paired with a static n_
 * callback and a lazily built delegate named in its Register attribute, so Java can call into an
 * overriding managed subclass. The static helpers have no such pairing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Vendor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']"
	[global::Android.Runtime.Register ("com/pubnub/api/vendor/Crypto", DoNotGenerateAcw=true)]
	public class Crypto : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle taken from the shared members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance and static call in this class resolves its Java method through this
		/// table, using a name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/vendor/Crypto", typeof (Crypto));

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
		/// Wraps an existing Java Crypto object instead of creating one. Subclasses can chain to
		/// it.
		/// </summary>
		protected Crypto (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/constructor[@name='Crypto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Crypto (string cipherKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle. If one is already set, the Java object exists, and
			// constructing again would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference belongs to this method. The finally block frees it even
			// if object creation throws.
			var native_cipherKey = JNIEnv.NewString (cipherKey);
			try {
				// One argument slot per Java constructor parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cipherKey);
				// Passing the runtime type lets a managed subclass be matched to its own Java type
				// rather than to this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the wrapper already owns the reference during that call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cipherKey);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/constructor[@name='Crypto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Crypto (string cipherKey, bool dynamicIV)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_cipherKey = JNIEnv.NewString (cipherKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cipherKey);
				// The bool goes as a primitive JNI value. It creates no reference, so only the key
				// string is freed below.
				__args [1] = new JniArgumentValue (dynamicIV);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cipherKey);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/constructor[@name='Crypto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Crypto (string cipherKey, string customInitializationVector)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_cipherKey = JNIEnv.NewString (cipherKey);
			// Two local strings are created here, and the finally block frees both.
			var native_customInitializationVector = JNIEnv.NewString (customInitializationVector);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cipherKey);
				__args [1] = new JniArgumentValue (native_customInitializationVector);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cipherKey);
				JNIEnv.DeleteLocalRef (native_customInitializationVector);
			}
		}

		/// <summary>
		/// Cached delegate for the decrypt(String) callback. It is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_decrypt_Ljava_lang_String_;
		static Delegate GetDecrypt_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when decrypt(String) is overridden in managed code. It wraps the Java
		/// this without taking ownership, converts the argument, dispatches to the virtual Decrypt,
		/// and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipher_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.Crypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cipher_text = JNIEnv.GetString (native_cipher_text, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.Decrypt (cipher_text));
			return __ret;
		}

		/// <summary>
		/// Virtual JNI dispatch runs the Java decrypt, including any Java override. With
		/// TransferLocalRef, GetString reads the result and releases its reference.
		/// </summary>
		[Register ("decrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecrypt_Ljava_lang_String_Handler")]
		public virtual unsafe string Decrypt (string cipher_text)
		{
			var native_cipher_text = JNIEnv.NewString (cipher_text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cipher_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is freed here because the Java call did not take
				// ownership of it.
				JNIEnv.DeleteLocalRef (native_cipher_text);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as above, for the decrypt overload that takes an Integer
		/// flags argument.
		/// </summary>
		static Delegate cb_decrypt_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate GetDecrypt_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_decrypt_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_decrypt_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static IntPtr n_Decrypt_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipher_text, IntPtr native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.Crypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cipher_text = JNIEnv.GetString (native_cipher_text, JniHandleOwnership.DoNotTransfer);
			// The boxed Java Integer is wrapped without taking ownership, since Java still holds
			// it.
			var flags = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_flags, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.Decrypt (cipher_text, flags));
			return __ret;
		}

		[Register ("decrypt", "(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;", "GetDecrypt_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe string Decrypt (string cipher_text, global::Java.Lang.Integer flags)
		{
			var native_cipher_text = JNIEnv.NewString (cipher_text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cipher_text);
				// A null flags becomes a null Java reference. Otherwise the Integer's own handle
				// is passed. That handle belongs to the managed Integer object, so it is not
				// deleted in the finally block.
				__args [1] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cipher_text);
			}
		}

		/// <summary>
		/// Callback delegate for encrypt(String), built once on first request.
		/// </summary>
		static Delegate cb_encrypt_Ljava_lang_String_;
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed entry point for Java calls to an overridden encrypt(String). It mirrors the
		/// decrypt callback.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.Crypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.Encrypt (input));
			return __ret;
		}

		/// <summary>
		/// Virtual dispatch to the Java encrypt. The input string reference is freed afterwards,
		/// and the result reference is released once converted.
		/// </summary>
		[Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe string Encrypt (string input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_encrypt_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate GetEncrypt_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_encrypt_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encrypt_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_encrypt_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Same conversion as the decrypt flags callback. The Integer is wrapped without ownership
		/// before the managed override is called.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.Crypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var flags = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_flags, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.Encrypt (input, flags));
			return __ret;
		}

		[Register ("encrypt", "(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe string Encrypt (string input, global::Java.Lang.Integer flags)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// As in Decrypt, flags is passed by its existing handle, or as null, and is never
				// deleted here.
				__args [1] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/method[@name='hexEncode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("hexEncode", "([B)[B", "")]
		public unsafe static byte[] HexEncode (byte[] input)
		{
			// NewArray copies the managed bytes into a new Java array, which the static call
			// receives.
			var native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexEncode.([B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, CopyArray writes the Java array back into input, so any change
				// Java made to it becomes visible to the caller. A null input created no Java
				// array, so there is nothing to copy or free.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string s)
		{
			// Static call with no instance. The only reference to free is the argument string.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Callback delegate for initCiphers, created once. Through it, Java reaches a managed
		/// override.
		/// </summary>
		static Delegate cb_initCiphers;
		static Delegate GetInitCiphersHandler ()
		{
			if (cb_initCiphers == null)
				cb_initCiphers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitCiphers);
			return cb_initCiphers;
		}

		/// <summary>
		/// Wraps the Java this without ownership and runs the virtual InitCiphers, so a managed
		/// override receives Java's call.
		/// </summary>
		static void n_InitCiphers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.Crypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitCiphers ();
		}

		[Register ("initCiphers", "()V", "GetInitCiphersHandler")]
		public virtual unsafe void InitCiphers ()
		{
			try {
				// No arguments, so a null argument pointer is passed to the virtual void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initCiphers.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/method[@name='md5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("md5", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Md5 (string input)
		{
			// Converts the input to a Java string and returns the digest bytes as a new managed
			// array, copied out of the returned Java array.
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("md5.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/method[@name='newCryptoError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("newCryptoError", "(ILjava/lang/Exception;)Lcom/pubnub/api/PubNubException;", "")]
		public unsafe static global::Com.Pubnub.Api.PubNubException NewCryptoError (int code, global::Java.Lang.Exception exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int code travels as a primitive. The exception goes by its existing handle,
				// or as null, without transferring ownership.
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newCryptoError.(ILjava/lang/Exception;)Lcom/pubnub/api/PubNubException;", __args);
				// The returned local reference is handed to the PubNubException wrapper, which
				// owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.PubNubException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Crypto']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sha256", "([B)[B", "")]
		public unsafe static byte[] Sha256 (byte[] input)
		{
			// The same array round trip as HexEncode. The Java array is created, hashed, copied
			// back into input and freed, and null input skips the copy-back.
			var native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sha256.([B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

	}
}
