/*
 * Wraps Java classes from the Jackson core util package so .NET code can call them through JNI.
 * Each wrapper type holds a static JniPeerMembers table keyed by its Java class name and forwards
 * field reads and writes and method calls by "name.signature" strings. Managed strings, arrays and
 * objects become local JNI references for each call, and those references are deleted in finally
 * blocks. Objects Java returns come back as wrappers that take over the returned local reference.
 * Types with virtual members register static handler factories and n_ callbacks, so calls made
 * from Java can reach managed overrides or managed implementations of the feature interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@abstract='true' and @visibility='public' and @name='JacksonFeature']"
	[Register ("com/fasterxml/jackson/core/util/JacksonFeature", "", "Com.Fasterxml.Jackson.Core.Util.IJacksonFeatureInvoker")]
	public partial interface IJacksonFeature : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@abstract='true' and @visibility='public' and @name='JacksonFeature']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='enabledByDefault' and count(parameter)=0]"
		[Register ("enabledByDefault", "()Z", "GetEnabledByDefaultHandler:Com.Fasterxml.Jackson.Core.Util.IJacksonFeatureInvoker, Miribex.Core.Droid")]
		bool EnabledByDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@abstract='true' and @visibility='public' and @name='JacksonFeature']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='enabledIn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enabledIn", "(I)Z", "GetEnabledIn_IHandler:Com.Fasterxml.Jackson.Core.Util.IJacksonFeatureInvoker, Miribex.Core.Droid")]
		bool EnabledIn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/interface[@abstract='true' and @visibility='public' and @name='JacksonFeature']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='getMask' and count(parameter)=0]"
		int Mask { [Register ("getMask", "()I", "GetGetMaskHandler:Com.Fasterxml.Jackson.Core.Util.IJacksonFeatureInvoker, Miribex.Core.Droid")] get; }
	}

	/// <summary>
	/// Wraps a Java object that implements the feature interface when no more specific managed type
	/// is known, so calls made through the interface reach the Java implementation.
	/// DoNotGenerateAcw means no Java callable wrapper is emitted for this class, because the Java
	/// type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/JacksonFeature", DoNotGenerateAcw=true)]
	internal class IJacksonFeatureInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature {

		/// <summary>
		/// Binding table for the interface type. All instances share it, whereas class_ref below
		/// belongs to each wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/JacksonFeature", typeof (IJacksonFeatureInvoker));

		/// <summary>
		/// Class reference of the interface itself. Validate uses it to test a handle before the
		/// base constructor accepts that handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class rather than the interface, the same class
		/// that the method ID lookups below use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// Dispose deletes it, and it is IntPtr.Zero once disposed. All three method IDs are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed wrapper. transfer decides whether the caller's
		/// reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static new global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException before any wrapper state exists, and
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.core.util.JacksonFeature"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This guard and the reset below make a second Dispose skip the delete, so one global
			// reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base disposal runs only after the class reference has been released, while the
			// runtime is still usable for DeleteGlobalRef.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The body reads Handle, so it depends on the base constructor having already stored the
		/// validated handle.
		/// </summary>
		public IJacksonFeatureInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference that outlives this call, and the local
			// reference is then deleted at once so no local reference is held.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java calls getMask on a managed implementation. It is
		/// static, so every instance shares one delegate.
		/// </summary>
		static Delegate cb_getMask;
#pragma warning disable 0169
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMask);
			return cb_getMask;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed object for native__this with
		/// DoNotTransfer, because the reference belongs to the calling JNI frame, then reads Mask
		/// from that object, which may be a managed implementation.
		/// </summary>
		static int n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mask;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMask, cached per wrapper. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getMask;
		public unsafe int Mask {
			get {
				// The lookup runs once per wrapper, against the object's runtime class. For
				// example, the first Mask read does GetMethodID and then CallIntMethod, and every
				// later read does only CallIntMethod.
				if (id_getMask == IntPtr.Zero)
					id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMask);
			}
		}

		/// <summary>
		/// Uses the same lazy static delegate pattern as cb_getMask, for the boolean
		/// enabledByDefault.
		/// </summary>
		static Delegate cb_enabledByDefault;
#pragma warning disable 0169
		static Delegate GetEnabledByDefaultHandler ()
		{
			if (cb_enabledByDefault == null)
				cb_enabledByDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnabledByDefault);
			return cb_enabledByDefault;
		}

		/// <summary>
		/// Resolves the managed object without taking the reference and returns its
		/// EnabledByDefault result to Java as a JNI boolean.
		/// </summary>
		static bool n_EnabledByDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledByDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper. Zero triggers a lookup on first call.
		/// </summary>
		IntPtr id_enabledByDefault;
		public unsafe bool EnabledByDefault ()
		{
			// Resolved against class_ref with the no-argument, boolean-returning signature "()Z",
			// so the wrapped object's own implementation runs.
			if (id_enabledByDefault == IntPtr.Zero)
				id_enabledByDefault = JNIEnv.GetMethodID (class_ref, "enabledByDefault", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_enabledByDefault);
		}

		/// <summary>
		/// Cached delegate for Java calls of enabledIn(int), shared by all instances.
		/// </summary>
		static Delegate cb_enabledIn_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EnabledIn, and built only when first requested.
		/// </summary>
		static Delegate GetEnabledIn_IHandler ()
		{
			if (cb_enabledIn_I == null)
				cb_enabledIn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_EnabledIn_I);
			return cb_enabledIn_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value that needs no conversion and is passed
		/// unchanged to the managed EnabledIn.
		/// </summary>
		static bool n_EnabledIn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.IJacksonFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledIn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enabledIn(int), looked up once per wrapper.
		/// </summary>
		IntPtr id_enabledIn_I;
		public unsafe bool EnabledIn (int p0)
		{
			if (id_enabledIn_I == IntPtr.Zero)
				id_enabledIn_I = JNIEnv.GetMethodID (class_ref, "enabledIn", "(I)Z");
			// A single JValue on the stack carries p0. Stack memory needs no freeing and lasts
			// until this method returns, which is after the Java call has completed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_enabledIn_I, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='InternCache']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/InternCache", DoNotGenerateAcw=true)]
	public sealed class InternCache : global::Java.Util.Concurrent.ConcurrentHashMap {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='InternCache']/field[@visibility='public' and @name='instance']"
		[Register ("instance")]
		public static global::Com.Fasterxml.Jackson.Core.Util.InternCache Instance {
			// Reads the Java static field instance on every access instead of caching it. The
			// returned local reference is passed with TransferLocalRef, so the wrapper lookup owns
			// and releases it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.InternCache> (_members.StaticFields.GetObjectValue ("instance.Lcom/fasterxml/jackson/core/util/InternCache;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Binding table for this class. Fields and methods are addressed by "name.signature"
		/// strings such as "intern.(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/InternCache", typeof (InternCache));

		/// <summary>
		/// Raw handle of the Java class, taken from the binding table and visible to other code in
		/// the same assembly.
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
		/// The only constructor wraps an existing Java object, so wrappers of this class come from
		/// Java, for example through Instance.
		/// </summary>
		internal InternCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='InternCache']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='intern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("intern", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Intern (string input)
		{
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Calls intern on this object with the one string argument. The Java result comes
				// back as an object reference in __rm.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("intern.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the result into a managed string, and because of
				// TransferLocalRef it also frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/JacksonFeatureSet", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"F extends com.fasterxml.jackson.core.util.JacksonFeature"})]
	public sealed class JacksonFeatureSet : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/field[@visibility='private' and @name='_enabled']"
		[Register ("_enabled")]
		int Enabled {
			// Reads the private Java int field _enabled directly by field ID, without going
			// through any Java method.
			get {
				try {
					var __v = _members.InstanceFields.GetInt32Value ("_enabled.I", this);
					return __v;
				} finally {
				}
			}
			// Writes _enabled in place on this Java object, so it changes the bits of this set
			// rather than producing a new one.
			set {
				try {
					_members.InstanceFields.SetValue ("_enabled.I", this, value);
				} finally {
				}
			}
		}

		// Binding table for this class. Both the static factories and the instance methods go
		// through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/JacksonFeatureSet", typeof (JacksonFeatureSet));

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

		// This is the only constructor, and it wraps an existing handle, so instances come from
		// FromBitmask, FromDefaults, With or Without.
		internal JacksonFeatureSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='asBitmask' and count(parameter)=0]"
		[Register ("asBitmask", "()I", "")]
		public unsafe int AsBitmask ()
		{
			try {
				// Calls asBitmask with a null argument pointer, since the signature "()I" has no
				// parameters, and returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("asBitmask.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='fromBitmask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromBitmask", "(I)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"F extends com.fasterxml.jackson.core.util.JacksonFeature"})]
		public static unsafe global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet FromBitmask (int bitmask)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmask);
				// Static call on the class itself with no receiver. bitmask passes through as a
				// Java int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitmask.(I)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", __args);
				// The returned set is wrapped with TransferLocalRef, so the wrapper owns the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='fromDefaults' and count(parameter)=1 and parameter[1][@type='F[]']]"
		[Register ("fromDefaults", "([Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"F extends com.fasterxml.jackson.core.util.JacksonFeature"})]
		public static unsafe global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet FromDefaults (global::Java.Lang.Object[] allFeatures)
		{
			// Builds a Java array from allFeatures, which is the single argument of the static
			// fromDefaults call.
			IntPtr native_allFeatures = JNIEnv.NewArray (allFeatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allFeatures);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDefaults.([Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, copies the Java array's elements back into allFeatures, so the
				// caller sees any change Java made, then frees the array reference. Both steps are
				// skipped when allFeatures is null.
				if (allFeatures != null) {
					JNIEnv.CopyArray (native_allFeatures, allFeatures);
					JNIEnv.DeleteLocalRef (native_allFeatures);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='isEnabled' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("isEnabled", "(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Z", "")]
		public unsafe bool IsEnabled (global::Java.Lang.Object feature)
		{
			// Makes a new local reference to the feature's Java object. The finally block releases
			// it, so repeated calls, for example in a loop, do not fill the JNI local reference
			// table.
			IntPtr native_feature = JNIEnv.ToLocalJniHandle (feature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_feature);
				// Returns the boolean that Java's isEnabled computes for this set and the given
				// feature.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='with' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("with", "(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet With (global::Java.Lang.Object feature)
		{
			// Same reference handling as IsEnabled: a fresh local reference for the feature,
			// deleted afterwards.
			IntPtr native_feature = JNIEnv.ToLocalJniHandle (feature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_feature);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("with.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", this, __args);
				// The resulting set is looked up as its own wrapper. Whether it is the same Java
				// object as this one depends on Java's with, not on this code.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='JacksonFeatureSet']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='without' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("without", "(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet Without (global::Java.Lang.Object feature)
		{
			// Mirrors With, calling without, with the same reference creation and cleanup.
			IntPtr native_feature = JNIEnv.ToLocalJniHandle (feature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_feature);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("without.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;", this, __args);
				// Wraps the returned set and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.JacksonFeatureSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_feature);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/MinimalPrettyPrinter", DoNotGenerateAcw=true)]
	public class MinimalPrettyPrinter : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/field[@visibility='protected' and @name='_rootValueSeparator']"
		[Register ("_rootValueSeparator")]
		protected string RootValueSeparator {
			get {
				try {
					// Reads the protected Java field _rootValueSeparator. GetString converts the
					// value and frees the returned local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_rootValueSeparator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Copies value into a new Java string, stores it in the field, then deletes this
				// local reference. The field keeps its own reference, so the deletion does not
				// clear it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("_rootValueSeparator.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/field[@visibility='protected' and @name='_separators']"
		[Register ("_separators")]
		protected global::Com.Fasterxml.Jackson.Core.Util.Separators Separators {
			get {
				try {
					// Wraps the _separators object, taking the local reference returned by the
					// field read.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (_members.InstanceFields.GetObjectValue ("_separators.Lcom/fasterxml/jackson/core/util/Separators;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Creates a new local reference to value's Java object for the field write, and
				// deletes it in the finally block after SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_separators.Lcom/fasterxml/jackson/core/util/Separators;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binding table for this class. A managed subclass shares it for the calls declared here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/MinimalPrettyPrinter", typeof (MinimalPrettyPrinter));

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
		/// Wraps an existing Java instance. It is protected so that managed subclasses can also be
		/// built from a handle.
		/// </summary>
		protected MinimalPrettyPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/constructor[@visibility='public' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MinimalPrettyPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, a Java object exists for this
			// wrapper and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType(), so for a managed subclass the Java object is created for that
				// subclass rather than for this class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object to this wrapper before FinishCreateInstance. The mapping
				// therefore already exists while the Java constructor runs, and methods it calls
				// can find this managed object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance. The two calls must agree.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/constructor[@visibility='protected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MinimalPrettyPrinter (string rootValueSeparator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The separator string becomes a Java local reference that serves as the only
			// constructor argument in both steps. It is deleted only after both steps have
			// finished.
			IntPtr native_rootValueSeparator = JNIEnv.NewString (rootValueSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootValueSeparator);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootValueSeparator);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls setRootValueSeparator on a managed object,
		/// shared by all instances.
		/// </summary>
		static Delegate cb_setRootValueSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetRootValueSeparator. It lets a Java-side call reach
		/// a managed subclass override.
		/// </summary>
		static Delegate GetSetRootValueSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setRootValueSeparator_Ljava_lang_String_ == null)
				cb_setRootValueSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootValueSeparator_Ljava_lang_String_);
			return cb_setRootValueSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer, because the reference belongs to
		/// the calling Java frame, then calls the virtual managed method so that any override runs.
		/// </summary>
		static void n_SetRootValueSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sep)
		{
			global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sep = JNIEnv.GetString (native_sep, JniHandleOwnership.DoNotTransfer);
			__this.SetRootValueSeparator (sep);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='setRootValueSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRootValueSeparator", "(Ljava/lang/String;)V", "GetSetRootValueSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRootValueSeparator (string sep)
		{
			// The separator becomes a Java string local reference for the call and is deleted in
			// finally, even if the call throws.
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sep);
				// Invokes setRootValueSeparator on this object through the virtual invocation
				// helper with the one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRootValueSeparator.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setSeparators, which returns a printer.
		/// </summary>
		static Delegate cb_setSeparators_Lcom_fasterxml_jackson_core_util_Separators_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSeparators. The delegate is created on first
		/// request.
		/// </summary>
		static Delegate GetSetSeparators_Lcom_fasterxml_jackson_core_util_Separators_Handler ()
		{
			if (cb_setSeparators_Lcom_fasterxml_jackson_core_util_Separators_ == null)
				cb_setSeparators_Lcom_fasterxml_jackson_core_util_Separators_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSeparators_Lcom_fasterxml_jackson_core_util_Separators_);
			return cb_setSeparators_Lcom_fasterxml_jackson_core_util_Separators_;
		}

		/// <summary>
		/// Wraps both this and the separators argument without taking either reference, calls the
		/// managed method, and returns a new local reference to its result, which Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_SetSeparators_Lcom_fasterxml_jackson_core_util_Separators_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separators)
		{
			global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Core.Util.Separators separators = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (native_separators, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSeparators (separators));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='MinimalPrettyPrinter']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='setSeparators' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.util.Separators']]"
		[Register ("setSeparators", "(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/MinimalPrettyPrinter;", "GetSetSeparators_Lcom_fasterxml_jackson_core_util_Separators_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter SetSeparators (global::Com.Fasterxml.Jackson.Core.Util.Separators separators)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of separators directly instead of creating a new
				// reference, so nothing needs deleting afterwards. A null argument becomes
				// IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (separators == null ? IntPtr.Zero : ((global::Java.Lang.Object) separators).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSeparators.(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/MinimalPrettyPrinter;", this, __args);
				// Whatever printer Java returns is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.MinimalPrettyPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/RequestPayload", DoNotGenerateAcw=true)]
	public class RequestPayload : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/field[@visibility='protected' and @name='_charset']"
		[Register ("_charset")]
		protected string Charset {
			get {
				try {
					// Reads the protected _charset field as a managed string and releases the
					// returned local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_charset.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Stores a fresh Java string into _charset and deletes the temporary reference
				// once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("_charset.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/field[@visibility='protected' and @name='_payloadAsBytes']"
		[Register ("_payloadAsBytes")]
		protected global::System.Collections.Generic.IList<byte> PayloadAsBytes {
			get {
				try {
					// Returns an IList<byte> that wraps the Java byte array held in
					// _payloadAsBytes. That list takes over the returned local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_payloadAsBytes.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converts the managed list into a Java byte array reference, stores it in the
				// field, then deletes the temporary reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_payloadAsBytes.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/field[@visibility='protected' and @name='_payloadAsText']"
		[Register ("_payloadAsText")]
		protected global::Java.Lang.ICharSequence PayloadAsText {
			get {
				try {
					// Wraps the _payloadAsText object as an ICharSequence and takes the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceFields.GetObjectValue ("_payloadAsText.Ljava/lang/CharSequence;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// CharSequence.ToLocalJniHandle produces a local reference for the ICharSequence.
				// It is deleted after the field write.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_payloadAsText.Ljava/lang/CharSequence;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binding table for this class, used by its fields, constructors and getRawPayload.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/RequestPayload", typeof (RequestPayload));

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
		/// Wraps an existing Java instance. It is protected so that managed subclasses can also be
		/// created from a handle.
		/// </summary>
		protected RequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/constructor[@visibility='public' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "([BLjava/lang/String;)V", "")]
		public unsafe RequestPayload (byte[] bytes, string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists and construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// bytes becomes a Java byte array and charset a Java string. These are the two
			// constructor arguments, in that order.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
				// The handle is bound before the finish step, so the managed peer is mapped while
				// the Java constructor runs.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
			} finally {
				// Copies the Java array back into bytes before deleting it, so changes Java made
				// are visible. When bytes is null both steps are skipped, but the charset
				// reference is always deleted.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/constructor[@visibility='public' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe RequestPayload (global::Java.Lang.ICharSequence str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the ICharSequence into one local reference, which serves as the only
			// argument for both construction steps.
			IntPtr native_str = CharSequence.ToLocalJniHandle (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/constructor[@visibility='public' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe RequestPayload (string str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted through CharSequence.ToLocalJniHandle and passed to the Java
			// constructor that takes a CharSequence, which is the same signature the ICharSequence
			// overload uses.
			IntPtr native_str = CharSequence.ToLocalJniHandle (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// The argument reference is freed after both construction steps, including when
				// one of them throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls getRawPayload on a managed object.
		/// </summary>
		static Delegate cb_getRawPayload;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the RawPayload getter names this factory. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetRawPayloadHandler ()
		{
			if (cb_getRawPayload == null)
				cb_getRawPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawPayload);
			return cb_getRawPayload;
		}

		/// <summary>
		/// Finds the managed object without taking the reference, reads its virtual RawPayload so
		/// that a managed override's value is used, and hands Java a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetRawPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.RequestPayload __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.RequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawPayload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@abstract='false' and @visibility='public' and @name='RequestPayload']/method[@abstract='false' and @native='false' and @synchronized='false' and @static='false' and @final='false' and @visibility='public' and @deprecated='not deprecated' and @synthetic='false' and @bridge='false' and @varArgs='false' and @name='getRawPayload' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object RawPayload {
			// The getter's Register attribute ties Java's getRawPayload to
			// GetGetRawPayloadHandler, which is how Java-side calls reach managed subclasses.
			[Register ("getRawPayload", "()Ljava/lang/Object;", "GetGetRawPayloadHandler")]
			get {
				try {
					// Calls getRawPayload with no arguments through the virtual invocation helper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawPayload.()Ljava/lang/Object;", this, null);
					// Wraps the result as a plain Java.Lang.Object that owns the returned local
					// reference. The caller casts it to the type it expects.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
