/*
 * Exposes a Java subtype resolver object to .NET by forwarding every member through JNI to its
 * Java peer. Property accessors and public methods turn their arguments into local JNI references,
 * call the Java field or virtual method, and release those references afterwards. The static n_
 * methods handle calls going the other way: they wrap raw handles from Java and dispatch to the C#
 * virtual member, so a managed subclass can override it. Each Get…Handler method builds and caches
 * the delegate for one such callback, and the Register attributes refer to those methods by name.
 * All lookups go through the single static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using Com.Fasterxml.Jackson.Databind.Jsontype;
using Java.Lang;
using System.Collections.ObjectModel;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdSubtypeResolver']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver", DoNotGenerateAcw=true)]
	public class StdSubtypeResolver : global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdSubtypeResolver']/field[@name='_registeredSubtypes']"
		[Register ("_registeredSubtypes")]
		protected global::Java.Util.LinkedHashSet RegisteredSubtypes {
			// Reads the Java field by its name and type signature, then wraps the returned local
			// reference. TransferLocalRef hands that reference to the wrapper, so it does not
			// leak.
			get {
				const string __id = "_registeredSubtypes.Ljava/util/LinkedHashSet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_registeredSubtypes.Ljava/util/LinkedHashSet;";
				// The local handle is deleted in finally, so it is released even if SetValue
				// throws. The Java field holds its own reference to the object, so deleting this
				// local reference does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared members table.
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
		/// Both threshold members come from the same _members table as JniPeerMembers, so the class
		/// handle and the managed type always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected StdSubtypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdSubtypeResolver']/constructor[@name='StdSubtypeResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StdSubtypeResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so that creation targets the actual class, which may be
				// a subclass. SetHandle runs between the start and finish steps, so the wrapper is
				// bound to the new object by the time the constructor call completes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdSubtypeResolver']/constructor[@name='StdSubtypeResolver' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.impl.StdSubtypeResolver']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver;)V", "")]
		protected unsafe StdSubtypeResolver (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src becomes a null JNI argument. What that means is left to the Java
				// constructor.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler method first asks for it.
		/// </summary>
		static Delegate cb__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one on every later call.
		/// </summary>
		static Delegate Get_combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_Handler ()
		{
			if (cb__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_ == null)
				cb__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_);
			return cb__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java. Every incoming handle is wrapped with DoNotTransfer because the Java
		/// caller still owns it. The Set and Map arrive as managed collection wrappers.
		/// </summary>
		static IntPtr n__combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawBase, IntPtr native_typesHandled, IntPtr native_byName)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class rawBase = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_rawBase, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Java.Lang.Class> typesHandled = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (native_typesHandled, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType> byName = global::Android.Runtime.JavaDictionary<string, global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType>.FromJniHandle (native_byName, JniHandleOwnership.DoNotTransfer);
			// Calls the C# virtual method, so a managed override runs. The resulting collection
			// goes back to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType>.ToLocalJniHandle (__this._combineNamedAndUnnamed (rawBase, typesHandled, byName));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("_combineNamedAndUnnamed", "(Ljava/lang/Class;Ljava/util/Set;Ljava/util/Map;)Ljava/util/Collection;", "Get_combineNamedAndUnnamed_Ljava_lang_Class_Ljava_util_Set_Ljava_util_Map_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType> _combineNamedAndUnnamed (global::Java.Lang.Class rawBase, global::System.Collections.Generic.ICollection<global::Java.Lang.Class> typesHandled, global::System.Collections.Generic.IDictionary<string, global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType> byName)
		{
			// Both collections become local JNI handles before the call, and the finally block
			// deletes them after it, even if the call throws.
			IntPtr native_typesHandled = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (typesHandled);
			IntPtr native_byName = global::Android.Runtime.JavaDictionary<string, global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType>.ToLocalJniHandle (byName);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rawBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawBase).Handle);
				__args [1] = new JniArgumentValue (native_typesHandled);
				__args [2] = new JniArgumentValue (native_byName);
				// A virtual invocation, so an override on the Java side is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("_combineNamedAndUnnamed.(Ljava/lang/Class;Ljava/util/Set;Ljava/util/Map;)Ljava/util/Collection;", this, __args);
				// TransferLocalRef gives the returned reference to the collection wrapper, which
				// then owns it.
				return global::Android.Runtime.JavaCollection<global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typesHandled);
				JNIEnv.DeleteLocalRef (native_byName);
			}
		}

		/// <summary>
		/// Cached delegate for the NamedType array overload of registerSubtypes.
		/// </summary>
		static Delegate cb_registerSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_;
#pragma warning disable 0169
		static Delegate GetRegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_Handler ()
		{
			if (cb_registerSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_ == null)
				cb_registerSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_);
			return cb_registerSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_;
		}

		/// <summary>
		/// After dispatch, the managed array is copied back into the Java array, so element changes
		/// made by the override reach the Java caller. A null array skips the copy.
		/// </summary>
		static void n_RegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType[] types = (global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType[]) JNIEnv.GetArray (native_types, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType));
			__this.RegisterSubtypes (types);
			if (types != null)
				JNIEnv.CopyArray (types, native_types);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerSubtypes", "([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", "GetRegisterSubtypes_arrayLcom_fasterxml_jackson_databind_jsontype_NamedType_Handler")]
		public override unsafe void RegisterSubtypes (params global::Com.Fasterxml.Jackson.Databind.Jsontype.NamedType[] types)
		{
			// NewArray builds a Java array from the managed one. After the call, CopyArray writes
			// the Java elements back into types, so any in-place changes made on the Java side
			// show up in the caller's array. For example, if the Java method replaced element 0,
			// types[0] holds the new element afterwards.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSubtypes.([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", this, __args);
			} finally {
				// The copy-back and the deletion of the local reference both run only when a
				// non-null array was passed.
				if (types != null) {
					JNIEnv.CopyArray (native_types, types);
					JNIEnv.DeleteLocalRef (native_types);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Class array overload of registerSubtypes.
		/// </summary>
		static Delegate cb_registerSubtypes_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRegisterSubtypes_arrayLjava_lang_Class_Handler ()
		{
			if (cb_registerSubtypes_arrayLjava_lang_Class_ == null)
				cb_registerSubtypes_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSubtypes_arrayLjava_lang_Class_);
			return cb_registerSubtypes_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// Same round trip as the NamedType array callback. The array from Java is read into
		/// managed form, handed to the override, and copied back when it is non-null.
		/// </summary>
		static void n_RegisterSubtypes_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classes)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class[] classes = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_classes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.RegisterSubtypes (classes);
			if (classes != null)
				JNIEnv.CopyArray (classes, native_classes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerSubtypes", "([Ljava/lang/Class;)V", "GetRegisterSubtypes_arrayLjava_lang_Class_Handler")]
		public override unsafe void RegisterSubtypes (params global::Java.Lang.Class[] classes)
		{
			// Same pattern as the NamedType overload. Elements are copied back into classes after
			// the Java call, and the local array reference is then deleted.
			IntPtr native_classes = JNIEnv.NewArray (classes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSubtypes.([Ljava/lang/Class;)V", this, __args);
			} finally {
				if (classes != null) {
					JNIEnv.CopyArray (native_classes, classes);
					JNIEnv.DeleteLocalRef (native_classes);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Collection overload of registerSubtypes.
		/// </summary>
		static Delegate cb_registerSubtypes_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRegisterSubtypes_Ljava_util_Collection_Handler ()
		{
			if (cb_registerSubtypes_Ljava_util_Collection_ == null)
				cb_registerSubtypes_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSubtypes_Ljava_util_Collection_);
			return cb_registerSubtypes_Ljava_util_Collection_;
		}

		/// <summary>
		/// Unlike the array overloads, this callback has no copy-back step after the override
		/// returns.
		/// </summary>
		static void n_RegisterSubtypes_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtypes)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdSubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Java.Lang.Class> subtypes = global::Android.Runtime.JavaCollection<global::Java.Lang.Class>.FromJniHandle (native_subtypes, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSubtypes (subtypes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerSubtypes", "(Ljava/util/Collection;)V", "GetRegisterSubtypes_Ljava_util_Collection_Handler")]
		public override unsafe void RegisterSubtypes (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> subtypes)
		{
			// Converts the collection to a local JNI handle, which is always deleted in finally
			// after the Java call.
			IntPtr native_subtypes = global::Android.Runtime.JavaCollection<global::Java.Lang.Class>.ToLocalJniHandle (subtypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subtypes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSubtypes.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subtypes);
			}
		}

		/// <summary>
		/// The one members table, keyed by the Java class name. Every field access, constructor and
		/// method call in this class resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver", typeof (StdSubtypeResolver));
	}
}
