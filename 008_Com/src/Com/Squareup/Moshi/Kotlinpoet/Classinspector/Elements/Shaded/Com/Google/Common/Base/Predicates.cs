/*
 * Exposes the static factory methods of a Java predicate-utility class to C#. Each method calls
 * the Java method through JNI and wraps the Java predicate it returns in a managed IPredicate.
 * Every method follows the same path: build a name-and-signature key, turn each argument into a
 * JNI handle (IntPtr.Zero for null), invoke the static Java method through the shared _members
 * table, and pass the returned local reference to GetObject, which takes ownership of it. The only
 * shared state is _members, which binds this wrapper to its Java class. Temporary Java objects
 * (strings, arrays, collections, extra object references) are created before the call and released
 * in finally.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base
{
	/// <summary>
	/// Binds the managed type to the Java class by its JNI name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this type, so Java keeps using the existing Java class and
	/// never a managed subclass of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicates", DoNotGenerateAcw=true)]
	public sealed class Predicates : global::Java.Lang.Object {

		/// <summary>
		/// One lookup table per type for the Java class. It holds the class reference and resolves
		/// the static methods below by their key strings. Every method here depends on both the JNI
		/// class name and typeof(Predicates) being right, because all calls go through this single
		/// field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicates", typeof (Predicates));
		/// <summary>
		/// Hides the inherited class_ref with this binding's own Java class handle, taken from
		/// _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is borrowed from _members, which keeps the class reference alive;
				// this getter creates nothing that needs releasing.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so JNI lookups made through a
		/// wrapper of this type resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, read from _members, so the base class sees a
		/// Java class that agrees with JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type comes from _members too, so it always matches the
		/// typeof(Predicates) given when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat that
		/// handle. The constructor is internal and the class is sealed, so C# code gets an instance
		/// only when the runtime wraps a Java object. None of the static methods below needs an
		/// instance.
		/// </summary>
		internal Predicates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='alwaysFalse' and count(parameter)=0]"
		[Register ("alwaysFalse", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate AlwaysFalse ()
		{
			// This key is the method name plus its JNI signature, and StaticMethods uses it to
			// find the Java static method. It must match the Register attribute's name and
			// signature character for character, or a different or missing method is resolved.
			const string __id = "alwaysFalse.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				// There are no arguments, so a null argument pointer is passed. The call returns a
				// JNI local reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper that GetObject
				// returns, which is why the result is never deleted here. A null Java result (zero
				// handle) comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='alwaysTrue' and count(parameter)=0]"
		[Register ("alwaysTrue", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate AlwaysTrue ()
		{
			// Uses the same zero-argument path as AlwaysFalse and differs only in its key. If the
			// invoke-and-wrap steps change in one of these methods, they need the same change in
			// the other.
			const string __id = "alwaysTrue.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='and' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;'] and parameter[2][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;']]"
		[Register ("and", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate And (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate first, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate second)
		{
			// For a call such as And(p, q), C# overload resolution picks this two-parameter form
			// over the params overload, which would cost an extra Java array. A call with one
			// predicate or with three or more goes to the params form instead.
			const string __id = "and.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				// stackalloc keeps the two argument slots on the stack, valid only for the length
				// of this call; this is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast assumes every IPredicate passed in is a Java-backed Java.Lang.Object. A
				// managed class that implements IPredicate without deriving from it throws
				// InvalidCastException here, before any JNI call. A null argument becomes a zero
				// handle, and the Java method decides what that means.
				__args [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				// The returned predicate is a new Java object built from the two argument handles.
				// Its result is wrapped exactly as in the zero-argument methods.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;[]']]"
		[Register ("and", "([Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate And (params global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate[] components)
		{
			const string __id = "and.([Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			// Builds a Java array holding the handles of components, as a local reference that the
			// call reads. For example, And(p1, p2, p3) becomes a single argument: a Java array of
			// length 3.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				// The Java method sees only the native array, never the managed one. Anything it
				// does to that array reaches components only through the CopyArray step in
				// finally.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup is skipped for a null components array, but otherwise runs even if the
				// call throws. CopyArray writes the Java array's elements back into components
				// before the local reference is deleted, which keeps the managed array in step
				// with the Java one.
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='and' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;&gt;']]"
		[Register ("and", "(Ljava/lang/Iterable;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate And (global::Java.Lang.IIterable components)
		{
			// Shares the Java name "and" with the other two And overloads, and only the signature
			// part of the key tells the three apart. Editing that signature would bind this C#
			// method to a different Java overload.
			const string __id = "and.(Ljava/lang/Iterable;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the iterable's own Java handle. No array is built, so nothing needs
				// releasing in finally. The same Java.Lang.Object cast rule as for the predicate
				// arguments applies to components.
				__args [0] = new JniArgumentValue ((components == null) ? IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='assignableFrom' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("assignableFrom", "(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[Obsolete ("deprecated")]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate AssignableFrom (global::Java.Lang.Class clazz)
		{
			// Marked Obsolete, so every call site gets a compiler warning. Its marshalling matches
			// InstanceOf and SubtypeOf: a single Java.Lang.Class handle and no temporaries.
			const string __id = "assignableFrom.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java.Lang.Class for a managed binding type can be obtained with
				// Java.Lang.Class.FromType. A null clazz is passed as a zero handle.
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='compose' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;B&gt;'] and parameter[2][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Function&lt;A, ? extends B&gt;']]"
		[Register ("compose", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A","B"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Compose (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate predicate, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunction function)
		{
			// The Java type parameters A and B survive only in the JavaTypeParameters attribute.
			// The C# signature takes a non-generic IPredicate and IFunction, so nothing at compile
			// time checks that the function's output fits what the predicate accepts.
			const string __id = "compose.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order matters: the predicate goes in slot 0 and the function in slot 1,
				// matching the order of the signature in the key.
				__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				__args [1] = new JniArgumentValue (function == null ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// Both arguments are borrowed handles of the caller's wrappers, so no temporary
				// reference exists to release afterward.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
		[Register ("contains", "(Ljava/util/regex/Pattern;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Contains (global::Java.Util.Regex.Pattern pattern)
		{
			// Takes an already compiled java.util.regex.Pattern and passes its existing handle, so
			// no temporary Java object is made here. ContainsPattern differs by sending a string
			// that is turned into a Java string first.
			const string __id = "contains.(Ljava/util/regex/Pattern;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='containsPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsPattern", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate ContainsPattern (string pattern)
		{
			const string __id = "containsPattern.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			// Creates a Java string from pattern as a local reference, and only that handle
			// crosses into Java.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted unconditionally, including when the call throws, so repeated calls do
				// not pile up local references. If the Java predicate keeps the string, it holds
				// its own reference, which this deletion does not affect.
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("equalTo", "(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate EqualTo (global::Java.Lang.Object target)
		{
			// Declares the Java type parameter T, but the C# signature accepts any
			// Java.Lang.Object, so no type check ties target to the values the predicate will
			// later test.
			const string __id = "equalTo.(Ljava/lang/Object;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			// Makes a fresh local reference to target's Java object for this call only. Deleting
			// it in finally releases just that extra reference, and target stays usable by the
			// caller.
			IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='in' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends T&gt;']]"
		[Register ("in", "(Ljava/util/Collection;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate In (global::System.Collections.ICollection target)
		{
			const string __id = "in.(Ljava/util/Collection;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			// Produces a local java.util.Collection handle for the managed ICollection, because
			// the Java method takes a Java collection rather than a .NET one.
			IntPtr native_target = global::Android.Runtime.JavaCollection.ToLocalJniHandle (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				// If the Java predicate keeps the collection, it holds its own reference. Deleting
				// the local handle in finally therefore does not invalidate the returned
				// predicate.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='instanceOf' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("instanceOf", "(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate InstanceOf (global::Java.Lang.Class clazz)
		{
			// Passes the Class handle directly, with no temporary to release, exactly as
			// AssignableFrom and SubtypeOf do.
			const string __id = "instanceOf.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='isNull' and count(parameter)=0]"
		[Register ("isNull", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate IsNull ()
		{
			// A zero-argument factory that uses the same invoke-and-wrap path as AlwaysFalse, with
			// a null argument pointer.
			const string __id = "isNull.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;T&gt;']]"
		[Register ("not", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Not (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate predicate)
		{
			// The single predicate is passed like the arguments to And. The same Java.Lang.Object
			// cast requirement and null-to-zero handling apply.
			const string __id = "not.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='notNull' and count(parameter)=0]"
		[Register ("notNull", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate NotNull ()
		{
			// Another zero-argument factory. Only its key separates it from IsNull, AlwaysTrue and
			// AlwaysFalse.
			const string __id = "notNull.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='or' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;'] and parameter[2][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;']]"
		[Register ("or", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Or (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate first, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate second)
		{
			// Matches the two-argument And in everything but the key, and overload choice works
			// the same way: exactly two predicates select this form rather than the params Or.
			const string __id = "or.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;[]']]"
		[Register ("or", "([Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Or (params global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate[] components)
		{
			const string __id = "or.([Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			// Uses the same array round trip as the params And. A Java array of the component
			// handles is built before the call, and when components is non-null it is copied back
			// and freed afterward.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check means a call with a null array skips both the copy-back and the
				// deletion. It also runs after an exception, as in the params And.
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='or' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Predicate&lt;? super T&gt;&gt;']]"
		[Register ("or", "(Ljava/lang/Iterable;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate Or (global::Java.Lang.IIterable components)
		{
			// Shares the Java name "or" with the other two Or overloads. As with And, only the
			// signature in this key selects the Iterable overload.
			const string __id = "or.(Ljava/lang/Iterable;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The iterable's handle is borrowed and not released. Its wrapper must be a
				// Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((components == null) ? IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Predicates']/method[@name='subtypeOf' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("subtypeOf", "(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;", "")]
		public unsafe static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate SubtypeOf (global::Java.Lang.Class clazz)
		{
			// Uses the same marshalling as InstanceOf and AssignableFrom. The Java method named in
			// the key is the only difference, so the three cannot be told apart by their C# code.
			const string __id = "subtypeOf.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped like every other result. The returned IPredicate is a Java object, and
				// testing a value with it happens on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
