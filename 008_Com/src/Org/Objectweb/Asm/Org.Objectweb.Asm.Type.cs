/*
 * Exposes the Java class org/objectweb/asm/Type to .NET. Every property, method and static-field
 * read is forwarded across JNI through one shared lookup table, _members. Each member builds a
 * "name.signature" key and packs its arguments into a stack buffer. It then calls the Java method
 * or field and turns the returned local reference into a managed string, array or wrapped Type,
 * which also releases that reference. Java strings and arrays created for arguments are released
 * in finally blocks, so they are freed even when the Java call throws. There is no public
 * constructor: callers get instances from the static factories, the static type fields, or getters
 * such as ElementType and ReturnType.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	/// <summary>
	/// Binds this managed class to the Java name org/objectweb/asm/Type. DoNotGenerateAcw tells the
	/// build not to produce an Android callable wrapper for it, so it only wraps Java objects that
	/// already exist.
	/// </summary>
	[Register ("org/objectweb/asm/Type", DoNotGenerateAcw=true)]
	public sealed class Type : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. The new modifier hides the
		/// base Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for this class's Java methods and fields, created once when the type is
		/// first used. Every member below resolves its Java method or field ID here by its __id
		/// key, so the class name must match the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/Type", typeof (Type));

		/// <summary>
		/// Hands the same table to the Java.Lang.Object base, so base-class calls resolve against
		/// this Java class too.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The global:: prefix is required because inside this class the bare name Type means
		/// Org.Objectweb.Asm.Type, not System.Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class how to
		/// treat the handle, for example taking over and releasing a local reference. The
		/// GetObject&lt;Type&gt; calls below produce wrappers from returned handles rather than
		/// user code calling this directly.
		/// </summary>
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe int ArgumentsAndReturnSizes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getArgumentsAndReturnSizes' and count(parameter)=0]"
			[Register ("getArgumentsAndReturnSizes", "()I", "")]
			get {
				// JNI lookup key: the Java method name, a dot, then its JNI signature. "()I" means
				// no parameters and an int result. A mismatch with the Java method only shows up
				// as a lookup failure when this getter first runs.
				const string __id = "getArgumentsAndReturnSizes.()I";
				try {
					// Invokes the Java instance method virtually on this object. The null argument
					// pointer matches the empty parameter list, and the int comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string? ClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getClassName' and count(parameter)=0]"
			[Register ("getClassName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClassName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the returned java.lang.String and, because of
					// TransferLocalRef, deletes the local reference afterward. The ! only silences
					// the nullable warning; it does not stop a null result from reaching the
					// caller.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string? Descriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getDescriptor' and count(parameter)=0]"
			[Register ("getDescriptor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion and release as ClassName, using the no-argument
					// getDescriptor.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe int Dimensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getDimensions' and count(parameter)=0]"
			[Register ("getDimensions", "()I", "")]
			get {
				const string __id = "getDimensions.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// The int is returned exactly as Java produced it, with no local reference to
					// release.
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Org.Objectweb.Asm.Type? ElementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getElementType' and count(parameter)=0]"
			[Register ("getElementType", "()Lorg/objectweb/asm/Type;", "")]
			get {
				const string __id = "getElementType.()Lorg/objectweb/asm/Type;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject<Type> returns a managed wrapper for the returned handle and takes
					// over its local reference. A zero handle, meaning Java null, yields null,
					// which the nullable property type allows.
					return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? InternalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getInternalName' and count(parameter)=0]"
			[Register ("getInternalName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInternalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same string conversion as ClassName. The instance getter here is distinct
					// from the static GetInternalName(Class) further down, which takes a class
					// argument.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Org.Objectweb.Asm.Type? ReturnType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getReturnType' and count(parameter)=0]"
			[Register ("getReturnType", "()Lorg/objectweb/asm/Type;", "")]
			get {
				const string __id = "getReturnType.()Lorg/objectweb/asm/Type;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wrapped the same way as ElementType. A null result is passed through as
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "")]
			get {
				const string __id = "getSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// The int result is passed through unchanged.
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int Sort {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getSort' and count(parameter)=0]"
			[Register ("getSort", "()I", "")]
			get {
				const string __id = "getSort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// The int result is passed through unchanged. This class declares int
					// constants registered under Java field names such as VOID and ARRAY, and any
					// comparison with them is left to the caller.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getArgumentTypes' and count(parameter)=0]"
		[Register ("getArgumentTypes", "()[Lorg/objectweb/asm/Type;", "")]
		public unsafe global::Org.Objectweb.Asm.Type[]? GetArgumentTypes ()
		{
			// Instance overload: the Java signature takes no parameters, so it works on this
			// object, unlike the static overloads that follow.
			const string __id = "getArgumentTypes.()[Lorg/objectweb/asm/Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the returned Java array into a new managed Type[] with each
				// element wrapped, and releases the array's local reference. A Java null result
				// becomes null.
				return (global::Org.Objectweb.Asm.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Objectweb.Asm.Type));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getArgumentTypes' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[Register ("getArgumentTypes", "(Ljava/lang/reflect/Method;)[Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type[]? GetArgumentTypes (global::Java.Lang.Reflect.Method? method)
		{
			// Static overload: it reads argument types from a java.lang.reflect.Method rather than
			// from a Type instance.
			const string __id = "getArgumentTypes.(Ljava/lang/reflect/Method;)[Lorg/objectweb/asm/Type;";
			try {
				// A one-slot argument buffer on the stack. It only needs to live for the duration
				// of the call, which is when JNI reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null method is passed as a zero handle, which Java receives as null. Otherwise
				// the wrapped object's existing handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// StaticMethods invokes the Java static method, so no instance takes part.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Org.Objectweb.Asm.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Objectweb.Asm.Type));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getArgumentTypes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArgumentTypes", "(Ljava/lang/String;)[Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type[]? GetArgumentTypes (string? methodDescriptor)
		{
			const string __id = "getArgumentTypes.(Ljava/lang/String;)[Lorg/objectweb/asm/Type;";
			// Creates the Java string before the try, so the finally block can always release it
			// whether or not the call succeeds.
			IntPtr native_methodDescriptor = JNIEnv.NewString (methodDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is converted the same way as in the instance GetArgumentTypes
				// overload.
				return (global::Org.Objectweb.Asm.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Objectweb.Asm.Type));
			} finally {
				// Deletes the Java string's local reference even when the Java call throws, so
				// repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_methodDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getArgumentsAndReturnSizes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArgumentsAndReturnSizes", "(Ljava/lang/String;)I", "")]
		public unsafe static int GetArgumentsAndReturnSizes (string? methodDescriptor)
		{
			const string __id = "getArgumentsAndReturnSizes.(Ljava/lang/String;)I";
			IntPtr native_methodDescriptor = JNIEnv.NewString (methodDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodDescriptor);
				// The int result is returned unchanged. The only resource to release is the
				// argument string handled in the finally block.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_methodDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getConstructorDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Constructor']]"
		[Register ("getConstructorDescriptor", "(Ljava/lang/reflect/Constructor;)Ljava/lang/String;", "")]
		public unsafe static string? GetConstructorDescriptor (global::Java.Lang.Reflect.Constructor? constructor)
		{
			const string __id = "getConstructorDescriptor.(Ljava/lang/reflect/Constructor;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null constructor is passed as Java null, and the wrapped object's handle
				// otherwise.
				__args [0] = new JniArgumentValue (constructor == null ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the instance Descriptor getter, this result has no null-forgiving
				// operator, so a Java null reaches callers as a nullable string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getDescriptor", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
		public unsafe static string? GetDescriptor (global::Java.Lang.Class? clazz)
		{
			const string __id = "getDescriptor.(Ljava/lang/Class;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the other reflection-object overloads.
				// The Class is borrowed, not released.
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getInternalName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getInternalName", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
		public unsafe static string? GetInternalName (global::Java.Lang.Class? clazz)
		{
			const string __id = "getInternalName.(Ljava/lang/Class;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// String conversion and local-reference release follow the same pattern as
				// GetConstructorDescriptor.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getMethodDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[Register ("getMethodDescriptor", "(Ljava/lang/reflect/Method;)Ljava/lang/String;", "")]
		public unsafe static string? GetMethodDescriptor (global::Java.Lang.Reflect.Method? method)
		{
			const string __id = "getMethodDescriptor.(Ljava/lang/reflect/Method;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Method object's handle is borrowed for the call, and nothing is released for
				// it afterward.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getMethodDescriptor' and count(parameter)=2 and parameter[1][@type='org.objectweb.asm.Type'] and parameter[2][@type='org.objectweb.asm.Type...']]"
		[Register ("getMethodDescriptor", "(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Ljava/lang/String;", "")]
		public unsafe static string? GetMethodDescriptor (global::Org.Objectweb.Asm.Type? returnType, params global::Org.Objectweb.Asm.Type[] argumentTypes)
		{
			const string __id = "getMethodDescriptor.(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Ljava/lang/String;";
			// NewArray builds a Java Type[] holding each element's handle. It is created before
			// the try so the finally block can copy back from it and release it.
			IntPtr native_argumentTypes = JNIEnv.NewArray (argumentTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the JNI signature: return type first, then the
				// argument-type array.
				__args [0] = new JniArgumentValue (returnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				__args [1] = new JniArgumentValue (native_argumentTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard skips copy-back and release when the caller passed a null array
				// instead of a params list.
				if (argumentTypes != null) {
					// CopyArray writes the Java array's elements back into the managed array
					// before the local reference is dropped. This keeps argumentTypes consistent
					// with anything the Java side changed.
					JNIEnv.CopyArray (native_argumentTypes, argumentTypes);
					JNIEnv.DeleteLocalRef (native_argumentTypes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getMethodType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMethodType", "(Ljava/lang/String;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetMethodType (string? methodDescriptor)
		{
			const string __id = "getMethodType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;";
			IntPtr native_methodDescriptor = JNIEnv.NewString (methodDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getMethodType' and count(parameter)=2 and parameter[1][@type='org.objectweb.asm.Type'] and parameter[2][@type='org.objectweb.asm.Type...']]"
		[Register ("getMethodType", "(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetMethodType (global::Org.Objectweb.Asm.Type? returnType, params global::Org.Objectweb.Asm.Type[] argumentTypes)
		{
			const string __id = "getMethodType.(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Lorg/objectweb/asm/Type;";
			// Same array creation, copy-back and release as GetMethodDescriptor(Type, Type[]),
			// except the result is wrapped as a Type instead of converted to a string.
			IntPtr native_argumentTypes = JNIEnv.NewArray (argumentTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (returnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				__args [1] = new JniArgumentValue (native_argumentTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (argumentTypes != null) {
					JNIEnv.CopyArray (native_argumentTypes, argumentTypes);
					JNIEnv.DeleteLocalRef (native_argumentTypes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getObjectType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getObjectType", "(Ljava/lang/String;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetObjectType (string? internalName)
		{
			const string __id = "getObjectType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;";
			// Creates the Java string for the name before the try and deletes it in the finally
			// block, as the other string overloads do.
			IntPtr native_internalName = JNIEnv.NewString (internalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result becomes null through GetObject, and a non-null result is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_internalName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getOpcode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOpcode", "(I)I", "")]
		public unsafe int GetOpcode (int opcode)
		{
			const string __id = "getOpcode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so there is no local reference to release and the
				// finally block is empty.
				__args [0] = new JniArgumentValue (opcode);
				// Instance call: the result depends on this object as well as on the opcode
				// argument.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getReturnType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[Register ("getReturnType", "(Ljava/lang/reflect/Method;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetReturnType (global::Java.Lang.Reflect.Method? method)
		{
			const string __id = "getReturnType.(Ljava/lang/reflect/Method;)Lorg/objectweb/asm/Type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Method handle is borrowed, and only the returned Type's local reference is
				// taken over and released.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getReturnType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReturnType", "(Ljava/lang/String;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetReturnType (string? methodDescriptor)
		{
			const string __id = "getReturnType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;";
			IntPtr native_methodDescriptor = JNIEnv.NewString (methodDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodDescriptor);
				// Static overload that works from a descriptor string. The string is released in
				// the finally block below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getType", "(Ljava/lang/Class;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetType (global::Java.Lang.Class? clazz)
		{
			// Each GetType overload takes one argument, so it overloads rather than hides the
			// parameterless object.GetType(). Type.GetType(clazz) therefore binds here.
			const string __id = "getType.(Ljava/lang/Class;)Lorg/objectweb/asm/Type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Constructor']]"
		[Register ("getType", "(Ljava/lang/reflect/Constructor;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetType (global::Java.Lang.Reflect.Constructor? constructor)
		{
			const string __id = "getType.(Ljava/lang/reflect/Constructor;)Lorg/objectweb/asm/Type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (constructor == null ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				// Same call-and-wrap pattern as GetType(Class), keyed to the Constructor
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[Register ("getType", "(Ljava/lang/reflect/Method;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetType (global::Java.Lang.Reflect.Method? method)
		{
			const string __id = "getType.(Ljava/lang/reflect/Method;)Lorg/objectweb/asm/Type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// Same call-and-wrap pattern, keyed to the Method signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='Type']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Lorg/objectweb/asm/Type;", "")]
		public unsafe static global::Org.Objectweb.Asm.Type? GetType (string? typeDescriptor)
		{
			const string __id = "getType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;";
			// The only GetType overload that allocates a Java object, a string, which is why it
			// alone needs a finally-block release.
			IntPtr native_typeDescriptor = JNIEnv.NewString (typeDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typeDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeDescriptor);
			}
		}

		/// <summary>
		/// Constants are copied into calling assemblies at compile time, so a changed value only
		/// reaches callers after they recompile. Across this class the values run from Void = 0 to
		/// Method = 11 with no gaps.
		/// </summary>
		[Register ("ARRAY")]
		public const int Array = (int) 9;

		[Register ("BOOLEAN")]
		public const int Boolean = (int) 1;

		/// <summary>
		/// Each read fetches the Java static field BOOLEAN_TYPE anew through JNI, so repeated reads
		/// can return distinct wrapper objects. The ! asserts that the field is non-null without
		/// checking it.
		/// </summary>
		[Register ("BOOLEAN_TYPE")]
		public static global::Org.Objectweb.Asm.Type BooleanType {
			get {
				const string __id = "BOOLEAN_TYPE.Lorg/objectweb/asm/Type;";
				// GetObjectValue returns a local reference, which GetObject takes over and
				// releases through TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BYTE")]
		public const int Byte = (int) 3;

		[Register ("BYTE_TYPE")]
		public static global::Org.Objectweb.Asm.Type ByteType {
			get {
				const string __id = "BYTE_TYPE.Lorg/objectweb/asm/Type;";
				// Same fetch-and-wrap as BooleanType, keyed to the BYTE_TYPE field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHAR")]
		public const int Char = (int) 2;

		[Register ("CHAR_TYPE")]
		public static global::Org.Objectweb.Asm.Type CharType {
			get {
				const string __id = "CHAR_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DOUBLE")]
		public const int Double = (int) 8;

		[Register ("DOUBLE_TYPE")]
		public static global::Org.Objectweb.Asm.Type DoubleType {
			get {
				const string __id = "DOUBLE_TYPE.Lorg/objectweb/asm/Type;";
				// Same fetch-and-wrap, keyed to DOUBLE_TYPE. Each access crosses JNI, so callers
				// in tight loops may cache the result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FLOAT")]
		public const int Float = (int) 6;

		[Register ("FLOAT_TYPE")]
		public static global::Org.Objectweb.Asm.Type FloatType {
			get {
				const string __id = "FLOAT_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INT")]
		public const int Int = (int) 5;

		[Register ("INT_TYPE")]
		public static global::Org.Objectweb.Asm.Type IntType {
			get {
				const string __id = "INT_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LONG")]
		public const int Long = (int) 7;

		[Register ("LONG_TYPE")]
		public static global::Org.Objectweb.Asm.Type LongType {
			get {
				const string __id = "LONG_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Inside this class the bare names Method and Object resolve to these int constants, which
		/// is why type references here are written with global:: qualification.
		/// </summary>
		[Register ("METHOD")]
		public const int Method = (int) 11;

		[Register ("OBJECT")]
		public const int Object = (int) 10;

		[Register ("SHORT")]
		public const int Short = (int) 4;

		[Register ("SHORT_TYPE")]
		public static global::Org.Objectweb.Asm.Type ShortType {
			get {
				const string __id = "SHORT_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VOID")]
		public const int Void = (int) 0;

		[Register ("VOID_TYPE")]
		public static global::Org.Objectweb.Asm.Type VoidType {
			get {
				// Same fetch-and-wrap as the other static type fields, keyed to VOID_TYPE. It
				// pairs with the Void constant declared just above.
				const string __id = "VOID_TYPE.Lorg/objectweb/asm/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
