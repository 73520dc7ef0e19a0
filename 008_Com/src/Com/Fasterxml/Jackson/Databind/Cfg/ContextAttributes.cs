/*
 * Exposes a Java abstract attributes container and its nested Impl subclass to managed code
 * through JNI. Each managed member forwards to the Java method or field with the same JNI name
 * through a static JniPeerMembers table. On the way in it turns managed wrappers into JNI handles,
 * and on the way out it wraps the returned local references. In the other direction, each
 * overridable Java method names a handler that lazily builds and caches a delegate. When Java
 * calls that method on an object whose peer is a managed subclass, the delegate finds the managed
 * peer, wraps the arguments and calls the managed override. The wrappers keep no attribute data of
 * their own: unless a managed subclass overrides them, Impl's lookups and updates run entirely in
 * Java.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Com.Fasterxml.Jackson.Databind.Cfg;

namespace Com.Fasterxml.Jackson.Databind.Cfg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ContextAttributes", DoNotGenerateAcw=true)]
	public abstract class ContextAttributes : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='getEmpty' and count(parameter)=0]"
		[Register ("getEmpty", "()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes Empty {
			// Each read calls the static Java getEmpty method again rather than caching a result
			// on the managed side.
			get {
				// The id joins the Java method name and its JNI signature with a dot.
				// JniPeerMembers uses it to look up and cache the method ID, so it must match the
				// Java declaration exactly or the lookup fails when called.
				const string __id = "getEmpty.()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				// The null argument pointer matches getEmpty taking no parameters; the result is a
				// JNI local reference owned by this call until it is handed on.
				JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives that local reference to the wrapper, which releases it,
				// so _result must not be deleted separately. A Java null result comes back as a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// `new` hides the class_ref inherited from Java.Lang.Object, so code in this type gets the
		/// JNI class handle held by its own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base Java.Lang.Object machinery resolve fields
		/// and methods against the ContextAttributes JNI class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class this wrapper binds; together with ThresholdType, the runtime
		/// compares it with an instance's actual type to tell bound instances from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this JNI class in _members; a derived managed type
		/// differs from it, which marks the instance as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ContextAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor; the base call first
		/// leaves the wrapper with no handle, so the steps below attach one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ContextAttributes ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound this wrapper to a Java
			// object, so creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The managed class is abstract, so GetType() is always a derived type here;
				// passing it lets the runtime build an instance of that type's Java peer class
				// instead of the abstract Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle runs between the two creation steps, so the Java object is tied to
				// this wrapper before its constructor finishes; callbacks made during Java
				// construction can then find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and the same (empty) argument list
				// used to start it; the two calls must agree.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAttribute; it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetAttribute names this method, so the runtime calls it when
		/// it binds native methods for a Java peer class whose managed type overrides getAttribute.
		/// </summary>
		static Delegate GetGetAttribute_Ljava_lang_Object_Handler ()
		{
			// The null check builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// the static method so that managed exceptions raised inside it are reported across
			// the JNI boundary instead of unwinding through native frames.
			if (cb_getAttribute_Ljava_lang_Object_ == null)
				cb_getAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_Object_);
			return cb_getAttribute_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java supplies the JNI environment, the receiver reference and the key reference, all
		/// borrowed for this call only.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns native__this; the lookup yields the managed
			// peer bound to that Java object, so the override of the actual subclass runs.
			global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null key becomes a managed null before it reaches the override.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object, which
			// Java then owns; a null result becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for withPerCallAttribute; the Func has five IntPtr slots: environment,
		/// receiver, two arguments and the result.
		/// </summary>
		static Delegate cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WithPerCallAttribute; it creates the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetWithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls to withPerCallAttribute on a managed subclass; both arguments
		/// are borrowed references.
		/// </summary>
		static IntPtr n_WithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Key and value are wrapped separately, and either may be a Java null that arrives as
			// a managed null.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever ContextAttributes the override returns goes back to Java as a new local
			// reference; the managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPerCallAttribute (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for withSharedAttribute, with the same two-argument shape as
		/// withPerCallAttribute.
		/// </summary>
		static Delegate cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on WithSharedAttribute; a renamed
		/// handler would no longer be found.
		/// </summary>
		static Delegate GetWithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side call of withSharedAttribute reaches the managed override through this method.
		/// </summary>
		static IntPtr n_WithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped exactly like the first; argument order follows the
			// Java signature (key object first, value object second).
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null return from the override reaches Java as a null handle rather than failing
			// here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSharedAttribute (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for withSharedAttributes, whose only argument is a java.util.Map.
		/// </summary>
		static Delegate cb_withSharedAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WithSharedAttributes; the delegate has one argument
		/// slot besides environment and receiver.
		/// </summary>
		static Delegate GetWithSharedAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_withSharedAttributes_Ljava_util_Map_ == null)
				cb_withSharedAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSharedAttributes_Ljava_util_Map_);
			return cb_withSharedAttributes_Ljava_util_Map_;
		}

		/// <summary>
		/// Unlike the other handlers, the argument here is a map reference and gets a dictionary
		/// wrapper instead of an object wrapper.
		/// </summary>
		static IntPtr n_WithSharedAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java map as an IDictionary<object,object> without taking
			// ownership of the reference Java passed in.
			global::System.Collections.Generic.IDictionary<object,object> p0 = global::Android.Runtime.JavaDictionary<object,object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives that dictionary, and its result goes back as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSharedAttributes (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for withoutSharedAttribute, which takes a single key object.
		/// </summary>
		static Delegate cb_withoutSharedAttribute_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WithoutSharedAttribute; first use creates the
		/// delegate.
		/// </summary>
		static Delegate GetWithoutSharedAttribute_Ljava_lang_Object_Handler ()
		{
			if (cb_withoutSharedAttribute_Ljava_lang_Object_ == null)
				cb_withoutSharedAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithoutSharedAttribute_Ljava_lang_Object_);
			return cb_withoutSharedAttribute_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with a borrowed key reference when the receiver's peer is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_WithoutSharedAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the returned ContextAttributes; its handle is converted
			// into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithoutSharedAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttribute", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object GetAttribute (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='withPerCallAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("withPerCallAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithPerCallAttribute (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='withSharedAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("withSharedAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttribute (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='withSharedAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withSharedAttributes", "(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttributes_Ljava_util_Map_Handler")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttributes (global::System.Collections.Generic.IDictionary<object, object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes']/method[@name='withoutSharedAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("withoutSharedAttribute", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithoutSharedAttribute_Ljava_lang_Object_Handler")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithoutSharedAttribute (global::Java.Lang.Object p0);

		/// <summary>
		/// One JniPeerMembers per bound Java class. It holds the JNI class reference and caches the
		/// field and method IDs looked up by the name-and-signature ids used in this type, and
		/// every instance and static member shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ContextAttributes", typeof (ContextAttributes));

		/// <summary>
		/// Impl is a concrete Java subclass that also implements java.io.Serializable. Its members
		/// reach Java through its own peer table, and its overrides call the Java implementations
		/// instead of staying abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ContextAttributes$Impl", DoNotGenerateAcw=true)]
		public class Impl : ContextAttributes, global::Java.IO.ISerializable
		{
			/// <summary>
			/// This field hides the outer _members inside Impl, so every lookup in Impl, including
			/// the static getEmpty call, resolves against the Impl JNI class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ContextAttributes$Impl", typeof (Impl));
			/// <summary>
			/// Wraps the static NULL_SURROGATE field of the Java Impl class; nothing is cached, so
			/// each access reads the field again.
			/// </summary>
			[Register ("NULL_SURROGATE")]
			protected static global::Java.Lang.Object NullSurrogate {
				get {
					// The field id pairs the field name with its JNI type; the local reference
					// from GetObjectValue goes to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("NULL_SURROGATE.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Protected view of the Java instance field _nonShared; both accessors go straight to
			/// Java each time.
			/// </summary>
			[Register ("_nonShared")]
			protected global::System.Collections.IDictionary NonShared {
				get {
					// Each get wraps the field's current map in a new JavaDictionary that takes
					// over the local reference, so changes made by Java between reads are visible.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("_nonShared.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed dictionary into a JNI local reference that this setter
					// owns and must release.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						// JniObjectReferenceType.Invalid wraps the raw handle without declaring
						// its kind, so SetValue only passes it on to the field store and takes no
						// ownership.
						_members.InstanceFields.SetValue ("_nonShared.Ljava/util/Map;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						// Once stored, the Java field holds the map on its own, so the local
						// reference is deleted; the finally block also deletes it if SetValue
						// throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected view of the Java instance field _shared, with the same read-through and
			/// write-through behavior as NonShared.
			/// </summary>
			[Register ("_shared")]
			protected global::System.Collections.IDictionary Shared {
				get {
					// Wraps whatever map _shared holds at the moment of the call; the wrapper owns
					// the local reference it receives.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("_shared.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The conversion happens before the try block, so the finally block only ever
					// deletes a reference that was actually created.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						// Writes the new map reference into _shared on the Java object bound to
						// this wrapper.
						_members.InstanceFields.SetValue ("_shared.Ljava/util/Map;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						// Releases the setter's local reference after the store, whether or not it
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		/// <summary>
		/// Hides the outer class_ref so code inside Impl gets the Impl JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the runtime resolve members of an Impl instance against the Impl peer table rather
		/// than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Impl JNI class, so a managed type derived from Impl is recognized as a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Impl's managed type, compared with an instance's runtime type to spot managed subclasses
		/// of Impl.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Impl object; the runtime uses it when a Java reference has to be
		/// turned into a managed Impl.
		/// </summary>
		protected Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/constructor[@name='ContextAttributes.Impl' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		protected unsafe Impl (global::System.Collections.Generic.IDictionary<object, object> shared)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound, for example when the runtime is
			// activating a peer for an object Java created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the shared dictionary into a local reference before the try block, so the
			// finally block never deletes an unset handle.
			IntPtr native_shared = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (shared);
			try {
				// One stack-allocated argument slot; it lives only until this constructor returns,
				// which is long enough for both creation steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shared);
				// When GetType() is Impl itself, the Java Impl(Map) constructor is used; for a
				// managed subclass, that subclass's Java peer class is instantiated instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance lets callbacks during Java
				// construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must repeat the signature and the argument array given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// By now the Java constructor has received the map, so the local reference is
				// released whether creation succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shared);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/constructor[@name='ContextAttributes.Impl' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		protected unsafe Impl (global::System.Collections.Generic.IDictionary<object, object> shared, global::System.Collections.Generic.IDictionary<global::Java.Lang.Object, global::Java.Lang.Object> nonShared)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// shared is converted as a map with object keys and values.
			IntPtr native_shared = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (shared);
			// nonShared is typed with Java.Lang.Object keys and values, but both arguments become
			// java.util.Map references on the Java side.
			IntPtr native_nonShared = global::Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>.ToLocalJniHandle (nonShared);
			try {
				// Two slots whose order must match the (Map, Map) signature: shared first,
				// nonShared second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_shared);
				__args [1] = new JniArgumentValue (native_nonShared);
				// Same two-step creation as the one-argument constructor, selected by the two-map
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Both local references are deleted in the finally block, so neither leaks if
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shared);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonShared);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='getEmpty' and count(parameter)=0]"
		[Register ("getEmpty", "()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "")]
		public new static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes Empty {
			// `new static` hides the base Empty; this version calls getEmpty through Impl's peer
			// table, with the same result type and the same handling of a null result.
			get {
				const string __id = "getEmpty.()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				// Static call with no arguments; the returned local reference is wrapped just
				// below.
				JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

			/// <summary>
			/// Impl keeps its own cached getAttribute delegate, separate from the base class's
			/// cache.
			/// </summary>
			static Delegate cb_getAttribute_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Impl's GetAttribute override carries its own Register attribute naming this handler,
			/// so peer classes derived from Impl bind through it.
			/// </summary>
			static Delegate GetGetAttribute_Ljava_lang_Object_Handler ()
			{
				if (cb_getAttribute_Ljava_lang_Object_ == null)
					cb_getAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_Object_);
				return cb_getAttribute_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java enters here for getAttribute on a managed subclass of Impl, passing the
			/// receiver and key as borrowed references.
			/// </summary>
			static IntPtr n_GetAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed virtual call runs the subclass override, which may in turn call
				// base.GetAttribute to reach Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (key));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getAttribute", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_Object_Handler")]
			public override unsafe global::Java.Lang.Object GetAttribute (global::Java.Lang.Object key)
			{
				// The id must match the Java getAttribute declaration; it keys the cached method
				// ID in Impl's _members.
				const string __id = "getAttribute.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key becomes IntPtr.Zero, which Java receives as null; otherwise the key's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// When this is exactly Impl the call is virtual. For a managed subclass it is made
				// nonvirtually on the Java Impl implementation, so an override calling
				// base.GetAttribute is not routed back into itself.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The looked-up value comes back as a local reference handed to the wrapper; a
				// missing value gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Cached delegate for nonSharedInstance, which exists only on Impl and has a
			/// key-and-value shape.
			/// </summary>
			static Delegate cb_nonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on NonSharedInstance so that a managed override of
			/// this protected method can be called from Java.
			/// </summary>
			static Delegate GetNonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_nonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_nonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_nonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives the receiver, key and value as borrowed references from Java.
			/// </summary>
			static IntPtr n_NonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				// The managed virtual call lets a subclass override decide the result; its handle
				// goes back as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NonSharedInstance (key, value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='nonSharedInstance' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			[Register ("nonSharedInstance", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetNonSharedInstance_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			protected virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes NonSharedInstance (global::Java.Lang.Object key, global::Java.Lang.Object value)
			{
				// The id ties this protected wrapper to the Java nonSharedInstance method with two
				// Object parameters.
				const string __id = "nonSharedInstance.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null key or value is passed as a zero handle and seen as null by Java.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Same virtual-or-nonvirtual choice as GetAttribute, so a managed override can
				// call the base to reach Java.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Impl's own cache for the withPerCallAttribute delegate, distinct from the base class
			/// field it hides.
			/// </summary>
			static Delegate cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on first request by the runtime.
			/// </summary>
			static Delegate GetWithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_withPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java calls this when a managed subclass of Impl overrides withPerCallAttribute.
			/// </summary>
			static IntPtr n_WithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				// The override's return value is converted for Java; a null result becomes a null
				// handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPerCallAttribute (key, value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='withPerCallAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			[Register ("withPerCallAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithPerCallAttribute (global::Java.Lang.Object key, global::Java.Lang.Object value)
			{
				// The JNI signature shows that the Java method returns a ContextAttributes, which
				// is wrapped as that type below.
				const string __id = "withPerCallAttribute.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are placed in Java signature order, key then value, with nulls mapped
				// to zero handles.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Runs the Java withPerCallAttribute on this object, virtually or nonvirtually
				// depending on whether this is a managed subclass.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object may be a different Java instance from this one; it is
				// wrapped with whatever managed peer matches it.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Impl's cache for the withSharedAttribute delegate.
			/// </summary>
			static Delegate cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Impl's WithSharedAttribute override.
			/// </summary>
			static Delegate GetWithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_withSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry for Java calls of withSharedAttribute on a managed subclass of Impl.
			/// </summary>
			static IntPtr n_WithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				// Delegates to the managed virtual method, then hands Java a new local reference
				// to the result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSharedAttribute (key, value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='withSharedAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			[Register ("withSharedAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttribute (global::Java.Lang.Object key, global::Java.Lang.Object value)
			{
				// The id's signature must stay identical to the Java method for the method ID
				// lookup to succeed.
				const string __id = "withSharedAttribute.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is passed through its existing handle; no new references are made,
				// so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Dispatch follows the same rule as the other Impl overrides, so base calls from a
				// managed subclass reach Java.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Impl's cache for the withSharedAttributes delegate, whose argument is a map.
			/// </summary>
			static Delegate cb_withSharedAttributes_Ljava_util_Map_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Impl's WithSharedAttributes override.
			/// </summary>
			static Delegate GetWithSharedAttributes_Ljava_util_Map_Handler ()
			{
				if (cb_withSharedAttributes_Ljava_util_Map_ == null)
					cb_withSharedAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSharedAttributes_Ljava_util_Map_);
				return cb_withSharedAttributes_Ljava_util_Map_;
			}

			/// <summary>
			/// The Java map argument arrives borrowed and is wrapped without ownership below.
			/// </summary>
			static IntPtr n_WithSharedAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shared)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed override works on a JavaDictionary wrapper around the caller's
				// java.util.Map reference.
				global::System.Collections.Generic.IDictionary<object,object> shared = global::Android.Runtime.JavaDictionary<object,object>.FromJniHandle (native_shared, JniHandleOwnership.DoNotTransfer);
				// The result handle is created for Java to own, as in the other handlers.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSharedAttributes (shared));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='withSharedAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("withSharedAttributes", "(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttributes_Ljava_util_Map_Handler")]
			public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttributes (global::System.Collections.Generic.IDictionary<object, object> shared)
			{
				// Signature for withSharedAttributes taking one java.util.Map.
				const string __id = "withSharedAttributes.(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
				// Unlike the object arguments elsewhere, the dictionary must first be converted
				// into a local reference that this method owns.
				IntPtr native_shared = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (shared);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shared);
				// The map reference is passed as the only argument; Java keeps what it needs
				// before the call returns.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new ContextAttributes from Java is wrapped and returned.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the converted map reference after the call, even if the Java method
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shared);
			}
			}

			/// <summary>
			/// Impl's cache for the withoutSharedAttribute delegate.
			/// </summary>
			static Delegate cb_withoutSharedAttribute_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Impl's WithoutSharedAttribute override.
			/// </summary>
			static Delegate GetWithoutSharedAttribute_Ljava_lang_Object_Handler ()
			{
				if (cb_withoutSharedAttribute_Ljava_lang_Object_ == null)
					cb_withoutSharedAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithoutSharedAttribute_Ljava_lang_Object_);
				return cb_withoutSharedAttribute_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java passes the receiver and the key as borrowed references.
			/// </summary>
			static IntPtr n_WithoutSharedAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed override's result is converted into a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithoutSharedAttribute (key));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='ContextAttributes.Impl']/method[@name='withoutSharedAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("withoutSharedAttribute", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithoutSharedAttribute_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithoutSharedAttribute (global::Java.Lang.Object key)
			{
				// Signature for withoutSharedAttribute: one Object key, returning
				// ContextAttributes.
				const string __id = "withoutSharedAttribute.(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key goes to Java as null; otherwise the key's handle is passed as it is.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Uses the same dispatch rule as the other Impl methods, so managed subclasses can
				// reach the Java behavior through base calls.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed to the wrapper, so no explicit cleanup is
				// needed in the empty finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

		}
	}
}
