/*
 * Exposes two Java classes to C# through JNI. Prop's instance methods each pass a RenderProps
 * object, sometimes with a second object, to the Java method of the same name.
 * SoftBreakAddsNewLinePlugin can be built directly or obtained from its static Create. Each
 * managed call packs its arguments into a stack-allocated JNI argument array, finds the Java
 * method by name and signature in the class's static member table, and wraps any returned
 * reference in a managed peer. Java calls into managed overrides of Prop's virtual methods enter
 * through the static n_ callbacks, which turn raw handles back into peers and call the matching
 * virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']"
	[Register ("io/norvinia/markwon/Prop", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class Prop : global::Java.Lang.Object {

		// Every call in this class looks up its Java member by name and JNI signature through this
		// one cached table for io/norvinia/markwon/Prop.
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/Prop", typeof (Prop));

		// Raw JNI class handle for Prop, read from the same member table, for code that needs the
		// Java class itself rather than a method lookup.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's own table makes the base invocation helpers resolve members
		// against Prop rather than java.lang.Object.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the base the Java class and managed type of this
		// binding, which it compares with an instance's runtime type to tell a plain Prop wrapper
		// from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.RenderProps']]"
		[Register ("clear", "(Lio/norvinia/markwon/RenderProps;)V", "GetClear_Lio_norvinia_markwon_RenderProps_Handler")]
		public virtual unsafe void Clear (global::IO.Norvinia.Markwon.IRenderProps props)
		{
			// The id joins method name and JNI signature; the member table uses it as the key
			// under which it looks up and caches the Java method ID.
			const string __id = "clear.(Lio/norvinia/markwon/RenderProps;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null props is sent as a zero handle, which Java sees as null; a non-null props
				// must be a Java.Lang.Object, since the cast throws InvalidCastException for any
				// other IRenderProps implementation.
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// For a managed subclass the table calls the Java method non-virtually, so a call
				// that came in through n_Clear does not loop back into this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Holds the callback delegate after its first creation; the static field also keeps it
		// reachable while Java can still call through it.
		static Delegate cb_clear_Lio_norvinia_markwon_RenderProps_;
#pragma warning disable 0169
		// Named as the handler in the Register attribute above; the runtime asks it for the
		// delegate to register as the Java native method when a managed subclass overrides Clear.
		static Delegate GetClear_Lio_norvinia_markwon_RenderProps_Handler ()
		{
			// Built on first request only, then reused for every later registration.
			if (cb_clear_Lio_norvinia_markwon_RenderProps_ == null)
				cb_clear_Lio_norvinia_markwon_RenderProps_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lio_norvinia_markwon_RenderProps_);
			return cb_clear_Lio_norvinia_markwon_RenderProps_;
		}

		// Entry point when Java calls clear on an object whose class has a managed override: raw
		// handles become peers, then the virtual Clear runs so the override executes.
		static void n_Clear_Lio_norvinia_markwon_RenderProps_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props)
		{
			// DoNotTransfer because references passed into a native method belong to the Java
			// caller and must not be deleted by the wrapper; the receiver handle is never null for
			// an instance call.
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// props is null here when Java passed null.
			global::IO.Norvinia.Markwon.IRenderProps? props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.Clear (props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='get' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.RenderProps']]"
		[Register ("get", "(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;", "GetGet_Lio_norvinia_markwon_RenderProps_Handler")]
		public virtual unsafe global::Java.Lang.Object? Get (global::IO.Norvinia.Markwon.IRenderProps props)
		{
			const string __id = "get.(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// The call returns a local reference to whatever Java object the method produced.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take ownership of that local reference; a
				// Java null yields a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Cached delegate for the one-argument get, kept alive for Java.
		static Delegate cb_get_Lio_norvinia_markwon_RenderProps_;
#pragma warning disable 0169
		static Delegate GetGet_Lio_norvinia_markwon_RenderProps_Handler ()
		{
			if (cb_get_Lio_norvinia_markwon_RenderProps_ == null)
				cb_get_Lio_norvinia_markwon_RenderProps_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lio_norvinia_markwon_RenderProps_);
			return cb_get_Lio_norvinia_markwon_RenderProps_;
		}

		// Java-to-managed path for get: wraps the handles, calls the virtual Get, and converts the
		// managed result back into a handle.
		static IntPtr n_Get_Lio_norvinia_markwon_RenderProps_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props)
		{
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.IRenderProps? props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or a zero handle
			// for null, which the native return passes back to the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (props));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='get' and count(parameter)=2 and parameter[1][@type='io.norvinia.markwon.RenderProps'] and parameter[2][@type='java.lang.Object']]"
		[Register ("get", "(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object? Get (global::IO.Norvinia.Markwon.IRenderProps props, global::Java.Lang.Object? defValue)
		{
			// defValue becomes a new local reference before the try, so the finally deletes only a
			// reference that was actually created.
			IntPtr native_defValue = JNIEnv.ToLocalJniHandle (defValue);
			try {
				const string __id = "get.(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// defValue may be null and then reaches Java as null.
				__args [1] = new JniArgumentValue (native_defValue);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_defValue);
			}
		}
		// Cached delegate for the two-argument get overload.
		static Delegate cb_get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ == null)
				cb_get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_);
			return cb_get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_;
		}

		static IntPtr n_Get_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props, IntPtr native_defValue)
		{
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.IRenderProps? props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped without taking ownership; defValue may be null.
			global::Java.Lang.Object? defValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defValue, JniHandleOwnership.DoNotTransfer);
			// The override's return value goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (props, defValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			try {
				// No parameters, so null stands in for the argument array.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned java.lang.String into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Cached delegate for name, created on first request.
		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and returns it to the caller
			// as a local reference.
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[Register ("of", "(Ljava/lang/Class;Ljava/lang/String;)Lio/norvinia/markwon/Prop;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Norvinia.Markwon.Prop? Of (global::Java.Lang.Class? type, string name)
		{
			// Of is static and registered with an empty handler name, so it has no n_ callback and
			// no managed override can be reached from Java; the name string is a local reference
			// deleted in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "of.(Ljava/lang/Class;Ljava/lang/String;)Lio/norvinia/markwon/Prop;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// type may be null and is then passed to Java as null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// StaticMethods calls the static Java method with no receiver.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java type parameter T is not part of the C# signature, so values read
				// through the returned Prop come back typed as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("of", "(Ljava/lang/String;)Lio/norvinia/markwon/Prop;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Norvinia.Markwon.Prop? Of (string name)
		{
			// Same string handling as the two-argument Of: a local reference created here and
			// deleted in the finally, even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "of.(Ljava/lang/String;)Lio/norvinia/markwon/Prop;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='require' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.RenderProps']]"
		[Register ("require", "(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;", "GetRequire_Lio_norvinia_markwon_RenderProps_Handler")]
		public virtual unsafe global::Java.Lang.Object? Require (global::IO.Norvinia.Markwon.IRenderProps props)
		{
			// Marshalled like Get(props): one handle argument and an object result.
			const string __id = "require.(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Cached delegate for require, built on first request.
		static Delegate cb_require_Lio_norvinia_markwon_RenderProps_;
#pragma warning disable 0169
		static Delegate GetRequire_Lio_norvinia_markwon_RenderProps_Handler ()
		{
			if (cb_require_Lio_norvinia_markwon_RenderProps_ == null)
				cb_require_Lio_norvinia_markwon_RenderProps_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Require_Lio_norvinia_markwon_RenderProps_);
			return cb_require_Lio_norvinia_markwon_RenderProps_;
		}

		static IntPtr n_Require_Lio_norvinia_markwon_RenderProps_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props)
		{
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.IRenderProps? props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			// The result of the managed Require goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Require (props));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='Prop']/method[@name='set' and count(parameter)=2 and parameter[1][@type='io.norvinia.markwon.RenderProps'] and parameter[2][@type='java.lang.Object']]"
		[Register ("set", "(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)V", "GetSet_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_Handler")]
		public virtual unsafe void Set (global::IO.Norvinia.Markwon.IRenderProps props, global::Java.Lang.Object value)
		{
			// value becomes a local reference before the try and is deleted after the call, also
			// when the call fails.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				const string __id = "set.(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [1] = new JniArgumentValue (native_value);
				// Void call, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		// Cached delegate for set, kept alive while Java can call it.
		static Delegate cb_set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ == null)
				cb_set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_);
			return cb_set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_;
		}

		static void n_Set_Lio_norvinia_markwon_RenderProps_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props, IntPtr native_value)
		{
			global::IO.Norvinia.Markwon.Prop __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Prop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.IRenderProps? props = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IRenderProps> (native_props, JniHandleOwnership.DoNotTransfer);
			// value may be null here even though the managed Set parameter is declared
			// non-nullable.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Set so a managed override receives the converted arguments.
			__this.Set (props, value);
		}
#pragma warning restore 0169

		// Prop has no public constructor, so a managed Prop exists only by wrapping a Java object
		// such as one returned from Of; transfer says whether the wrapper owns javaReference.
		protected Prop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Binds a Java plugin class derived from AbstractMarkwonPlugin; it adds only construction and
	/// the static Create, and every other member is inherited.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/SoftBreakAddsNewLinePlugin", DoNotGenerateAcw=true)]
	public class SoftBreakAddsNewLinePlugin : global::IO.Norvinia.Markwon.AbstractMarkwonPlugin {

		/// <summary>
		/// A table separate from Prop's, keyed to the plugin's own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/SoftBreakAddsNewLinePlugin", typeof (SoftBreakAddsNewLinePlugin));

		/// <summary>
		/// new hides the base class's class_ref, so this type's code gets the plugin's class handle
		/// instead.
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
		/// Wraps an existing Java plugin object; transfer says whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected SoftBreakAddsNewLinePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='SoftBreakAddsNewLinePlugin']/constructor[@name='SoftBreakAddsNewLinePlugin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftBreakAddsNewLinePlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached once the base constructor returns, construction
			// stops here so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets a Java object for the runtime type, which may be a
				// managed subclass; null matches the empty ()V argument list.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the local reference to this wrapper and takes ownership before
				// the constructor step is finished.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V constructor for the case where the first step only allocated
				// the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='SoftBreakAddsNewLinePlugin']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/norvinia/markwon/SoftBreakAddsNewLinePlugin;", "")]
		public static unsafe global::IO.Norvinia.Markwon.SoftBreakAddsNewLinePlugin Create ()
		{
			try {
				// Static factory: the Java method builds the instance and returns a local
				// reference to it.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lio/norvinia/markwon/SoftBreakAddsNewLinePlugin;", null);
				// The wrapper takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.SoftBreakAddsNewLinePlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
