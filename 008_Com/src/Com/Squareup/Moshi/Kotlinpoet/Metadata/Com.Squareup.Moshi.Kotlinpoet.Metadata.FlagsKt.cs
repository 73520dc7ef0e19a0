/*
 * Exposes the static methods of one Java class to managed code, each as a static C# method that
 * forwards a single argument through JNI and returns the Java result. Every method takes the same
 * path: it builds a one-slot argument array on the stack, fills it with either a raw int or the
 * JNI handle of a wrapped Java object (IntPtr.Zero for null), and invokes the static Java method
 * named by a name-plus-descriptor id through the shared _members table. Most methods return bool,
 * while the three flag-set getters wrap a returned java.util.Set as an ICollection. Many names
 * come in pairs, one overload taking a wrapped metadata object and one taking an int, each bound
 * to its own Java signature. The only state is the static _members table, so calls need no
 * particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {

	/// <summary>
	/// Binds this class to an existing Java class rather than generating a Java wrapper for it,
	/// because DoNotGenerateAcw is true. The JNI class name here must match the string given to
	/// _members below, or method lookups would target a different class. The class is sealed and
	/// every method is static, so managed code has no need to subclass it or create instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/FlagsKt", DoNotGenerateAcw=true)]
	public sealed class FlagsKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the bound Java class: every wrapper hands it an id string, and
		/// it finds the matching static Java method. All methods and properties of this class read
		/// this one static field, so its JNI class name and the Register name above must stay
		/// identical.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/FlagsKt", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.FlagsKt));

		/// <summary>
		/// Returns the raw JNI class handle held by _members for other binding code in this
		/// assembly; new hides the base member of the same name. The handle belongs to _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// Reads the handle afresh from _members on each access instead of copying it into
				// a field.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so base-class JNI plumbing
		/// resolves members against the bound Java class and not java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the bound Java class to the base class; both read
		/// _members, so they cannot disagree.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is FlagsKt itself, as passed when
		/// the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat the
		/// reference it is given. The constructor is internal and the class declares no other, so
		/// instances come only from binding code that already holds a handle.
		/// </summary>
		internal FlagsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this method to the Java static getDeclaresDefaultValue. In the JNI descriptor, the
		/// parenthesised part lists one object parameter of type ImmutableKmValueParameter (written
		/// L...;), and the trailing Z marks a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("getDeclaresDefaultValue", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z", "")]
		public static unsafe bool GetDeclaresDefaultValue (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter? obj)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. The descriptor
			// is needed because several Java methods in this class share a name and differ only in
			// parameter type. A mistyped id still compiles and fails only when the call is made.
			const string __id = "getDeclaresDefaultValue.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z";
			try {
				// One argument slot is allocated on the stack, which is why the method is marked
				// unsafe. The memory is released when the method returns, so the pointer must
				// never be stored or used after the call.
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which JNI reads as a Java null. Otherwise the
				// wrapper's existing handle is passed as is, with no new reference created. The
				// cast to Java.Lang.Object is what exposes Handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the Java static method and converts its jboolean to bool. A Java exception
				// raised during the call reaches the caller as a managed exception; nothing in
				// this method catches it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java static getGetterPropertyAccessorFlags. The Ljava/util/Set; return in
		/// the descriptor means an object comes back rather than a primitive, so the call goes
		/// through InvokeObjectMethod and a collection wrapper instead of InvokeBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("getGetterPropertyAccessorFlags", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>? GetGetterPropertyAccessorFlags (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			// The descriptor names the exact Java return type; it must stay java/util/Set for the
			// lookup to find the method even though the managed side returns ICollection.
			const string __id = "getGetterPropertyAccessorFlags.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Ljava/util/Set;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero conversion as the boolean wrappers; the property
				// wrapper's own handle is passed, not a copy.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The result is a JNI object reference; only its Handle is used, and it is wrapped
				// on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaSet wraps the returned java.util.Set so managed code can enumerate it as
				// PropertyAccessorFlag items. TransferLocalRef hands ownership of the local
				// reference to the wrapper, so this method must not delete or reuse that reference
				// afterwards.
				return global::Android.Runtime.JavaSet<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload for any IImmutableKmWithFlags. Passing a literal null picks this overload over
		/// the int one, because an int cannot be null, so GetHasAnnotations(null) sends IntPtr.Zero
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getHasAnnotations", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool GetHasAnnotations (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "getHasAnnotations.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach Handle. An
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of GetHasAnnotations. The descriptor (I)Z takes a Java int and returns
		/// boolean, so the value goes to Java unchanged, with no handle lookup and no null case.
		/// </summary>
		[global::Android.Runtime.Register ("getHasAnnotations", "(I)Z", "")]
		public static unsafe bool GetHasAnnotations (int obj)
		{
			const string __id = "getHasAnnotations.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the slot. For example, GetHasAnnotations(0) sends
				// 0 and returns whatever boolean the Java method computes for that value.
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java getHasConstant and returns its boolean. It uses
		/// the same object-handle path as GetDeclaresDefaultValue, with null sent as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("getHasConstant", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool GetHasConstant (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "getHasConstant.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java getHasGetter. Only the id string differs from
		/// GetHasConstant; the argument handling and return conversion are the same.
		/// </summary>
		[global::Android.Runtime.Register ("getHasGetter", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool GetHasGetter (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "getHasGetter.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java getHasSetter. This method and GetHasGetter are
		/// separate JNI calls, so asking for both costs two crossings into Java.
		/// </summary>
		[global::Android.Runtime.Register ("getHasSetter", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool GetHasSetter (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "getHasSetter.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes an int and returns a set. The descriptor (I)Ljava/util/Set; pairs a primitive
		/// argument with an object result, so the int goes straight into the slot, while the result
		/// takes the same JavaSet path as GetGetterPropertyAccessorFlags.
		/// </summary>
		[global::Android.Runtime.Register ("getPropertyAccessorFlags", "(I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>? GetPropertyAccessorFlags (int obj)
		{
			// The id must carry the (I) parameter form; the set getters for properties take an
			// object and are bound under different Java names.
			const string __id = "getPropertyAccessorFlags.(I)Ljava/util/Set;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// No null check is needed here because the argument is a value type.
				__args [0] = new JniArgumentValue (obj);
				// InvokeObjectMethod is required because the Java method returns an object;
				// InvokeBooleanMethod would not match the descriptor's return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the JavaSet wrapper through
				// TransferLocalRef, as in the other set getters.
				return global::Android.Runtime.JavaSet<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Setter counterpart of GetGetterPropertyAccessorFlags, bound to Java
		/// getSetterPropertyAccessorFlags. It takes the same ImmutableKmProperty argument and also
		/// returns the wrapped java.util.Set.
		/// </summary>
		[global::Android.Runtime.Register ("getSetterPropertyAccessorFlags", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>? GetSetterPropertyAccessorFlags (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			// Only the method name differs from the getter version's id; the parameter and return
			// descriptors are identical.
			const string __id = "getSetterPropertyAccessorFlags.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Ljava/util/Set;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns a Java object reference whose handle is handed to JavaSet on the next
				// line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference; the
				// reference is not touched again in this method.
				return global::Android.Runtime.JavaSet<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes the IImmutableKmWithFlags interface, so the cast to Java.Lang.Object throws for
		/// any implementation that is not a Java object. A literal null binds here rather than to
		/// the int overload.
		/// </summary>
		[global::Android.Runtime.Register ("isAbstract", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsAbstract (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isAbstract.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The double cast in the condition and the handle read both go through
				// Java.Lang.Object, the only route to a JNI handle for an interface-typed
				// argument.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int twin of IsAbstract. Its descriptor (I)Z sends the value unchanged to Java isAbstract
		/// and needs no handle or null handling.
		/// </summary>
		[global::Android.Runtime.Register ("isAbstract", "(I)Z", "")]
		public static unsafe bool IsAbstract (int obj)
		{
			const string __id = "isAbstract.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int argument fills the slot directly, as in every (I)Z wrapper in this
				// class.
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isAnnotation. Its int counterpart is the separately
		/// named IsAnnotationClass rather than an overload of this method.
		/// </summary>
		[global::Android.Runtime.Register ("isAnnotation", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsAnnotation (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isAnnotation.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isAnnotationClass. This is a different Java method from
		/// isAnnotation, so its id carries a different name as well as the (I)Z descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isAnnotationClass", "(I)Z", "")]
		public static unsafe bool IsAnnotationClass (int obj)
		{
			const string __id = "isAnnotationClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// IsClass(ImmutableKmClass) and IsClass(int) share the Java name isClass, so only the
		/// descriptors in their ids tell the two Java methods apart.
		/// </summary>
		[global::Android.Runtime.Register ("isClass", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsClass (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isClass.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsClass, bound to isClass.(I)Z. The descriptor must stay (I)Z to match
		/// the int value placed in the slot below.
		/// </summary>
		[global::Android.Runtime.Register ("isClass", "(I)Z", "")]
		public static unsafe bool IsClass (int obj)
		{
			const string __id = "isClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isCompanionObject. The matching int method is
		/// IsCompanionObjectClass, which calls a separately named Java method.
		/// </summary>
		[global::Android.Runtime.Register ("isCompanionObject", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsCompanionObject (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isCompanionObject.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isCompanionObjectClass, with descriptor (I)Z; the value is passed
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isCompanionObjectClass", "(I)Z", "")]
		public static unsafe bool IsCompanionObjectClass (int obj)
		{
			const string __id = "isCompanionObjectClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java isConst. It is separate from GetHasConstant,
		/// which calls getHasConstant, so the two results come from different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("isConst", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsConst (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isConst.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes an ImmutableKmValueParameter, like GetDeclaresDefaultValue and IsNoInline, and
		/// returns the boolean computed by Java isCrossInline.
		/// </summary>
		[global::Android.Runtime.Register ("isCrossInline", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z", "")]
		public static unsafe bool IsCrossInline (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter? obj)
		{
			const string __id = "isCrossInline.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isData; the int form is the separately named
		/// IsDataClass.
		/// </summary>
		[global::Android.Runtime.Register ("isData", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsData (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isData.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isDataClass; the value is forwarded as is, with no conversion on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("isDataClass", "(I)Z", "")]
		public static unsafe bool IsDataClass (int obj)
		{
			const string __id = "isDataClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One of two IsDeclaration overloads. Both call Java isDeclaration, and the
		/// ImmutableKmFunction in this descriptor, versus ImmutableKmProperty in the next, selects
		/// which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("isDeclaration", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsDeclaration (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isDeclaration.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Property overload of IsDeclaration. C# picks it from the static type of the argument, so
		/// a value typed as ImmutableKmProperty reaches this Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("isDeclaration", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsDeclaration (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isDeclaration.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isDeclarationFunction, a separately named Java method with
		/// descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isDeclarationFunction", "(I)Z", "")]
		public static unsafe bool IsDeclarationFunction (int obj)
		{
			const string __id = "isDeclarationFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java isDelegated, a different Java method from the
		/// isDelegation overloads that follow.
		/// </summary>
		[global::Android.Runtime.Register ("isDelegated", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsDelegated (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isDelegated.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Function overload of IsDelegation. The Java method name is shared with the property
		/// overload, and the descriptor in the id picks between them.
		/// </summary>
		[global::Android.Runtime.Register ("isDelegation", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsDelegation (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isDelegation.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Property overload of IsDelegation, bound to isDelegation with an ImmutableKmProperty
		/// parameter in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isDelegation", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsDelegation (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isDelegation.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isDelegationFunction; the value is forwarded unchanged and the
		/// boolean returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("isDelegationFunction", "(I)Z", "")]
		public static unsafe bool IsDelegationFunction (int obj)
		{
			const string __id = "isDelegationFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isEnum. IsEnumEntry takes the same argument type
		/// but calls a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("isEnum", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsEnum (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isEnum.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isEnumClass, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isEnumClass", "(I)Z", "")]
		public static unsafe bool IsEnumClass (int obj)
		{
			const string __id = "isEnumClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isEnumEntry and returns its boolean; null goes over
		/// as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("isEnumEntry", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsEnumEntry (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isEnumEntry.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isEnumEntryClass, separate from isEnumClass.
		/// </summary>
		[global::Android.Runtime.Register ("isEnumEntryClass", "(I)Z", "")]
		public static unsafe bool IsEnumEntryClass (int obj)
		{
			const string __id = "isEnumEntryClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// First of three IsExpect overloads, for ImmutableKmClass, ImmutableKmFunction and
		/// ImmutableKmProperty. Each id names the same Java method with a different descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isExpect", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsExpect (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isExpect.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ImmutableKmFunction overload of IsExpect; only the parameter type in the descriptor
		/// differs from the class overload.
		/// </summary>
		[global::Android.Runtime.Register ("isExpect", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsExpect (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isExpect.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ImmutableKmProperty overload of IsExpect, using the same object-handle path as the other
		/// two.
		/// </summary>
		[global::Android.Runtime.Register ("isExpect", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsExpect (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isExpect.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isExpectClass; the function case uses IsExpectFunction, which
		/// calls a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("isExpectClass", "(I)Z", "")]
		public static unsafe bool IsExpectClass (int obj)
		{
			const string __id = "isExpectClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isExpectFunction, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isExpectFunction", "(I)Z", "")]
		public static unsafe bool IsExpectFunction (int obj)
		{
			const string __id = "isExpectFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// First of three IsExternal overloads, for class, function and property metadata objects.
		/// All three call Java isExternal with different descriptors.
		/// </summary>
		[global::Android.Runtime.Register ("isExternal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsExternal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isExternal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ImmutableKmFunction overload of IsExternal; null is sent as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("isExternal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsExternal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isExternal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ImmutableKmProperty overload of IsExternal. IsPropertyAccessorExternal is a different
		/// Java method that takes an int.
		/// </summary>
		[global::Android.Runtime.Register ("isExternal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsExternal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isExternal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isExternalClass.
		/// </summary>
		[global::Android.Runtime.Register ("isExternalClass", "(I)Z", "")]
		public static unsafe bool IsExternalClass (int obj)
		{
			const string __id = "isExternalClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isExternalFunction, separate from isExternalClass.
		/// </summary>
		[global::Android.Runtime.Register ("isExternalFunction", "(I)Z", "")]
		public static unsafe bool IsExternalFunction (int obj)
		{
			const string __id = "isExternalFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Function overload of IsFakeOverride; the property overload follows and shares the Java
		/// name isFakeOverride.
		/// </summary>
		[global::Android.Runtime.Register ("isFakeOverride", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsFakeOverride (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isFakeOverride.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Property overload of IsFakeOverride, selected by the ImmutableKmProperty parameter in
		/// its descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isFakeOverride", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsFakeOverride (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isFakeOverride.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isFakeOverrideFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isFakeOverrideFunction", "(I)Z", "")]
		public static unsafe bool IsFakeOverrideFunction (int obj)
		{
			const string __id = "isFakeOverrideFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isFakeOverrideProperty, separate from isFakeOverrideFunction, so
		/// the same int sent to each reaches a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("isFakeOverrideProperty", "(I)Z", "")]
		public static unsafe bool IsFakeOverrideProperty (int obj)
		{
			const string __id = "isFakeOverrideProperty.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsFinal. The cast to Java.Lang.Object throws InvalidCastException
		/// for any IImmutableKmWithFlags implementation that is not a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("isFinal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsFinal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isFinal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsFinal, descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isFinal", "(I)Z", "")]
		public static unsafe bool IsFinal (int obj)
		{
			const string __id = "isFinal.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmFunction to Java isInfix and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isInfix", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsInfix (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isInfix.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isInfixFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isInfixFunction", "(I)Z", "")]
		public static unsafe bool IsInfixFunction (int obj)
		{
			const string __id = "isInfixFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Class overload of IsInline; the function overload follows and shares the Java name
		/// isInline.
		/// </summary>
		[global::Android.Runtime.Register ("isInline", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsInline (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isInline.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Function overload of IsInline, selected by the ImmutableKmFunction parameter in its
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isInline", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsInline (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isInline.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isInlineClass.
		/// </summary>
		[global::Android.Runtime.Register ("isInlineClass", "(I)Z", "")]
		public static unsafe bool IsInlineClass (int obj)
		{
			const string __id = "isInlineClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isInlineFunction. IsPropertyAccessorInline is a third, separate
		/// int method.
		/// </summary>
		[global::Android.Runtime.Register ("isInlineFunction", "(I)Z", "")]
		public static unsafe bool IsInlineFunction (int obj)
		{
			const string __id = "isInlineFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isInner; null goes over as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("isInner", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsInner (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isInner.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isInnerClass.
		/// </summary>
		[global::Android.Runtime.Register ("isInnerClass", "(I)Z", "")]
		public static unsafe bool IsInnerClass (int obj)
		{
			const string __id = "isInnerClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Class overload of IsInterface. As with IsClass, the int overload shares the Java name,
		/// so the descriptor alone separates them.
		/// </summary>
		[global::Android.Runtime.Register ("isInterface", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsInterface (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isInterface.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsInterface, bound to isInterface.(I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isInterface", "(I)Z", "")]
		public static unsafe bool IsInterface (int obj)
		{
			const string __id = "isInterface.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsInternal. A literal null binds here, while implementations that
		/// are not Java objects fail at the cast.
		/// </summary>
		[global::Android.Runtime.Register ("isInternal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsInternal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isInternal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsInternal; the value reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isInternal", "(I)Z", "")]
		public static unsafe bool IsInternal (int obj)
		{
			const string __id = "isInternal.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java isLateinit.
		/// </summary>
		[global::Android.Runtime.Register ("isLateinit", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsLateinit (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isLateinit.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsLocal; it needs a Java-backed IImmutableKmWithFlags for the cast
		/// to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("isLocal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsLocal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isLocal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsLocal.
		/// </summary>
		[global::Android.Runtime.Register ("isLocal", "(I)Z", "")]
		public static unsafe bool IsLocal (int obj)
		{
			const string __id = "isLocal.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmValueParameter to Java isNoInline; its descriptor differs from
		/// isCrossInline only in the method name.
		/// </summary>
		[global::Android.Runtime.Register ("isNoInline", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z", "")]
		public static unsafe bool IsNoInline (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter? obj)
		{
			const string __id = "isNoInline.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmValueParameter;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmType to Java isNullable. IsSuspend also has an overload for this
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("isNullable", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;)Z", "")]
		public static unsafe bool IsNullable (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType? obj)
		{
			const string __id = "isNullable.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isNullableType, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isNullableType", "(I)Z", "")]
		public static unsafe bool IsNullableType (int obj)
		{
			const string __id = "isNullableType.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmClass to Java isObject. IsCompanionObject is a separate Java
		/// method with the same argument type.
		/// </summary>
		[global::Android.Runtime.Register ("isObject", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z", "")]
		public static unsafe bool IsObject (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass? obj)
		{
			const string __id = "isObject.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isObjectClass.
		/// </summary>
		[global::Android.Runtime.Register ("isObjectClass", "(I)Z", "")]
		public static unsafe bool IsObjectClass (int obj)
		{
			const string __id = "isObjectClass.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsOpen; a null argument is sent as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("isOpen", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsOpen (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isOpen.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsOpen.
		/// </summary>
		[global::Android.Runtime.Register ("isOpen", "(I)Z", "")]
		public static unsafe bool IsOpen (int obj)
		{
			const string __id = "isOpen.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmFunction to Java isOperator.
		/// </summary>
		[global::Android.Runtime.Register ("isOperator", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsOperator (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isOperator.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isOperatorFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isOperatorFunction", "(I)Z", "")]
		public static unsafe bool IsOperatorFunction (int obj)
		{
			const string __id = "isOperatorFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmConstructor to Java isPrimary. IsSecondary is a separate Java
		/// call, so neither result is derived from the other in this code.
		/// </summary>
		[global::Android.Runtime.Register ("isPrimary", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;)Z", "")]
		public static unsafe bool IsPrimary (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor? obj)
		{
			const string __id = "isPrimary.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isPrimaryConstructor, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isPrimaryConstructor", "(I)Z", "")]
		public static unsafe bool IsPrimaryConstructor (int obj)
		{
			const string __id = "isPrimaryConstructor.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsPrivate. IsPrivate_to_this is a different Java method with the
		/// same argument types.
		/// </summary>
		[global::Android.Runtime.Register ("isPrivate", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsPrivate (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isPrivate.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsPrivate.
		/// </summary>
		[global::Android.Runtime.Register ("isPrivate", "(I)Z", "")]
		public static unsafe bool IsPrivate (int obj)
		{
			const string __id = "isPrivate.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload bound to Java isPrivate_to_this. The underscored C# name mirrors the
		/// Java name, which must match exactly for the JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("isPrivate_to_this", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsPrivate_to_this (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isPrivate_to_this.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsPrivate_to_this, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isPrivate_to_this", "(I)Z", "")]
		public static unsafe bool IsPrivate_to_this (int obj)
		{
			const string __id = "isPrivate_to_this.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int-only method bound to Java isPropertyAccessorExternal. This class has no object
		/// overload for it, so callers must supply an int.
		/// </summary>
		[global::Android.Runtime.Register ("isPropertyAccessorExternal", "(I)Z", "")]
		public static unsafe bool IsPropertyAccessorExternal (int obj)
		{
			const string __id = "isPropertyAccessorExternal.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int-only method bound to Java isPropertyAccessorInline.
		/// </summary>
		[global::Android.Runtime.Register ("isPropertyAccessorInline", "(I)Z", "")]
		public static unsafe bool IsPropertyAccessorInline (int obj)
		{
			const string __id = "isPropertyAccessorInline.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int-only method bound to Java isPropertyAccessorNotDefault; the value is forwarded and
		/// the boolean returned without change.
		/// </summary>
		[global::Android.Runtime.Register ("isPropertyAccessorNotDefault", "(I)Z", "")]
		public static unsafe bool IsPropertyAccessorNotDefault (int obj)
		{
			const string __id = "isPropertyAccessorNotDefault.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsProtected; it needs a Java-backed argument for the cast.
		/// </summary>
		[global::Android.Runtime.Register ("isProtected", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsProtected (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isProtected.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsProtected.
		/// </summary>
		[global::Android.Runtime.Register ("isProtected", "(I)Z", "")]
		public static unsafe bool IsProtected (int obj)
		{
			const string __id = "isProtected.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsPublic; null binds here rather than to the int overload.
		/// </summary>
		[global::Android.Runtime.Register ("isPublic", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsPublic (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isPublic.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsPublic.
		/// </summary>
		[global::Android.Runtime.Register ("isPublic", "(I)Z", "")]
		public static unsafe bool IsPublic (int obj)
		{
			const string __id = "isPublic.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmTypeParameter to Java isReified; it is the only method here that
		/// takes that type.
		/// </summary>
		[global::Android.Runtime.Register ("isReified", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeParameter;)Z", "")]
		public static unsafe bool IsReified (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter? obj)
		{
			const string __id = "isReified.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeParameter;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Interface overload of IsSealed.
		/// </summary>
		[global::Android.Runtime.Register ("isSealed", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z", "")]
		public static unsafe bool IsSealed (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags? obj)
		{
			const string __id = "isSealed.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmWithFlags;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int overload of IsSealed, with descriptor (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isSealed", "(I)Z", "")]
		public static unsafe bool IsSealed (int obj)
		{
			const string __id = "isSealed.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmConstructor to Java isSecondary, separately from IsPrimary.
		/// </summary>
		[global::Android.Runtime.Register ("isSecondary", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;)Z", "")]
		public static unsafe bool IsSecondary (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor? obj)
		{
			const string __id = "isSecondary.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Function overload of IsSuspend; the ImmutableKmType overload follows and shares the Java
		/// name isSuspend.
		/// </summary>
		[global::Android.Runtime.Register ("isSuspend", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsSuspend (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isSuspend.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ImmutableKmType overload of IsSuspend, selected by the type parameter in its descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("isSuspend", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;)Z", "")]
		public static unsafe bool IsSuspend (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType? obj)
		{
			const string __id = "isSuspend.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isSuspendFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isSuspendFunction", "(I)Z", "")]
		public static unsafe bool IsSuspendFunction (int obj)
		{
			const string __id = "isSuspendFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isSuspendType. It and isSuspendFunction are separate Java
		/// methods, so the same int can reach either one.
		/// </summary>
		[global::Android.Runtime.Register ("isSuspendType", "(I)Z", "")]
		public static unsafe bool IsSuspendType (int obj)
		{
			const string __id = "isSuspendType.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Function overload of IsSynthesized; the property overload follows under the same Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("isSynthesized", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsSynthesized (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isSynthesized.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Property overload of IsSynthesized.
		/// </summary>
		[global::Android.Runtime.Register ("isSynthesized", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsSynthesized (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isSynthesized.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isSynthesizedFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isSynthesizedFunction", "(I)Z", "")]
		public static unsafe bool IsSynthesizedFunction (int obj)
		{
			const string __id = "isSynthesizedFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmFunction to Java isTailRec.
		/// </summary>
		[global::Android.Runtime.Register ("isTailRec", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z", "")]
		public static unsafe bool IsTailRec (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction? obj)
		{
			const string __id = "isTailRec.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int form bound to Java isTailRecFunction.
		/// </summary>
		[global::Android.Runtime.Register ("isTailRecFunction", "(I)Z", "")]
		public static unsafe bool IsTailRecFunction (int obj)
		{
			const string __id = "isTailRecFunction.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java isVal. IsVar is a separate Java call, so the two
		/// results are not tied together in this code.
		/// </summary>
		[global::Android.Runtime.Register ("isVal", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsVal (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isVal.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an ImmutableKmProperty to Java isVar; null is sent as IntPtr.Zero, as in every
		/// object-taking wrapper here.
		/// </summary>
		[global::Android.Runtime.Register ("isVar", "(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z", "")]
		public static unsafe bool IsVar (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty? obj)
		{
			const string __id = "isVar.(Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmProperty;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
