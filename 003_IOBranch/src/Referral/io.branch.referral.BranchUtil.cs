/*
 * Exposes a Java utility class and its nested JSON reader to managed code over JNI. The outer
 * class's static members forward to static Java methods through one shared peer-members table.
 * They turn managed arguments into JNI handles and wrap returned local references as managed
 * objects or values. The nested reader wraps a Java JSONObject, and each keyed call builds a
 * temporary Java string for the key, invokes the virtual Java method, then deletes that string in
 * a finally block. Each virtual member is paired with a lazily built static delegate and a static
 * native callback, so Java code can reach a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchUtil", DoNotGenerateAcw=true)]
	public class BranchUtil : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class lookup and method IDs for the Java class; every call below names
		/// its target as "javaName.(args)return", and that string must match the Java method's name
		/// and JNI signature exactly or the lookup fails at runtime when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchUtil", typeof (BranchUtil));

		/// <summary>
		/// Raw JNI class handle taken from the shared members table, so it refers to the same Java
		/// class every call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// members against this Java type rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the runtime tell a plain wrapper of this Java class from a
		/// managed subclass, which decides whether virtual calls dispatch virtually or
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from a raw handle; transfer says whether the wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected BranchUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/constructor[@name='BranchUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BranchUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this wrapper, so constructing
			// another Java object here would pair one wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the runtime create the Java type that matches a managed
				// subclass instead of the base class; "()V" selects the Java no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the local reference returned above, so the wrapper
				// keeps the Java object alive after this frame's local reference goes away.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so the managed peer is already registered when construction
				// completes, letting any callback during construction find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='isTestModeEnabled' and count(parameter)=0]"
		public static unsafe bool IsTestModeEnabled {
			// "()Z" means the Java static method takes no arguments and returns a boolean, which
			// maps straight onto the C# bool with no reference handling.
			[Register ("isTestModeEnabled", "()Z", "")]
			get {
				try {
					// Static call with no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTestModeEnabled.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("dpToPx", "(Landroid/content/Context;I)I", "")]
		public static unsafe int DpToPx (global::Android.Content.Context? context, int dp)
		{
			// The argument block is stack-allocated and only valid during this synchronous call;
			// its slot order must follow the signature, so slot 0 holds the Context and slot 1
			// holds the int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null; how the
				// Java method treats null is decided on the Java side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dp);
				// The Java int comes back as a plain value, so no local reference needs releasing.
				var __rm = _members.StaticMethods.InvokeInt32Method ("dpToPx.(Landroid/content/Context;I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='getDeepLinkSchemes' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeepLinkSchemes", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetDeepLinkSchemes (global::Android.Content.Context? context)
		{
			// One argument slot for the Context, matching the single-parameter signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeepLinkSchemes.(Landroid/content/Context;)Lorg/json/JSONObject;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a zero handle, meaning Java returned null, yields a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='getDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Content.Context? context, int drawableID)
		{
			// Same marshalling as DpToPx: slot 0 carries the Context handle and slot 1 the integer
			// drawableID, in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (drawableID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", __args);
				// The Java Drawable is wrapped as its managed counterpart; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='isDebugEnabled' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public static unsafe bool IsDebugEnabled {
			// Maps to the static Java boolean method; the Obsolete attribute only adds a
			// compile-time warning for managed callers and does not change the call.
			[Register ("isDebugEnabled", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDebugEnabled.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='isLowOnMemory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isLowOnMemory", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLowOnMemory (global::Android.Content.Context? context)
		{
			// Context is the only argument and the answer is a primitive boolean, so only the
			// argument needs marshalling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLowOnMemory.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']/method[@name='readBranchKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("readBranchKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? ReadBranchKey (global::Android.Content.Context? context)
		{
			// The Context is marshalled the same way as in the other static calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readBranchKey.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']"
		[global::Android.Runtime.Register ("io/branch/referral/BranchUtil$JsonReader", DoNotGenerateAcw=true)]
		public class JsonReader : global::Java.Lang.Object {

			/// <summary>
			/// A separate table keyed on the nested class's JNI name, with '$' for nesting, so the
			/// reader's calls resolve against its own Java class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchUtil$JsonReader", typeof (JsonReader));

			/// <summary>
			/// The new modifier hides the outer class's class_ref, so inside the reader this handle
			/// refers to the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class dispatch at the nested class's table rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType so calls on a managed subclass of the reader are dispatched
			/// correctly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing reader instance, for example when a callback
			/// rebuilds a wrapper from a raw handle.
			/// </summary>
			protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/constructor[@name='BranchUtil.JsonReader' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe JsonReader (global::Org.Json.JSONObject? jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The JSONObject handle is the single constructor argument; a null jsonObject is
				// sent as a Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
					// The same argument block is passed to both creation steps, so the Java
					// constructor receives the JSONObject.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
					// The wrapper takes over the new object's local reference here, before the
					// construction step below runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate Java invokes when a managed subclass overrides JsonObject; it
			/// stays null until the runtime first asks for the handler.
			/// </summary>
			static Delegate cb_getJsonObject;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='getJsonObject' and count(parameter)=0]"
			public virtual unsafe global::Org.Json.JSONObject JsonObject {
				// The third Register argument names the connector method below, which the runtime
				// calls to get the native callback when it registers a managed override of this
				// getter.
				[Register ("getJsonObject", "()Lorg/json/JSONObject;", "GetGetJsonObjectHandler")]
				get {
					try {
						// The virtual invoke lets a managed override that calls the base getter
						// reach the Java implementation instead of looping back into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJsonObject.()Lorg/json/JSONObject;", this, null);
						// The returned local reference is owned and released by the wrapper.
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Lazily builds and caches the callback delegate. If two calls race, each may build
			/// one, but both wrap the same static method, so either stored value behaves the same.
			/// </summary>
			private static Delegate GetGetJsonObjectHandler ()
			{
				// CreateDelegate wraps n_GetJsonObject so a managed exception raised during the
				// callback is passed back to Java rather than escaping across the native boundary.
				if (cb_getJsonObject == null)
					cb_getJsonObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJsonObject);
				return cb_getJsonObject;
			}

			/// <summary>
			/// Entry point when Java calls getJsonObject on a Java object backed by a managed
			/// subclass: it finds the managed peer, calls the possibly overridden property and
			/// returns the result to Java.
			/// </summary>
			static IntPtr n_GetJsonObject (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming this-reference belongs to the JNI caller and
				// must not be freed here.
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Creates a fresh local reference for Java to receive; a null property value
				// becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.JsonObject);
			}

			/// <summary>
			/// Cached callback for Has, filled on first request.
			/// </summary>
			static Delegate cb_has_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("has", "(Ljava/lang/String;)Z", "GetHas_Ljava_lang_String_Handler")]
			public virtual unsafe bool Has (string? key)
			{
				// Converts the key to a Java string local reference; it must be freed after the
				// call, which the finally block does.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// Boolean result, so the only reference to manage is the key string.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("has.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					// Deleting in finally frees the key even if the Java call throws; without it,
					// repeated calls would pile up local references until the JNI local reference
					// table overflows.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetHas_Ljava_lang_String_Handler ()
			{
				if (cb_has_Ljava_lang_String_ == null)
					cb_has_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Ljava_lang_String_);
				return cb_has_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for has(): the key arrives as a Java string owned by the
			/// caller, so it is copied with DoNotTransfer and not freed.
			/// </summary>
			static bool n_Has_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed override, or to the base method, which calls back into
				// Java.
				bool __ret = __this.Has (key);
				return __ret;
			}

			/// <summary>
			/// Cached callback for Keys.
			/// </summary>
			static Delegate cb_keys;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='keys' and count(parameter)=0]"
			[Register ("keys", "()Ljava/util/Iterator;", "GetKeysHandler")]
			public virtual unsafe global::Java.Util.IIterator Keys ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("keys.()Ljava/util/Iterator;", this, null);
					// The Java iterator is wrapped through the IIterator interface; its elements
					// are Java objects and must be read through that interface.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			private static Delegate GetKeysHandler ()
			{
				if (cb_keys == null)
					cb_keys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Keys);
				return cb_keys;
			}

			/// <summary>
			/// Returns the managed Keys() result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Keys (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Keys ());
			}

			/// <summary>
			/// Cached callback for the untyped ReadOut.
			/// </summary>
			static Delegate cb_readOut_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOut' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOut", "(Ljava/lang/String;)Ljava/lang/Object;", "GetReadOut_Ljava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Object? ReadOut (string? key)
			{
				// Key marshalled as a temporary Java string, deleted after the call.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOut.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
					// Returned as a plain Java.Lang.Object; callers must convert it themselves,
					// for example with JavaCast, to reach the concrete Java type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOut_Ljava_lang_String_Handler ()
			{
				if (cb_readOut_Ljava_lang_String_ == null)
					cb_readOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadOut_Ljava_lang_String_);
				return cb_readOut_Ljava_lang_String_;
			}

			static IntPtr n_ReadOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a new local reference, or as zero when
				// it is null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadOut (key));
				return __ret;
			}

			/// <summary>
			/// Cached callback for ReadOutBoolean.
			/// </summary>
			static Delegate cb_readOutBoolean_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutBoolean", "(Ljava/lang/String;)Z", "GetReadOutBoolean_Ljava_lang_String_Handler")]
			public virtual unsafe bool ReadOutBoolean (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// Boolean result with no reference to release other than the key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readOutBoolean.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutBoolean_Ljava_lang_String_Handler ()
			{
				if (cb_readOutBoolean_Ljava_lang_String_ == null)
					cb_readOutBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadOutBoolean_Ljava_lang_String_);
				return cb_readOutBoolean_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the key without ownership, calls the managed method and returns the plain
			/// bool to Java.
			/// </summary>
			static bool n_ReadOutBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ReadOutBoolean (key);
				return __ret;
			}

			/// <summary>
			/// Cached callback for the one-argument ReadOutDouble; it is kept apart from the
			/// two-argument overload because the two have different JNI signatures.
			/// </summary>
			static Delegate cb_readOutDouble_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutDouble", "(Ljava/lang/String;)D", "GetReadOutDouble_Ljava_lang_String_Handler")]
			public virtual unsafe double ReadOutDouble (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// "D" in the signature maps the Java double straight to a C# double.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("readOutDouble.(Ljava/lang/String;)D", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutDouble_Ljava_lang_String_Handler ()
			{
				if (cb_readOutDouble_Ljava_lang_String_ == null)
					cb_readOutDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_ReadOutDouble_Ljava_lang_String_);
				return cb_readOutDouble_Ljava_lang_String_;
			}

			static double n_ReadOutDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				double __ret = __this.ReadOutDouble (key);
				return __ret;
			}

			/// <summary>
			/// Cached callback for the overload that takes a boxed fallback; its field name
			/// includes the parameter types so it does not clash with the one-argument overload's
			/// field.
			/// </summary>
			static Delegate cb_readOutDouble_Ljava_lang_String_Ljava_lang_Double_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
			[Register ("readOutDouble", "(Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", "GetReadOutDouble_Ljava_lang_String_Ljava_lang_Double_Handler")]
			public virtual unsafe global::Java.Lang.Double? ReadOutDouble (string? key, global::Java.Lang.Double? fallback)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// The fallback is a boxed java.lang.Double, so null is allowed and is sent as
					// a Java null.
					__args [1] = new JniArgumentValue (fallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOutDouble.(Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", this, __args);
					// The result is a boxed Java Double and may be null, unlike the primitive
					// overload above.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutDouble_Ljava_lang_String_Ljava_lang_Double_Handler ()
			{
				if (cb_readOutDouble_Ljava_lang_String_Ljava_lang_Double_ == null)
					cb_readOutDouble_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadOutDouble_Ljava_lang_String_Ljava_lang_Double_);
				return cb_readOutDouble_Ljava_lang_String_Ljava_lang_Double_;
			}

			static IntPtr n_ReadOutDouble_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_fallback)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The fallback reference also belongs to the JNI caller, so it is wrapped with
				// DoNotTransfer; a zero handle gives a null fallback.
				global::Java.Lang.Double? fallback = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_fallback, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadOutDouble (key, fallback));
				return __ret;
			}

			/// <summary>
			/// Cached callback for the primitive-int ReadOutInt.
			/// </summary>
			static Delegate cb_readOutInt_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutInt", "(Ljava/lang/String;)I", "GetReadOutInt_Ljava_lang_String_Handler")]
			public virtual unsafe int ReadOutInt (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// "I" maps the Java int straight to a C# int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readOutInt.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutInt_Ljava_lang_String_Handler ()
			{
				if (cb_readOutInt_Ljava_lang_String_ == null)
					cb_readOutInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadOutInt_Ljava_lang_String_);
				return cb_readOutInt_Ljava_lang_String_;
			}

			static int n_ReadOutInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadOutInt (key);
				return __ret;
			}

			/// <summary>
			/// Cached callback for the boxed-Integer ReadOutInt overload.
			/// </summary>
			static Delegate cb_readOutInt_Ljava_lang_String_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("readOutInt", "(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "GetReadOutInt_Ljava_lang_String_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Java.Lang.Integer? ReadOutInt (string? key, global::Java.Lang.Integer? fallback)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// A null fallback is sent as a Java null, the same as for the Double overload.
					__args [1] = new JniArgumentValue (fallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOutInt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", this, __args);
					// The boxed Java Integer result is wrapped; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutInt_Ljava_lang_String_Ljava_lang_Integer_Handler ()
			{
				if (cb_readOutInt_Ljava_lang_String_Ljava_lang_Integer_ == null)
					cb_readOutInt_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadOutInt_Ljava_lang_String_Ljava_lang_Integer_);
				return cb_readOutInt_Ljava_lang_String_Ljava_lang_Integer_;
			}

			static IntPtr n_ReadOutInt_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_fallback)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The fallback is wrapped without ownership before the managed overload is called.
				global::Java.Lang.Integer? fallback = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fallback, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadOutInt (key, fallback));
				return __ret;
			}

			/// <summary>
			/// Cached callback for ReadOutJsonArray.
			/// </summary>
			static Delegate cb_readOutJsonArray_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutJsonArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutJsonArray", "(Ljava/lang/String;)Lorg/json/JSONArray;", "GetReadOutJsonArray_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Json.JSONArray? ReadOutJsonArray (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOutJsonArray.(Ljava/lang/String;)Lorg/json/JSONArray;", this, __args);
					// The wrapper owns the returned local reference; a null Java array gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutJsonArray_Ljava_lang_String_Handler ()
			{
				if (cb_readOutJsonArray_Ljava_lang_String_ == null)
					cb_readOutJsonArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadOutJsonArray_Ljava_lang_String_);
				return cb_readOutJsonArray_Ljava_lang_String_;
			}

			static IntPtr n_ReadOutJsonArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed array result goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadOutJsonArray (key));
				return __ret;
			}

			/// <summary>
			/// Cached callback for ReadOutLong.
			/// </summary>
			static Delegate cb_readOutLong_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutLong", "(Ljava/lang/String;)J", "GetReadOutLong_Ljava_lang_String_Handler")]
			public virtual unsafe long ReadOutLong (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// "J" is the JNI code for a 64-bit Java long, read here as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("readOutLong.(Ljava/lang/String;)J", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutLong_Ljava_lang_String_Handler ()
			{
				if (cb_readOutLong_Ljava_lang_String_ == null)
					cb_readOutLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_ReadOutLong_Ljava_lang_String_);
				return cb_readOutLong_Ljava_lang_String_;
			}

			static long n_ReadOutLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				long __ret = __this.ReadOutLong (key);
				return __ret;
			}

			/// <summary>
			/// Cached callback for the one-argument ReadOutString.
			/// </summary>
			static Delegate cb_readOutString_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("readOutString", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadOutString_Ljava_lang_String_Handler")]
			public virtual unsafe string? ReadOutString (string? key)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOutString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// Copies the returned Java string and frees its local reference; a null result
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			private static Delegate GetReadOutString_Ljava_lang_String_Handler ()
			{
				if (cb_readOutString_Ljava_lang_String_ == null)
					cb_readOutString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadOutString_Ljava_lang_String_);
				return cb_readOutString_Ljava_lang_String_;
			}

			static IntPtr n_ReadOutString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed string result must become a Java string, so NewString creates a new
				// local reference that is handed to Java.
				IntPtr __ret = JNIEnv.NewString (__this.ReadOutString (key));
				return __ret;
			}

			/// <summary>
			/// Cached callback for the two-string ReadOutString overload.
			/// </summary>
			static Delegate cb_readOutString_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/method[@name='readOutString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("readOutString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReadOutString_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe string? ReadOutString (string? key, string? fallback)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				// Both the key and the fallback become temporary Java strings; a null fallback is
				// sent as a zero handle.
				IntPtr native_fallback = JNIEnv.NewString (fallback);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_fallback);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readOutString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both temporary strings are freed after the call, whether it returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_fallback);
				}
			}
			private static Delegate GetReadOutString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_readOutString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_readOutString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadOutString_Ljava_lang_String_Ljava_lang_String_);
				return cb_readOutString_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_ReadOutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_fallback)
			{
				var __this = global::Java.Lang.Object.GetObject<BranchUtil.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// Both incoming strings are copied without ownership, because the JNI caller still
				// owns them.
				string? fallback = JNIEnv.GetString (native_fallback, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string local reference for Java to
				// receive.
				IntPtr __ret = JNIEnv.NewString (__this.ReadOutString (key, fallback));
				return __ret;
			}
		}
	}
}
