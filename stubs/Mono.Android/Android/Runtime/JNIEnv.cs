// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using HostVm;

namespace Android.Runtime
{
	/// <summary>The old-style JNI calls: class and member ids, calls through ids, strings, arrays
	/// and references.</summary>
	public static partial class JNIEnv
	{
		static readonly object gate = new object ();
		static readonly Dictionary<long, (JClass Class, string Id, bool Static)> ids = new Dictionary<long, (JClass, string, bool)> ();
		static readonly Dictionary<(string, string, bool), long> idsByName = new Dictionary<(string, string, bool), long> ();
		static long nextId = 0x7000_0000;

		public static IntPtr Handle => Vm.JniEnv;

		// ---- references

		public static IntPtr NewGlobalRef (IntPtr handle) => handle == IntPtr.Zero ? IntPtr.Zero : Vm.NewGlobalRef (Vm.Deref (handle));
		public static IntPtr NewLocalRef (IntPtr handle) => handle == IntPtr.Zero ? IntPtr.Zero : Vm.NewLocalRef (Vm.Deref (handle));
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteGlobalRef (handle);
		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteLocalRef (handle);
		/// <summary>
		/// Weak global handles are released the same way as strong global ones here, while the real
		/// call deletes a JNI weak global reference.
		/// </summary>
		public static void DeleteWeakGlobalRef (IntPtr handle) => Vm.DeleteGlobalRef (handle);
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.Release (handle, transfer);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Vm.NewLocalRef (Vm.Deref (value.Handle));
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- classes

		/// <summary>A global reference to the class of that JNI name.</summary>
		public static IntPtr FindClass (string classname) => Vm.NewGlobalRef (Vm.FindClass (classname));
		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewLocalRef (Vm.ClassOf (Target (jobject)));
		/// <summary>
		/// A zero object handle gives false here, while JNI IsInstanceOf counts a null object as an
		/// instance of every class and returns true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.ClassOf (Vm.Deref (obj)).IsAssignableTo (ClassAt (clazz));
		public static bool IsAssignableFrom (IntPtr clazz1, IntPtr clazz2) => ClassAt (clazz1).IsAssignableTo (ClassAt (clazz2));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Target (jobject)).Name.Replace ('/', '.');

		public static string GetJniName (Type type)
		{
			var reg = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return reg != null ? reg.Name : Vm.AcwClass (type).Name;
		}

		static JClass ClassAt (IntPtr clazz) => Vm.Deref (clazz) as JClass ?? throw new ArgumentException ($"0x{clazz.ToInt64 ():x} is not a class reference");
		static object Target (IntPtr handle) => Vm.Deref (handle) ?? throw new NullReferenceException ("java.lang.NullPointerException: null object reference");

		// ---- member ids

		static IntPtr Id (IntPtr clazz, string name, string sig, bool isStatic)
		{
			var cls = ClassAt (clazz);
			string id = name == "<init>" ? sig : name + "." + sig;
			lock (gate) {
				if (!idsByName.TryGetValue ((cls.Name, id, isStatic), out var n)) {
					n = nextId++;
					idsByName [(cls.Name, id, isStatic)] = n;
					ids [n] = (cls, id, isStatic);
				}
				return new IntPtr (n);
			}
		}

		static (JClass Class, string Id, bool Static) Member (IntPtr id)
		{
			lock (gate)
				return ids.TryGetValue (id.ToInt64 (), out var m) ? m : throw new ArgumentException ($"0x{id.ToInt64 ():x} is not a member id");
		}

		/// <summary>
		/// This and the three lookups below create an id without checking that the class declares
		/// such a member, while JNI GetMethodID and its kin fail with NoSuchMethodError or
		/// NoSuchFieldError for an unknown one.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (kls, name, signature, true);

		// ---- calls

		static unsafe object [] Args (string id, JValue* args) => args == null && Sig.Parse (id).Params.Length == 0 ? Array.Empty<object> () : JniArgumentValue.ReadAll (id, (JniArgumentValue*) args);

