/*
 * Wraps the Java classes of the com.alsaro package so C# code can call them through JNI. It covers
 * an inflater, a Java enum of location accuracy types, a Resources subclass and a static bridge of
 * socket and rule-cache calls. Each class keeps one static JniPeerMembers bound to its Java class
 * name, and every member looks up its Java method or field through it by a "name.signature"
 * string. Arguments are packed into stack-allocated JniArgumentValue slots, and each returned
 * local reference is handed to a managed wrapper that takes ownership. Virtual members also carry
 * a delegate cache, a handler getter and an n_ entry point, which let Java call back into a
 * managed override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Alsaro;
using Java.Interop;
using Java.Lang;

namespace Com.Alsaro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']"
	[global::Android.Runtime.Register ("com/alsaro/AlsaroInflater", DoNotGenerateAcw=true)]
	public class AlsaroInflater : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class com/alsaro/AlsaroInflater; all member lookups below
		/// go through it, so every "name.signature" string must match the Java declaration exactly
		/// or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroInflater", typeof (AlsaroInflater));

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its Java class gets the handle
		/// of com/alsaro/AlsaroInflater rather than that of a base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so inherited helpers resolve against
		/// com/alsaro/AlsaroInflater.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the exact bound Java class and managed
		/// type, which it compares against an instance's real type to tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AlsaroInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java calls for getAlsaroResources(); it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAlsaroResources;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AlsaroResources property names this method. It is only
		/// reached when a managed subclass overrides that member and Java needs a callback. The
		/// delegate is built once and reused.
		/// </summary>
		static Delegate GetGetAlsaroResourcesHandler ()
		{
			if (cb_getAlsaroResources == null)
				cb_getAlsaroResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlsaroResources);
			return cb_getAlsaroResources;
		}

		/// <summary>
		/// Java-to-managed entry for getAlsaroResources(): it finds the managed peer of the Java
		/// this without taking ownership, reads the virtual property so a managed override runs,
		/// and returns a new local reference for the Java caller; a null result becomes
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetAlsaroResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.AlsaroInflater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlsaroResources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Alsaro.AlsaroResources AlsaroResources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='getAlsaroResources' and count(parameter)=0]"
			[Register ("getAlsaroResources", "()Lcom/alsaro/AlsaroResources;", "GetGetAlsaroResourcesHandler")]
			get {
				try {
					// Virtual invocation with no arguments, hence null for the argument array.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlsaroResources.()Lcom/alsaro/AlsaroResources;", this, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the call and release it, so no reference piles up across repeated reads; a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroResources> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("from", "(Landroid/content/Context;)Lcom/alsaro/AlsaroInflater;", "")]
		public static unsafe global::Com.Alsaro.AlsaroInflater? From (global::Android.Content.Context? context)
		{
			// A static Java method, so it has no callback handler and cannot be overridden from
			// C#.
			try {
				// One stack slot per Java parameter; the memory lives only for this call and must
				// not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as the zero handle, which Java receives as null; the
				// cast to Java.Lang.Object is needed to read Handle through the Context reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.(Landroid/content/Context;)Lcom/alsaro/AlsaroInflater;", __args);
				// Returns null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInflater> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each overload keeps its own delegate cache, named after its Java signature, so the
		/// one-argument getAlsaroResources does not share the no-argument cache.
		/// </summary>
		static Delegate cb_getAlsaroResources_Landroid_content_res_Resources_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as GetGetAlsaroResourcesHandler, paired with the Register
		/// attribute on GetAlsaroResources(Resources).
		/// </summary>
		static Delegate GetGetAlsaroResources_Landroid_content_res_Resources_Handler ()
		{
			if (cb_getAlsaroResources_Landroid_content_res_Resources_ == null)
				cb_getAlsaroResources_Landroid_content_res_Resources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAlsaroResources_Landroid_content_res_Resources_);
			return cb_getAlsaroResources_Landroid_content_res_Resources_;
		}

		/// <summary>
		/// Same pattern as n_GetAlsaroResources: the arguments are borrowed from the Java frame,
		/// and the result is a fresh local reference.
		/// </summary>
		static IntPtr n_GetAlsaroResources_Landroid_content_res_Resources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseResources)
		{
			// DoNotTransfer here because the Java frame still owns native__this for the length of
			// the callback.
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.AlsaroInflater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var baseResources = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (native_baseResources, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the converted
			// baseResources, which is null when Java passed null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAlsaroResources (baseResources));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='getAlsaroResources' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("getAlsaroResources", "(Landroid/content/res/Resources;)Lcom/alsaro/AlsaroResources;", "GetGetAlsaroResources_Landroid_content_res_Resources_Handler")]
		public virtual unsafe global::Com.Alsaro.AlsaroResources GetAlsaroResources (global::Android.Content.Res.Resources? baseResources)
		{
			// Mirrors the callback above in the managed-to-Java direction: wrap the argument, call
			// Java, wrap the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((baseResources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseResources).Handle);
				// When this instance is a managed subclass, the runtime can use the threshold
				// values to call the Java implementation directly, so an override that calls base
				// does not loop back through the callback.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlsaroResources.(Landroid/content/res/Resources;)Lcom/alsaro/AlsaroResources;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroResources> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inflate(int); filled on first request by GetInflate_IHandler.
		/// </summary>
		static Delegate cb_inflate_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it once on first use, for the Register attribute
		/// on Inflate(int).
		/// </summary>
		static Delegate GetInflate_IHandler ()
		{
			if (cb_inflate_I == null)
				cb_inflate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Inflate_I);
			return cb_inflate_I;
		}

		/// <summary>
		/// Java entry for inflate(int): the int arrives as a plain value and needs no conversion.
		/// </summary>
		static IntPtr n_Inflate_I (IntPtr jnienv, IntPtr native__this, int layoutResID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.AlsaroInflater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View from the managed Inflate, possibly an override, goes back to Java as a new
			// local reference, or as IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Inflate (layoutResID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inflate", "(I)Landroid/view/View;", "GetInflate_IHandler")]
		public virtual unsafe global::Android.Views.View? Inflate (int layoutResID)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments go straight into the slot with no reference to create or
				// free.
				__args [0] = new JniArgumentValue (layoutResID);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("inflate.(I)Landroid/view/View;", this, __args);
				// The Java View is wrapped as the managed View type; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inflate(int, ViewGroup).
		/// </summary>
		static Delegate cb_inflate_ILandroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the two-argument overload, once, and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetInflate_ILandroid_view_ViewGroup_Handler ()
		{
			if (cb_inflate_ILandroid_view_ViewGroup_ == null)
				cb_inflate_ILandroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Inflate_ILandroid_view_ViewGroup_);
			return cb_inflate_ILandroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java entry for inflate(int, ViewGroup); the root handle may be zero, in which case root
		/// is null.
		/// </summary>
		static IntPtr n_Inflate_ILandroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int layoutResID, IntPtr native_root)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.AlsaroInflater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var root = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual Inflate, so an override in a managed subclass takes
			// part.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inflate (layoutResID, root));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View? Inflate (int layoutResID, global::Android.Views.ViewGroup? root)
		{
			try {
				// Two slots whose order must follow the Java signature
				// "(ILandroid/view/ViewGroup;)": the int first, then the ViewGroup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (layoutResID);
				// A null root is sent as Java null through the zero handle.
				__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("inflate.(ILandroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument inflate with the boolean flag.
		/// </summary>
		static Delegate cb_inflate_ILandroid_view_ViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern, keyed by the "(ILandroid/view/ViewGroup;Z)" signature.
		/// </summary>
		static Delegate GetInflate_ILandroid_view_ViewGroup_ZHandler ()
		{
			if (cb_inflate_ILandroid_view_ViewGroup_Z == null)
				cb_inflate_ILandroid_view_ViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_L) n_Inflate_ILandroid_view_ViewGroup_Z);
			return cb_inflate_ILandroid_view_ViewGroup_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool; root follows the same null rule as
		/// the two-argument entry.
		/// </summary>
		static IntPtr n_Inflate_ILandroid_view_ViewGroup_Z (IntPtr jnienv, IntPtr native__this, int layoutResID, IntPtr native_root, bool attachToRoot)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.AlsaroInflater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var root = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values unchanged to the managed overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inflate (layoutResID, root, attachToRoot));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInflater']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[Register ("inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_ZHandler")]
		public virtual unsafe global::Android.Views.View? Inflate (int layoutResID, global::Android.Views.ViewGroup? root, bool attachToRoot)
		{
			try {
				// Three slots in signature order: int, ViewGroup, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (layoutResID);
				__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				// The bool is packed as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (attachToRoot);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("inflate.(ILandroid/view/ViewGroup;Z)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']"
	[global::Android.Runtime.Register ("com/alsaro/AlsaroLocationAccuracyType", DoNotGenerateAcw=true)]
	public sealed class AlsaroLocationAccuracyType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/field[@name='CELL']"
		[Register ("CELL")]
		public static global::Com.Alsaro.AlsaroLocationAccuracyType Cell {
			// Each read fetches the static CELL field again and wraps the local reference the
			// field read returns; no managed copy of the constant is held here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroLocationAccuracyType> (_members.StaticFields.GetObjectValue ("CELL.Lcom/alsaro/AlsaroLocationAccuracyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/field[@name='GPS']"
		[Register ("GPS")]
		public static global::Com.Alsaro.AlsaroLocationAccuracyType Gps {
			// Same pattern for the GPS constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroLocationAccuracyType> (_members.StaticFields.GetObjectValue ("GPS.Lcom/alsaro/AlsaroLocationAccuracyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/field[@name='IP']"
		[Register ("IP")]
		public static global::Com.Alsaro.AlsaroLocationAccuracyType Ip {
			// Same pattern for the IP constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroLocationAccuracyType> (_members.StaticFields.GetObjectValue ("IP.Lcom/alsaro/AlsaroLocationAccuracyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared after the properties that use it, but a static readonly initializer has run
		/// before any static member of the type can be read, so the order is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroLocationAccuracyType", typeof (AlsaroLocationAccuracyType));

		/// <summary>
		/// Gives the Java class handle for com/alsaro/AlsaroLocationAccuracyType, hiding the one
		/// inherited from Java.Lang.Enum.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited members at this enum's own Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for the enum wrapper; the class is sealed, so no managed subclass can
		/// differ from them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor, so instances come only from wrapping existing Java
		/// constants, never from new objects made in C#.
		/// </summary>
		internal AlsaroLocationAccuracyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Always dispatches on the Java object's own class; there is no nonvirtual branch
				// because this wrapper cannot be subclassed.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/alsaro/AlsaroLocationAccuracyType;", "")]
		public static unsafe global::Com.Alsaro.AlsaroLocationAccuracyType? ValueOf (string name)
		{
			// Creates a Java string local reference before the try, so the finally below can
			// always release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java enum's valueOf throws for a name that matches no constant, and that
				// exception surfaces in C#.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alsaro/AlsaroLocationAccuracyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroLocationAccuracyType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroLocationAccuracyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/alsaro/AlsaroLocationAccuracyType;", "")]
		public static unsafe global::Com.Alsaro.AlsaroLocationAccuracyType?[]? Values ()
		{
			try {
				// Static call with no arguments; it returns a Java array of the constants.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alsaro/AlsaroLocationAccuracyType;", null);
				// GetArray builds a new managed array, wrapping each element, and frees the Java
				// array reference; a null handle gives null.
				return (global::Com.Alsaro.AlsaroLocationAccuracyType?[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alsaro.AlsaroLocationAccuracyType));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroResources']"
	[global::Android.Runtime.Register ("com/alsaro/AlsaroResources", DoNotGenerateAcw=true)]
	public class AlsaroResources : global::Android.Content.Res.Resources {
		/// <summary>
		/// Binds this Resources subclass to com/alsaro/AlsaroResources for all of its lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroResources", typeof (AlsaroResources));

		/// <summary>
		/// Gives the Java class handle for com/alsaro/AlsaroResources, hiding the one from
		/// Android.Content.Res.Resources.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited members at this class's own member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type used to tell this wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java AlsaroResources that already exists; transfer decides who owns the
		/// reference.
		/// </summary>
		protected AlsaroResources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroResources']/constructor[@name='AlsaroResources' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register (".ctor", "(Landroid/content/res/Resources;)V", "")]
		public unsafe AlsaroResources (global::Android.Content.Res.Resources? @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this peer for a Java object it
			// has activated; creating a second Java object then would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null base is passed on as Java null.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;)V", GetType (), __args);
				// The handle is registered before the Java constructor runs, so any callback made
				// from that constructor can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;)V", this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']"
	[global::Android.Runtime.Register ("com/alsaro/UIEditorBridge", DoNotGenerateAcw=true)]
	public class UIEditorBridge : global::Java.Lang.Object {
		/// <summary>
		/// Binds the bridge to com/alsaro/UIEditorBridge; almost everything here is static, so most
		/// calls use StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/UIEditorBridge", typeof (UIEditorBridge));

		/// <summary>
		/// Gives the Java class handle for com/alsaro/UIEditorBridge.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited members at this class's own member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type for telling this wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UIEditorBridge instance.
		/// </summary>
		protected UIEditorBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/constructor[@name='UIEditorBridge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIEditorBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already supplied one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same order as the AlsaroResources constructor. There are no arguments, so null
				// is passed for the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='getEventRuleDiffs' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? EventRuleDiffs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/extension-method[@source-type='MethodReference']/extension-method[@source-type='MethodReference']/method[@name='getEventRuleDiffs' and count(parameter)=0]"
			[Register ("getEventRuleDiffs", "()Ljava/util/List;", "")]
			get {
				try {
					// Each read calls Java again, so two reads may return different lists.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getEventRuleDiffs.()Ljava/util/List;", null);
					// The IList wraps the Java list instead of copying it into a C# list; a null
					// Java result gives null.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='isSocketConnected' and count(parameter)=0]"
		public static unsafe bool IsSocketConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/extension-method[@source-type='MethodReference']/extension-method[@source-type='MethodReference']/method[@name='isSocketConnected' and count(parameter)=0]"
			[Register ("isSocketConnected", "()Z", "")]
			get {
				try {
					// Read live on every access; the value is not cached.
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("isSocketConnected.()Z", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='getUpdateRuleDiffs' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? UpdateRuleDiffs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/extension-method[@source-type='MethodReference']/extension-method[@source-type='MethodReference']/method[@name='getUpdateRuleDiffs' and count(parameter)=0]"
			[Register ("getUpdateRuleDiffs", "()Ljava/util/List;", "")]
			get {
				try {
					// Same wrapping and null rule as EventRuleDiffs, through a separate static
					// Java getter.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUpdateRuleDiffs.()Ljava/util/List;", null);
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='fileRelativeToDocuments' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fileRelativeToDocuments", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FileRelativeToDocuments (string path)
		{
			// The string reference is made before the try so the finally can release it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fileRelativeToDocuments.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the result into a managed string and frees the Java reference;
				// a Java null gives null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleException", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void HandleException (global::Java.Lang.Throwable t)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, yet null is still passed on as Java null
				// rather than rejected.
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
				// Void static call; any Java exception it throws surfaces as a managed exception.
				_members.StaticMethods.InvokeVoidMethod ("handleException.(Ljava/lang/Throwable;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='setEventsUpdateBlock' and count(parameter)=1 and parameter[1][@type='com.alsaro.CacheUpdateBlock']]"
		[Register ("setEventsUpdateBlock", "(Lcom/alsaro/CacheUpdateBlock;)V", "")]
		public static unsafe void SetEventsUpdateBlock (global::Com.Alsaro.ICacheUpdateBlock? block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value must also be a Java.Lang.Object, such as a bound Java type
				// or a managed class deriving from it; any other implementation fails this cast
				// with InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// A null block is passed to Java as null.
				_members.StaticMethods.InvokeVoidMethod ("setEventsUpdateBlock.(Lcom/alsaro/CacheUpdateBlock;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='setInterfaceUpdateBlock' and count(parameter)=1 and parameter[1][@type='com.alsaro.CacheUpdateBlock']]"
		[Register ("setInterfaceUpdateBlock", "(Lcom/alsaro/CacheUpdateBlock;)V", "")]
		public static unsafe void SetInterfaceUpdateBlock (global::Com.Alsaro.ICacheUpdateBlock? block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as SetEventsUpdateBlock; the block goes to
				// setInterfaceUpdateBlock instead.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setInterfaceUpdateBlock.(Lcom/alsaro/CacheUpdateBlock;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath extension parameter reference: path="/api/package[@name='com.alsaro']/class[@name='UIEditorBridge']/method[@name='socketSendEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("socketSendEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void SocketSendEvent (string eventName, global::System.Collections.IDictionary data)
		{
			// Both Java references are made before the try, so the finally deletes them after the
			// call.
			var native_eventName = JNIEnv.NewString (eventName);
			// Converts the C# dictionary into a Java Map local reference for the call.
			IntPtr native_data = Android.Runtime.JavaDictionary.ToLocalJniHandle (data);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventName is sent as Java null.
				__args [0] = new JniArgumentValue ((eventName != null) ? native_eventName : IntPtr.Zero);
				// A null data dictionary is sent as Java null.
				__args [1] = new JniArgumentValue ((data != null) ? native_data : IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("socketSendEvent.(Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				// Both local references are freed after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
