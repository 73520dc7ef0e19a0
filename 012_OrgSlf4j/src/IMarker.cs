/*
 * Binds the Java org.slf4j.Marker interface for .NET. It provides name lookup, two boolean
 * queries, adding and removing other markers, two contains overloads, equality, hashing and
 * iteration. IMarker extends ISerializable rather than IJavaObject directly, mirroring the Java
 * interface. For a Java-backed marker, IMarkerInvoker validates the instance, keeps the object's
 * class as a global reference and resolves each JNI method ID the first time that member is used.
 * Marker or object arguments become temporary local references that are deleted after each call.
 * Java calls into a managed implementation arrive through the static Get...Handler methods and
 * their n_ callbacks, which convert arguments without taking ownership.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Java.Lang;

namespace Org.Slf4j
{
	[Register("org/slf4j/Marker", "", "Org.Slf4j.IMarkerInvoker")]
	public interface IMarker : global::Java.IO.ISerializable
	{
		/// <summary>
		/// Read through the Java method hasChildren with signature "()Z", so the result is a plain
		/// JNI boolean.
		/// </summary>
		bool HasChildren
		{
			[global::Android.Runtime.Register("hasChildren", "()Z", "GetHasChildrenHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		bool HasReferences
		{
			[global::Android.Runtime.Register("hasReferences", "()Z", "GetHasReferencesHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		string Name
		{
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// Add, one Contains overload, and Remove take another marker, which crosses JNI as an
		/// object reference.
		/// </summary>
		[global::Android.Runtime.Register("add", "(Lorg/slf4j/Marker;)V", "GetAdd_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		void Add(global::Org.Slf4j.IMarker p0);

		/// <summary>
		/// The two Contains overloads differ only by parameter type. They are told apart by JNI
		/// signature, and each has its own method ID, callback and handler.
		/// </summary>
		[global::Android.Runtime.Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Contains(string p0);

		[global::Android.Runtime.Register("contains", "(Lorg/slf4j/Marker;)Z", "GetContains_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Contains(global::Org.Slf4j.IMarker p0);

		/// <summary>
		/// Declared here so that calls through an IMarker reference on a Java-backed marker reach
		/// Java equals, which takes a Java.Lang.Object, via the explicit implementation in the
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Equals(global::Java.Lang.Object p0);

		/// <summary>
		/// Through an IMarker reference on a Java-backed marker, this reaches Java hashCode rather
		/// than the .NET object hash.
		/// </summary>
		[global::Android.Runtime.Register("hashCode", "()I", "GetGetHashCodeHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		int GetHashCode();

		[global::Android.Runtime.Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		global::Java.Util.IIterator Iterator();

		[global::Android.Runtime.Register("remove", "(Lorg/slf4j/Marker;)Z", "GetRemove_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Remove(global::Org.Slf4j.IMarker p0);
	}

	[global::Android.Runtime.Register ("org/slf4j/MarkerInvoker", DoNotGenerateAcw=true)]
	internal partial class IMarkerInvoker : global::Java.Lang.Object, global::Org.Slf4j.IMarker {

		/// <summary>
		/// Used only by Validate to confirm that a handle is an org.slf4j.Marker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/Marker");

		IntPtr class_ref;

		public static global::Org.Slf4j.IMarker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.Marker"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first and zeroes the field, so a repeated Dispose
		/// does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's actual runtime class, keeps it as a global reference for method-ID
			// lookups, and frees the short-lived local reference.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Each id_ field starts at zero and receives its method ID on first use of the matching
		/// member. It is per instance.
		/// </summary>
		IntPtr id_hasChildren;
		static Delegate cb_hasChildren;
#pragma warning disable 0169
		static Delegate GetHasChildrenHandler ()
		{
			if (cb_hasChildren == null)
				cb_hasChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChildren);
			return cb_hasChildren;
		}

		/// <summary>
		/// Java-to-managed entry for hasChildren. The bool is returned as is, with no handle
		/// conversion.
		/// </summary>
		static bool n_HasChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasChildren;
			return __ret;
		}
#pragma warning restore 0169


		IntPtr id_hasReferences;
		static Delegate cb_hasReferences;
#pragma warning disable 0169
		static Delegate GetHasReferencesHandler ()
		{
			if (cb_hasReferences == null)
				cb_hasReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReferences);
			return cb_hasReferences;
		}

		static bool n_HasReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasReferences;
			return __ret;
		}
#pragma warning restore 0169


		IntPtr id_getName;
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name;
			// The managed name is turned into a new Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_add_Lorg_slf4j_Marker_;
		static Delegate cb_add_Lorg_slf4j_Marker_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_slf4j_Marker_Handler ()
		{
			if (cb_add_Lorg_slf4j_Marker_ == null)
				cb_add_Lorg_slf4j_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lorg_slf4j_Marker_);
			return cb_add_Lorg_slf4j_Marker_;
		}

		/// <summary>
		/// Wraps the incoming marker with DoNotTransfer, because the reference belongs to the Java
		/// caller, then forwards to the managed Add.
		/// </summary>
		static void n_Add_Lorg_slf4j_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed Add: resolves the ID once, turns the managed marker into a local reference,
		/// calls add, then deletes that reference.
		/// </summary>
		unsafe void global::Org.Slf4j.IMarker.Add (global::Org.Slf4j.IMarker p0)
		{
			if (id_add_Lorg_slf4j_Marker_ == IntPtr.Zero)
				id_add_Lorg_slf4j_Marker_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/slf4j/Marker;)V");
			// ToLocalJniHandle gives a local reference this method owns. That is why the matching
			// DeleteLocalRef after the call is required.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_add_Lorg_slf4j_Marker_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_contains_Ljava_lang_String_;
		static Delegate cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string without taking over the Java
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload: a temporary Java string is created for the argument and deleted once
		/// the boolean result is back.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarker.Contains (string p0)
		{
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_contains_Lorg_slf4j_Marker_;
		static Delegate cb_contains_Lorg_slf4j_Marker_;
#pragma warning disable 0169
		static Delegate GetContains_Lorg_slf4j_Marker_Handler ()
		{
			if (cb_contains_Lorg_slf4j_Marker_ == null)
				cb_contains_Lorg_slf4j_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lorg_slf4j_Marker_);
			return cb_contains_Lorg_slf4j_Marker_;
		}

		static bool n_Contains_Lorg_slf4j_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marker overload: same shape as the string overload, but the argument is converted with
		/// ToLocalJniHandle.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarker.Contains (global::Org.Slf4j.IMarker p0)
		{
			if (id_contains_Lorg_slf4j_Marker_ == IntPtr.Zero)
				id_contains_Lorg_slf4j_Marker_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lorg/slf4j/Marker;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Lorg_slf4j_Marker_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, because Java equals accepts any
			// object.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards equality to Java equals on the wrapped marker. The argument gets a temporary
		/// local reference that is freed after the call.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarker.Equals (global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_hashCode;
		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hashCode on the wrapped marker and returns the Java int.
		/// </summary>
		unsafe int global::Org.Slf4j.IMarker.GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __ret;
		}

		IntPtr id_iterator;
		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Iterator ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned Iterator local reference is wrapped as Java.Util.IIterator, and the wrapper
		/// takes ownership.
		/// </summary>
		unsafe global::Java.Util.IIterator global::Org.Slf4j.IMarker.Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_iterator);
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_remove_Lorg_slf4j_Marker_;
		static Delegate cb_remove_Lorg_slf4j_Marker_;
#pragma warning disable 0169
		static Delegate GetRemove_Lorg_slf4j_Marker_Handler ()
		{
			if (cb_remove_Lorg_slf4j_Marker_ == null)
				cb_remove_Lorg_slf4j_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lorg_slf4j_Marker_);
			return cb_remove_Lorg_slf4j_Marker_;
		}

		static bool n_Remove_Lorg_slf4j_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarker __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Remove (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java remove with a temporary local reference for the argument. The boolean comes
		/// straight back from CallBooleanMethod.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarker.Remove (global::Org.Slf4j.IMarker p0)
		{
			if (id_remove_Lorg_slf4j_Marker_ == IntPtr.Zero)
				id_remove_Lorg_slf4j_Marker_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lorg/slf4j/Marker;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_remove_Lorg_slf4j_Marker_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Boolean getters need no result conversion: CallBooleanMethod already yields a managed
		/// bool.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarker.HasChildren {
			get {
				if (id_hasChildren == IntPtr.Zero)
					id_hasChildren = JNIEnv.GetMethodID (class_ref, "hasChildren", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_hasChildren);
				return __ret;
			}
		}

		unsafe bool global::Org.Slf4j.IMarker.HasReferences {
			get {
				if (id_hasReferences == IntPtr.Zero)
					id_hasReferences = JNIEnv.GetMethodID (class_ref, "hasReferences", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_hasReferences);
				return __ret;
			}
		}

		unsafe string global::Org.Slf4j.IMarker.Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				// GetString copies the name and frees the returned local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