		static unsafe object Virtual (IntPtr obj, IntPtr method, JValue* args)
		{
			var m = Member (method);
			var a = Args (m.Id, args);
			var t = Target (obj);
			return Vm.FromManaged (() => Vm.Call (t, m.Id, a));
		}

		static unsafe object Nonvirtual (IntPtr obj, IntPtr clazz, IntPtr method, JValue* args)
		{
			var m = Member (method);
			var a = Args (m.Id, args);
			var t = Target (obj);
			var c = ClassAt (clazz);
			return Vm.FromManaged (() => Vm.CallNonvirtual (c, t, m.Id, a));
		}

		static unsafe object Static (IntPtr clazz, IntPtr method, JValue* args)
		{
			var m = Member (method);
			var a = Args (m.Id, args);
			var c = ClassAt (clazz);
			return Vm.FromManaged (() => Vm.CallStatic (c, m.Id, a));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef (Virtual (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "Z");
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "B");
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "C");
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "S");
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "I");
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "J");
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "F");
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Vm.ToDescriptor (Virtual (jobject, jmethod, parms), "D");

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallByteMethod (jobject, jmethod, p); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallCharMethod (jobject, jmethod, p); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallShortMethod (jobject, jmethod, p); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallDoubleMethod (jobject, jmethod, p); }

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jclass, jmethod, parms);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef (Nonvirtual (jobject, jclass, jmethod, parms));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Vm.ToDescriptor (Nonvirtual (jobject, jclass, jmethod, parms), "Z");
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Vm.ToDescriptor (Nonvirtual (jobject, jclass, jmethod, parms), "I");
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Vm.ToDescriptor (Nonvirtual (jobject, jclass, jmethod, parms), "J");
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Static (jclass, jmethod, parms);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef (Static (jclass, jmethod, parms));
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Vm.ToDescriptor (Static (jclass, jmethod, parms), "Z");
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Vm.ToDescriptor (Static (jclass, jmethod, parms), "I");
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }

		// ---- objects

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Member (jmethod);
			var a = Args (m.Id, parms);
			var c = ClassAt (jclass);
			return Vm.NewLocalRef (Vm.FromManaged (() => Vm.New (c, m.Id, a)));
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return NewObject (jclass, jmethod, p); }

		/// <summary>Creates the Java object for a C# peer being constructed: a plain instance for a
		/// binding type, or an instance of the class made for a C# subclass.</summary>
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var a = Args (jniCtorSignature, constructorParameters);
			var cls = Vm.NeedsAcw (type) ? Vm.AcwClass (type) : Vm.FindClass (GetJniName (type));
			return Vm.NewLocalRef (Vm.FromManaged (() => Vm.New (cls, jniCtorSignature, a)));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (type, jniCtorSignature, p); }

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var cls = Vm.TryFindClass (jniClassName);
			if (cls == null) {
				var managed = Vm.BindingType (jniClassName) ?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {jniClassName}");
				cls = Vm.AcwClass (managed);
			}
			object [] a;
			fixed (JValue* p = constructorParameters)
				a = Args (jniCtorSignature, p);
			return Vm.NewLocalRef (Vm.FromManaged (() => Vm.New (cls, jniCtorSignature, a)));
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var c = ClassAt (jclass);
			object [] a;
			fixed (JValue* p = constructorParameters)
				a = Args (jniCtorSignature, p);
			return Vm.NewLocalRef (Vm.FromManaged (() => Vm.New (c, jniCtorSignature, a)));
		}

		/// <summary>The constructor already ran in StartCreateInstance.</summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

		// ---- fields

		static object Field (IntPtr obj, IntPtr field) { var m = Member (field); var t = Target (obj); return Vm.FromManaged (() => Vm.GetField (m.Class, t, m.Id)); }
		/// <summary>
		/// The jclass argument is ignored, and the field is read on the class stored with the field
		/// id, while JNI reads it on the class passed in.
		/// </summary>
		static object StaticField (IntPtr jclass, IntPtr field) { var m = Member (field); return Vm.FromManaged (() => Vm.GetField (m.Class, null, m.Id)); }

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.NewLocalRef (Field (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Vm.ToDescriptor (Field (jobject, jfieldID), "Z");
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Vm.ToDescriptor (Field (jobject, jfieldID), "I");
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Vm.ToDescriptor (Field (jobject, jfieldID), "J");
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Vm.NewLocalRef (StaticField (jclass, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) Vm.ToDescriptor (StaticField (jclass, jfieldID), "I");
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) Vm.ToDescriptor (StaticField (jclass, jfieldID), "Z");

		static void Store (IntPtr obj, IntPtr field, object value) { var m = Member (field); var t = Target (obj); Vm.FromManaged (() => Vm.SetField (m.Class, t, m.Id, value)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Store (jobject, jfieldID, Vm.Deref (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => Store (jobject, jfieldID, val);
		/// <summary>
		/// As with reading, jclass is ignored and the class stored with the field id is used
		/// instead.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { var m = Member (jfieldID); Vm.FromManaged (() => Vm.SetField (m.Class, null, m.Id, Vm.Deref (val))); }

		// ---- strings

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Vm.NewLocalRef (text);
		public static IntPtr NewString (Java.Lang.String text) => text == null ? IntPtr.Zero : NewLocalRef (text.Handle);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				var v = Vm.Deref (value);
				// A handle to anything other than a string is turned into text by calling its
				// toString, while JNI string access accepts only a java.lang.String.
				return v as string ?? (string) Vm.FromManaged (() => Vm.Call (v, "toString.()Ljava/lang/String;"));
			} finally {
				JavaConvert.Release (value, transfer);
			}
		}

		public static string GetCharSequence (IntPtr value, JniHandleOwnership transfer) => GetString (value, transfer);

		// ---- arrays

		/// <summary>A new Java array holding a copy of the C# array.</summary>
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : Vm.NewLocalRef (ToJavaArray (array));
		/// <summary>
		/// elementType is ignored, so the Java array takes its element type from the C# array,
		/// while the real call builds the Java array from elementType.
		/// </summary>
		public static IntPtr NewArray (Array array, Type elementType) => array == null ? IntPtr.Zero : Vm.NewLocalRef (ToJavaArray (array));

		internal static Array ToJavaArray (Array array)
		{
			var e = array.GetType ().GetElementType ();
			if (e.IsPrimitive || e == typeof (string))
				return (Array) array.Clone ();
			return array.Cast<object> ().Select (JavaConvert.ToJava).ToArray ();
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var src = (Array) Vm.Deref (array_ptr);
				element_type ??= src.GetType ().GetElementType ();
				var r = Array.CreateInstance (element_type, src.Length);
				for (int i = 0; i < src.Length; i++)
					r.SetValue (JavaConvert.FromJava (src.GetValue (i), element_type), i);
				return r;
			} finally {
				JavaConvert.Release (array_ptr, transfer);
			}
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		public static int GetArrayLength (IntPtr array_ptr) => ((Array) Vm.Deref (array_ptr)).Length;

		/// <summary>Copies a Java array's elements into the C# array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) Vm.Deref (src);
			for (int i = 0; i < System.Math.Min (a.Length, dest.Length); i++)
				dest [i] = (T) JavaConvert.FromJava (a.GetValue (i), typeof (T));
		}

		/// <summary>Copies the C# array's elements into a Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) Vm.Deref (dest);
			var e = a.GetType ().GetElementType ();
			for (int i = 0; i < System.Math.Min (a.Length, src.Length); i++) {
				var v = JavaConvert.ToJava (src [i]);
				a.SetValue (e == typeof (object) ? v : Vm.Coerce (v, e), i);
			}
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var a = (Array) Vm.Deref (src);
			for (int i = 0; i < System.Math.Min (a.Length, dest.Length); i++)
				dest.SetValue (JavaConvert.FromJava (a.GetValue (i), elementType), i);
		}

		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			var a = (Array) Vm.Deref (dest);
			for (int i = 0; i < System.Math.Min (a.Length, src.Length); i++)
				a.SetValue (JavaConvert.ToJava (src.GetValue (i)), i);
		}
	}
}
