/*
 * Binds the Java ObjectIdResolver interface and supplies an invoker that wraps Java objects
 * implementing it. Calls flow both ways. The explicit interface methods turn managed arguments
 * into local JNI handles, call the Java method through a method ID cached per invoker, and then
 * free those handles. The static n_ methods receive calls from Java, wrap each incoming handle
 * without taking ownership, and forward to the managed implementation. The constructor validates
 * the handle and caches a global class reference before any call can happen, and Dispose frees
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[Register ("com/fasterxml/jackson/annotation/ObjectIdResolver", "", "Com.Fasterxml.Jackson.Annotation.IObjectIdResolverInvoker")]
	public partial interface IObjectIdResolver : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Binds ob to id on the resolver and returns nothing.
		/// </summary>
		[Register ("bindItem", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", "GetBindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler:Com.Fasterxml.Jackson.Annotation.IObjectIdResolverInvoker, Miribex.Core.Droid")]
		void BindItem (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id, global::Java.Lang.Object ob);

		/// <summary>
		/// Asks whether this resolver can be used for resolverType. The answer comes back as a Java
		/// boolean.
		/// </summary>
		[Register ("canUseFor", "(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)Z", "GetCanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler:Com.Fasterxml.Jackson.Annotation.IObjectIdResolverInvoker, Miribex.Core.Droid")]
		bool CanUseFor (global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver resolverType);

		/// <summary>
		/// Returns a resolver for the given context object. The return type allows a different
		/// instance from this one.
		/// </summary>
		[Register ("newForDeserialization", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/annotation/ObjectIdResolver;", "GetNewForDeserialization_Ljava_lang_Object_Handler:Com.Fasterxml.Jackson.Annotation.IObjectIdResolverInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver NewForDeserialization (global::Java.Lang.Object context);

		/// <summary>
		/// Returns the object bound to id as a Java.Lang.Object.
		/// </summary>
		[Register ("resolveId", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", "GetResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Handler:Com.Fasterxml.Jackson.Annotation.IObjectIdResolverInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Object ResolveId (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id);
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/ObjectIdResolverInvoker", DoNotGenerateAcw=true)]
	internal partial class IObjectIdResolverInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver {

		/// <summary>
		/// A global reference to the ObjectIdResolver interface class, looked up once when the type
		/// initializes. Only Validate uses it, to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/ObjectIdResolver");

		/// <summary>
		/// A global reference to the wrapped object's own runtime class, which can be a concrete
		/// class implementing the interface. Method IDs are looked up against this class, and
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface type, with transfer deciding who owns and frees
		/// that handle.
		/// </summary>
		public static global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type is
		/// rejected with an InvalidCastException before any managed peer is built around it. The
		/// error message names the handle's actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.ObjectIdResolver"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed right after the delete, so a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call. Only after that is Handle set and able to be
		/// asked for its class.
		/// </summary>
		public IObjectIdResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native frame. It is promoted to a global reference for use in later calls, and the
			// local reference is freed at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// The method ID for bindItem, kept per instance. Zero means it has not been looked up yet,
		/// so the first call resolves it and later calls reuse it.
		/// </summary>
		IntPtr id_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
		/// <summary>
		/// The delegate the runtime registers for Java calls to bindItem on a managed
		/// implementation. It is static, so it is created once and shared by every instance.
		/// </summary>
		static Delegate cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler that the Register attribute on BindItem names. It builds the
		/// delegate on the first request and returns the same one on every later request.
		/// </summary>
		static Delegate GetBindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler ()
		{
			if (cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ == null)
				cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_);
			return cb_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// The entry point when Java calls bindItem on a managed object. Each handle is wrapped
		/// with DoNotTransfer, so the JNI references stay owned by the Java caller and are not
		/// freed here.
		/// </summary>
		static void n_BindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_ob)
		{
			global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			var ob = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_ob, JniHandleOwnership.DoNotTransfer);
			// bindItem returns void, so nothing is converted back for Java.
			__this.BindItem (id, ob);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java bindItem on the wrapped object.
		/// </summary>
		unsafe void global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver.BindItem (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id, global::Java.Lang.Object ob)
		{
			// The name and signature must match the Java declaration exactly, or GetMethodID finds
			// no method to call.
			if (id_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ == IntPtr.Zero)
				id_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "bindItem", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V");
			// Each argument becomes a local JNI handle. The handles go into the JValue array in
			// the order of the signature, IdKey then Object, so slot 0 holds id and slot 1 holds
			// ob.
			IntPtr native_id = JNIEnv.ToLocalJniHandle (id);
			IntPtr native_ob = JNIEnv.ToLocalJniHandle (ob);
			// stackalloc gives two slots on the stack for the two arguments, so this call needs no
			// heap array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_ob);
			JNIEnv.CallVoidMethod (Handle, id_bindItem_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_, __args);
			// Both local handles are deleted once the Java call has returned, which keeps local
			// references from building up across repeated calls.
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_ob);
		}

		/// <summary>
		/// The method ID and delegate for canUseFor. They follow the same lazy caching as bindItem:
		/// the ID is per instance and the delegate is static.
		/// </summary>
		IntPtr id_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
		static Delegate cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
#pragma warning disable 0169
		static Delegate GetCanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_Handler ()
		{
			if (cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ == null)
				cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_);
			return cb_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_;
		}

		/// <summary>
		/// Wraps resolverType without taking ownership, then returns the managed bool directly as
		/// the JNI result, with no handle to create.
		/// </summary>
		static bool n_CanUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolverType)
		{
			global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resolverType = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (native_resolverType, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CanUseFor (resolverType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes resolverType as the only argument. It frees that argument's local handle before
		/// returning the boolean from CallBooleanMethod.
		/// </summary>
		unsafe bool global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver.CanUseFor (global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver resolverType)
		{
			if (id_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ == IntPtr.Zero)
				id_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_ = JNIEnv.GetMethodID (class_ref, "canUseFor", "(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)Z");
			IntPtr native_resolverType = JNIEnv.ToLocalJniHandle (resolverType);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_resolverType);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_canUseFor_Lcom_fasterxml_jackson_annotation_ObjectIdResolver_, __args);
			JNIEnv.DeleteLocalRef (native_resolverType);
			return __ret;
		}

		/// <summary>
		/// The cached method ID and delegate for newForDeserialization, filled on first use in the
		/// same way as the others.
		/// </summary>
		IntPtr id_newForDeserialization_Ljava_lang_Object_;
		static Delegate cb_newForDeserialization_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNewForDeserialization_Ljava_lang_Object_Handler ()
		{
			if (cb_newForDeserialization_Ljava_lang_Object_ == null)
				cb_newForDeserialization_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewForDeserialization_Ljava_lang_Object_);
			return cb_newForDeserialization_Ljava_lang_Object_;
		}

		static IntPtr n_NewForDeserialization_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.NewForDeserialization (context);
			// The managed resolver is handed back to Java as a new local reference, which becomes
			// the value that Java receives from the call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java newForDeserialization, passing context as a local handle, and wraps the
		/// resolver it returns.
		/// </summary>
		unsafe global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver.NewForDeserialization (global::Java.Lang.Object context)
		{
			if (id_newForDeserialization_Ljava_lang_Object_ == IntPtr.Zero)
				id_newForDeserialization_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "newForDeserialization", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/annotation/ObjectIdResolver;");
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_context);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_newForDeserialization_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_context);
			// CallObjectMethod returns a local reference. TransferLocalRef gives that reference to
			// the new wrapper, so unlike native_context it is not deleted in this method.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The cached method ID and delegate for resolveId.
		/// </summary>
		IntPtr id_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_;
		static Delegate cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_;
#pragma warning disable 0169
		static Delegate GetResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_Handler ()
		{
			if (cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ == null)
				cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_);
			return cb_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_;
		}

		/// <summary>
		/// Wraps id without taking ownership and asks the managed resolver for the bound object.
		/// That object is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_ResolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ResolveId (id);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resolveId with id. Only the argument's local handle is freed here; the
		/// returned object's reference passes to its wrapper.
		/// </summary>
		unsafe global::Java.Lang.Object global::Com.Fasterxml.Jackson.Annotation.IObjectIdResolver.ResolveId (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator.IdKey id)
		{
			if (id_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ == IntPtr.Zero)
				id_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_ = JNIEnv.GetMethodID (class_ref, "resolveId", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;");
			IntPtr native_id = JNIEnv.ToLocalJniHandle (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_resolveId_Lcom_fasterxml_jackson_annotation_ObjectIdGenerator_IdKey_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			// The result is wrapped with TransferLocalRef, as in NewForDeserialization, so the
			// returned local reference belongs to the new Java.Lang.Object wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
