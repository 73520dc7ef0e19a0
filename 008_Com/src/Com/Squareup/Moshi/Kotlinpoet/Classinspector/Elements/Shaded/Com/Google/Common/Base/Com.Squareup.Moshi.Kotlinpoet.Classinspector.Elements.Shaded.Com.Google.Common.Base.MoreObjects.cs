/*
 * Exposes the Java class MoreObjects and its nested class ToStringHelper to managed code as thin
 * JNI wrappers. Each public method packs its arguments into a stack-allocated JniArgumentValue
 * array. It then calls the Java method through the type's static JniPeerMembers table, using a
 * "name.descriptor" key, and wraps any returned Java reference in a managed peer. Strings, and the
 * two objects passed to FirstNonNull, get fresh JNI local references that finally blocks delete;
 * existing peers only lend their Handle. The InvokeToStringHelper overloads produce a
 * ToStringHelper, whose Add, AddValue and OmitNullValues methods each return a ToStringHelper
 * wrapper, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects", DoNotGenerateAcw=true)]
	public sealed partial class MoreObjects : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; the handle belongs to
		/// that table, so callers only read it and never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's own member table, so method lookups resolve
		/// against the MoreObjects Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type that _members was built for, matching the class handle
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells the
		/// base how to treat the incoming handle, which is how GetObject builds peers from returned
		/// references.
		/// </summary>
		internal MoreObjects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, when the type initializes. The string is the JNI class name, and every call
		/// below finds its Java method in this table by a "name.descriptor" string key. A mistyped
		/// key therefore surfaces only when that method is called, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects", typeof (MoreObjects));

		[global::Android.Runtime.RegisterAttribute ("firstNonNull", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object FirstNonNull (global::Java.Lang.Object first, global::Java.Lang.Object second)
		{
			// ToLocalJniHandle creates a new local reference that this method owns. The nested try
			// blocks ensure that if creating the second reference, or the call itself, throws,
			// this first reference is still deleted.
			IntPtr native_first = JNIEnv.ToLocalJniHandle (first);
			try {
				IntPtr native_second = JNIEnv.ToLocalJniHandle (second);
				try {
					// Two-slot argument array on the stack, in Java parameter order; the
					// descriptor (Object, Object) makes JNI read both slots as object references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_first);
					__args [1] = new JniArgumentValue (native_second);
					// The Java generic T is erased to Object in the descriptor, so the managed
					// signature takes and returns Java.Lang.Object and callers must cast the
					// result themselves.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("firstNonNull.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
					// TransferLocalRef hands the returned local reference to the new wrapper, so
					// it is not deleted here; only the two argument references are released below.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The inner finally frees second before the outer one frees first, releasing
					// both references in reverse order of creation whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_second);
				}
			} finally {
				// Runs even when creating the second reference failed, so first is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_first);
			}
		}


		/// <summary>
		/// Passes the existing handle of clazz without creating a new reference, so there is
		/// nothing to free and the finally block is empty. A null clazz is sent as a Java null
		/// (IntPtr.Zero).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toStringHelper", "(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (global::Java.Lang.Class clazz)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same marshaling as the Class overload, but the descriptor takes java.lang.Object.
		/// Because C# picks the more specific overload, an argument whose static type is
		/// Java.Lang.Class goes to the Class version, and any other peer comes here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toStringHelper", "(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (global::Java.Lang.Object self)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like clazz above, self lends its handle and null becomes IntPtr.Zero, so no
				// cleanup is needed.
				__args [0] = new JniArgumentValue ((self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The string must become a Java string before the call; NewString creates a local
		/// reference that the finally block deletes whether the call returns or throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toStringHelper", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (string className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", __args);
				// The returned reference is owned by the new ToStringHelper wrapper, while the
				// className reference is still freed below.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper", DoNotGenerateAcw=true)]
		public sealed partial class ToStringHelper : global::Java.Lang.Object {
			/// <summary>
			/// The nested class keeps its own class handle and member table, separate from
			/// MoreObjects, because it maps to the distinct Java class MoreObjects$ToStringHelper.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the base to this nested type's own member table, so its instance calls
			/// resolve against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer class's ThresholdClass, but for the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in this nested type's member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built by GetObject around a returned reference; instances reach managed code as the
			/// results of InvokeToStringHelper and of the chained methods below.
			/// </summary>
			internal ToStringHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name marks a nested Java class, and the typeof binds that Java
			/// class to this managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper));

			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;Z)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, bool value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A bool goes into the slot by value as a JNI boolean, so unlike the name it
					// holds no reference and needs no cleanup.
					__args [1] = new JniArgumentValue (value);
					// Calls the method on this instance's Java object; the result is wrapped
					// below, not assumed to be this same wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;Z)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					// Ownership of the returned reference passes to the new wrapper, so it is not
					// deleted here and the result can be used for the next chained call.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the name reference is freed; the value was passed by value.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// A C# char and a Java char are both 16-bit UTF-16 units, so the value passes
			/// unchanged under descriptor C.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, char value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Double maps to Java double under descriptor D; the 64-bit value is passed by value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;D)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, double value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;D)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// A float argument is not widened to double here, because descriptor F selects a
			/// separate Java method from D.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;F)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, float value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;F)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Both languages use 32-bit signed ints. C# overload resolution also sends short or
			/// byte arguments here, since int is the best implicit conversion for them.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;I)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, int value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;I)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The value lends its existing handle, and a null value becomes a Java null rather
			/// than failing on the managed side, so only the name reference needs freeing.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, global::Java.Lang.Object value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// C# long and Java long are both 64-bit, so a value such as 1L &lt;&lt; 40 passes
			/// without truncation under descriptor J.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("add", "(Ljava/lang/String;J)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper Add (string name, long value)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;J)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The AddValue overloads mirror Add without a name. They create no local references,
			/// so their finally blocks are empty, and the single slot holds the value itself.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(Z)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (bool value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(Z)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Char value passed unchanged under descriptor C, as in the char Add overload.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (char value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(C)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Double value under descriptor D, with no reference to free.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(D)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (double value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(D)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Descriptor F keeps this distinct from the double overload.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(F)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (float value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(F)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Int value under descriptor I; short and byte arguments also resolve here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(I)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(I)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Borrows the value's handle, and null is sent as a Java null, so nothing is freed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (global::Java.Lang.Object value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A 64-bit long is passed unchanged under descriptor J.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addValue", "(J)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper AddValue (long value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(J)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Takes no arguments, so null is passed in place of an argument array; the result is
			/// wrapped the same way as Add's.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("omitNullValues", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper OmitNullValues ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("omitNullValues.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
