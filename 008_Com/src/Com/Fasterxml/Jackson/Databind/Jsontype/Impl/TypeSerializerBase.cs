/*
 * Managed peer for the abstract Java class TypeSerializerBase. Each virtual member calls the Java
 * method by its name and signature through the shared peer member table, converting arguments to
 * JNI values and results back to managed types. For Java calling into managed overrides, static n_
 * callbacks resolve the managed object from the native handle, call the managed member and convert
 * the result. Their delegates are created on first use and cached in static fields.
 * TypeSerializerBaseInvoker wraps Java objects whose concrete class has no managed subclass. It
 * supplies the abstract TypeInclusion member by calling the Java method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {

	/// <java-name>
	/// com/fasterxml/jackson/databind/jsontype/impl/TypeSerializerBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeSerializerBase", DoNotGenerateAcw=true)]
	public abstract class TypeSerializerBase : global::Com.Fasterxml.Jackson.Databind.Jsontype.TypeSerializer {
		/// <summary>
		/// Java class handle for TypeSerializerBase from the peer member table. Without new, it
		/// sits beside any same-named member of the base type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member resolution uses TypeSerializerBase itself as its reference class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object. The abstract class has no constructor here that
		/// creates a Java instance.
		/// </summary>
		protected TypeSerializerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the delegate for n_GetPropertyName on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetPropertyNameHandler ()
		{
			if (cb_getPropertyName == null)
				cb_getPropertyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyName);
			return cb_getPropertyName;
		}

		/// <summary>
		/// Called from Java when getPropertyName() runs on a managed subclass. It reads the managed
		/// PropertyName and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetPropertyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PropertyName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='getPropertyName' and count(parameter)=0]"
		public unsafe override string? PropertyName {
			// The Register attribute ties this getter to the Java getPropertyName method and names
			// the handler that supplies its callback.
			[Register ("getPropertyName", "()Ljava/lang/String;", "GetGetPropertyNameHandler")]
			get {
				try {
					 // Virtual dispatch means a Java subclass override of getPropertyName() is the
					 // one that runs.
					 JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyName.()Ljava/lang/String;", this, null);
					// The returned local string reference is handed over so GetString can release
					// it after copying. A null Java string gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate so Java's _generateTypeId can reach a managed override.
		/// </summary>
		static Delegate Get_generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_Handler ()
		{
			if (cb__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_ == null)
				cb__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_);
			return cb__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_;
		}

		static void n__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idMetadata)
		{
			// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer.
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fasterxml.Jackson.Core.Type.WritableTypeId? idMetadata = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.WritableTypeId> (native_idMetadata, JniHandleOwnership.DoNotTransfer);
			// A null idMetadata from Java is passed on as null despite the null-forgiving
			// operator.
			__this._generateTypeId (idMetadata!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='_generateTypeId' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.type.WritableTypeId']]"
		[Register ("_generateTypeId", "(Lcom/fasterxml/jackson/core/type/WritableTypeId;)V", "Get_generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_Handler")]
		protected virtual unsafe void _generateTypeId (global::Com.Fasterxml.Jackson.Core.Type.WritableTypeId? idMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null idMetadata becomes a zero handle, which reaches Java as null.
				__args [0] = new JniArgumentValue (idMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) idMetadata).Handle);
				// The key string pairs the Java method name with its JNI signature. It must match
				// the Java method exactly or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("_generateTypeId.(Lcom/fasterxml/jackson/core/type/WritableTypeId;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the delegate that lets Java's handleMissingId reach a managed override.
		/// </summary>
		static Delegate GetHandleMissingId_Ljava_lang_Object_Handler ()
		{
			if (cb_handleMissingId_Ljava_lang_Object_ == null)
				cb_handleMissingId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMissingId_Ljava_lang_Object_);
			return cb_handleMissingId_Ljava_lang_Object_;
		}

		static void n_HandleMissingId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Hands the borrowed value to the managed HandleMissingId. The method returns nothing,
			// so no conversion back is needed.
			__this.HandleMissingId (value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='handleMissingId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("handleMissingId", "(Ljava/lang/Object;)V", "GetHandleMissingId_Ljava_lang_Object_Handler")]
		protected virtual unsafe void HandleMissingId (global::Java.Lang.Object? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes value by handle. Null becomes a zero handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes handleMissingId on the Java side with virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMissingId.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the delegate for the Java idFromValue callback.
		/// </summary>
		static Delegate GetIdFromValue_Ljava_lang_Object_Handler ()
		{
			if (cb_idFromValue_Ljava_lang_Object_ == null)
				cb_idFromValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValue_Ljava_lang_Object_);
			return cb_idFromValue_Ljava_lang_Object_;
		}

		static IntPtr n_IdFromValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Converts the managed id string into a new Java string reference for the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.IdFromValue (value!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='idFromValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("idFromValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetIdFromValue_Ljava_lang_Object_Handler")]
		protected virtual unsafe string? IdFromValue (global::Java.Lang.Object? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot carries the value handle, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("idFromValue.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// Takes over the returned local reference and copies it into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument idFromValueAndType callback.
		/// </summary>
		static Delegate GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler ()
		{
			if (cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ == null)
				cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_);
			return cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
		}

		static IntPtr n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_type)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The Class argument is also borrowed, so it is wrapped without taking ownership.
			global::Java.Lang.Class? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with both wrapped arguments and returns its id as a new
			// Java string.
			IntPtr __ret = JNIEnv.NewString (__this.IdFromValueAndType (value!, type!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='idFromValueAndType' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("idFromValueAndType", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;", "GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler")]
		protected virtual unsafe string? IdFromValueAndType (global::Java.Lang.Object? value, global::Java.Lang.Class? type)
		{
			try {
				// Two stack slots, in Java parameter order: value first, then type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A null type is passed as a zero handle, so Java receives null for the Class
				// parameter.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("idFromValueAndType.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;", this, __args);
				// Converts the Java string result to managed text and releases the local
				// reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate caches, one per overridable Java method. Each stays null until its
		/// Get…Handler method is first called.
		/// </summary>
		private static Delegate? cb_getPropertyName;
		private static Delegate? cb__generateTypeId_Lcom_fasterxml_jackson_core_type_WritableTypeId_;
		private static Delegate? cb_handleMissingId_Ljava_lang_Object_;
		private static Delegate? cb_idFromValue_Ljava_lang_Object_;
		private static Delegate? cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;

		/// <summary>
		/// Peer member table shared by every member of TypeSerializerBase for class lookup and
		/// method invocation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeSerializerBase", typeof (TypeSerializerBase));
	}

	/// <summary>
	/// Registered under the same Java class name as TypeSerializerBase, so it can wrap any
	/// TypeSerializerBase handle when no more specific managed type exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeSerializerBase", DoNotGenerateAcw=true)]
	internal class TypeSerializerBaseInvoker : TypeSerializerBase {
		/// <summary>
		/// Wraps an existing Java object. Since TypeSerializerBase is abstract, this concrete type
		/// is what such objects are wrapped in.
		/// </summary>
		public TypeSerializerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, not the abstract base, as the managed peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='TypeSerializerBase']/method[@name='getTypeInclusion' and count(parameter)=0]"
		public unsafe override global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				try {
					 // Uses abstract-method invocation, because TypeSerializerBase supplies no
					 // Java body for getTypeInclusion and only the object's concrete class does.
					 JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", this, null);
					// Wraps the returned JsonTypeInfo$As value as a managed JsonTypeInfoAs and
					// takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate peer member table for the invoker. It names the same Java class, bound to the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeSerializerBase", typeof (TypeSerializerBaseInvoker));
	}
}
