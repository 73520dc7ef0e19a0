/*
 * Exposes the ASM class-file reader's Java class to managed code through JNI, in both directions.
 * Managed callers use the public constructors, properties and methods: each one converts its
 * arguments to JNI values, calls the matching Java member through the shared _members table using
 * a name-and-signature id, and converts the result back. Calls from Java into overridable members
 * arrive at the static n_ methods. The runtime reaches them through delegates that the
 * Get...Handler methods build once and cache in the cb_ fields. Array arguments are copied across
 * the boundary and copied back after the call, so both sides see the same contents. The four
 * integer constants are distinct bit flags, so they can be OR-combined into the parsingOptions
 * passed to Accept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Objectweb.Asm {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']"
	[global::Android.Runtime.Register ("org/objectweb/asm/ClassReader", DoNotGenerateAcw=true)]
	public unsafe class ClassReader : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='EXPAND_FRAMES']"
		[Register ("EXPAND_FRAMES")]
		public const int ExpandFrames = (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='SKIP_CODE']"
		[Register ("SKIP_CODE")]
		public const int SkipCode = (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='SKIP_DEBUG']"
		[Register ("SKIP_DEBUG")]
		public const int SkipDebug = (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='SKIP_FRAMES']"
		[Register ("SKIP_FRAMES")]
		public const int SkipFrames = (4);

		/// <summary>
		/// Cached marshalling delegate for the Java getAccess callback. It stays null until
		/// GetGetAccessHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getAccess;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Access names this method as its connector. The runtime calls
		/// it when a Java-side call to getAccess must be routed to managed code.
		/// </summary>
		static Delegate GetGetAccessHandler ()
		{
			// Lazy creation: the first call wraps n_GetAccess in a delegate of the matching JNI
			// shape, and later calls return that same instance. Because a static field holds the
			// delegate, it is not garbage-collected while native code may still call it.
			if (cb_getAccess == null)
				cb_getAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccess);
			// Every connector in this class follows this cache-then-return shape; only the
			// delegate type and target method change.
			return cb_getAccess;
		}

		/// <summary>
		/// Java invokes this with its environment pointer and a reference to the Java object. It
		/// returns the int produced by the managed Access property.
		/// </summary>
		static int n_GetAccess (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// lookup must not release it. The lookup yields the managed peer bound to that Java
			// object.
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual property means an override in a managed subclass supplies the
			// value.
			return __this.Access;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getClassName, filled lazily the same way as cb_getAccess.
		/// </summary>
		static Delegate cb_getClassName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ClassName.
		/// </summary>
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Converts the managed ClassName into a new Java string and returns its handle as the
		/// call's result.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getItemCount.
		/// </summary>
		static Delegate cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Returns the managed ItemCount, which may come from a managed override.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMaxStringLength.
		/// </summary>
		static Delegate cb_getMaxStringLength;
#pragma warning disable 0169
		static Delegate GetGetMaxStringLengthHandler ()
		{
			if (cb_getMaxStringLength == null)
				cb_getMaxStringLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxStringLength);
			return cb_getMaxStringLength;
		}

		/// <summary>
		/// Returns the managed MaxStringLength to the Java caller.
		/// </summary>
		static int n_GetMaxStringLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxStringLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSuperName.
		/// </summary>
		static Delegate cb_getSuperName;
#pragma warning disable 0169
		static Delegate GetGetSuperNameHandler ()
		{
			if (cb_getSuperName == null)
				cb_getSuperName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuperName);
			return cb_getSuperName;
		}

		/// <summary>
		/// Like n_GetClassName, this turns the managed string into a Java string handle.
		/// </summary>
		static IntPtr n_GetSuperName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SuperName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the two-argument accept overload. Its delegate type takes one object
		/// reference and one int and returns nothing.
		/// </summary>
		static Delegate cb_accept_Lorg_objectweb_asm_ClassVisitor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Accept(ClassVisitor, int).
		/// </summary>
		static Delegate GetAccept_Lorg_objectweb_asm_ClassVisitor_IHandler ()
		{
			if (cb_accept_Lorg_objectweb_asm_ClassVisitor_I == null)
				cb_accept_Lorg_objectweb_asm_ClassVisitor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Accept_Lorg_objectweb_asm_ClassVisitor_I);
			return cb_accept_Lorg_objectweb_asm_ClassVisitor_I;
		}

		/// <summary>
		/// Both the reader and the visitor references are borrowed from the Java caller, so both
		/// lookups use DoNotTransfer.
		/// </summary>
		static void n_Accept_Lorg_objectweb_asm_ClassVisitor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_classVisitor, int parsingOptions)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.ClassVisitor classVisitor = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (native_classVisitor, JniHandleOwnership.DoNotTransfer);
			// The options int passes through unchanged, so flag combinations built on the Java
			// side reach the managed override intact.
			__this.Accept (classVisitor, parsingOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-argument accept overload, which also carries an Attribute
		/// array.
		/// </summary>
		static Delegate cb_accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_IHandler ()
		{
			if (cb_accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I == null)
				cb_accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I);
			return cb_accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I;
		}

		/// <summary>
		/// Java-to-managed entry for accept with attribute prototypes.
		/// </summary>
		static void n_Accept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_I (IntPtr jnienv, IntPtr native__this, IntPtr native_classVisitor, IntPtr native_attributePrototypes, int parsingOptions)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.ClassVisitor classVisitor = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (native_classVisitor, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Attribute[] into a new managed array of wrappers, and the managed
			// override works on that array.
			global::Org.Objectweb.Asm.Attribute[] attributePrototypes = (global::Org.Objectweb.Asm.Attribute[]) JNIEnv.GetArray (native_attributePrototypes, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Attribute));
			__this.Accept (classVisitor, attributePrototypes, parsingOptions);
			// Writes the managed elements back into the Java array, so replacements made by the
			// override reach the Java caller. This step is skipped when the marshalled array is
			// null.
			if (attributePrototypes != null)
				JNIEnv.CopyArray (attributePrototypes, native_attributePrototypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getInterfaces.
		/// </summary>
		static Delegate cb_getInterfaces;
#pragma warning disable 0169
		static Delegate GetGetInterfacesHandler ()
		{
			if (cb_getInterfaces == null)
				cb_getInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaces);
			return cb_getInterfaces;
		}

		/// <summary>
		/// Returns the interface names to Java as an array handle.
		/// </summary>
		static IntPtr n_GetInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java String[] from the managed string[] that GetInterfaces returns.
			return JNIEnv.NewArray (__this.GetInterfaces ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getItem. Its delegate type takes an int and returns an int.
		/// </summary>
		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Forwards the constant pool index unchanged to the managed GetItem.
		/// </summary>
		static int n_GetItem_I (IntPtr jnienv, IntPtr native__this, int constantPoolEntryIndex)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItem (constantPoolEntryIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readByte.
		/// </summary>
		static Delegate cb_readByte_I;
#pragma warning disable 0169
		static Delegate GetReadByte_IHandler ()
		{
			if (cb_readByte_I == null)
				cb_readByte_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadByte_I);
			return cb_readByte_I;
		}

		/// <summary>
		/// Forwards the offset to the managed ReadByte and returns its int.
		/// </summary>
		static int n_ReadByte_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadByte (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readClass, whose delegate type takes an int and an object reference
		/// and returns a reference.
		/// </summary>
		static Delegate cb_readClass_IarrayC;
#pragma warning disable 0169
		static Delegate GetReadClass_IarrayCHandler ()
		{
			if (cb_readClass_IarrayC == null)
				cb_readClass_IarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadClass_IarrayC);
			return cb_readClass_IarrayC;
		}

		/// <summary>
		/// Java-to-managed entry for readClass with a caller-supplied char buffer.
		/// </summary>
		static IntPtr n_ReadClass_IarrayC (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_charBuffer)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java char[] is copied into a managed char[] before the call.
			char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewString (__this.ReadClass (offset, charBuffer));
			// Copies any characters the managed code wrote back into the Java buffer, so the Java
			// caller sees them. This step is skipped for a null buffer.
			if (charBuffer != null)
				JNIEnv.CopyArray (charBuffer, native_charBuffer);
			// The string handle is computed before the copy-back and returned after it.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readConst.
		/// </summary>
		static Delegate cb_readConst_IarrayC;
#pragma warning disable 0169
		static Delegate GetReadConst_IarrayCHandler ()
		{
			if (cb_readConst_IarrayC == null)
				cb_readConst_IarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadConst_IarrayC);
			return cb_readConst_IarrayC;
		}

		/// <summary>
		/// Java-to-managed entry for readConst.
		/// </summary>
		static IntPtr n_ReadConst_IarrayC (IntPtr jnienv, IntPtr native__this, int constantPoolEntryIndex, IntPtr native_charBuffer)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The result is a general Java object, not a string, so it is returned as a local JNI
			// handle instead of through NewString.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadConst (constantPoolEntryIndex, charBuffer));
			if (charBuffer != null)
				JNIEnv.CopyArray (charBuffer, native_charBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readInt.
		/// </summary>
		static Delegate cb_readInt_I;
#pragma warning disable 0169
		static Delegate GetReadInt_IHandler ()
		{
			if (cb_readInt_I == null)
				cb_readInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadInt_I);
			return cb_readInt_I;
		}

		/// <summary>
		/// Forwards the offset and returns the managed ReadInt result.
		/// </summary>
		static int n_ReadInt_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readLabel.
		/// </summary>
		static Delegate cb_readLabel_IarrayLorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetReadLabel_IarrayLorg_objectweb_asm_Label_Handler ()
		{
			if (cb_readLabel_IarrayLorg_objectweb_asm_Label_ == null)
				cb_readLabel_IarrayLorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadLabel_IarrayLorg_objectweb_asm_Label_);
			return cb_readLabel_IarrayLorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// Java-to-managed entry for the protected ReadLabel.
		/// </summary>
		static IntPtr n_ReadLabel_IarrayLorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, int bytecodeOffset, IntPtr native_labels)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Label[] into a managed array of Label wrappers.
			global::Org.Objectweb.Asm.Label[] labels = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadLabel (bytecodeOffset, labels));
			// Copies the managed labels back so entries the override filled in are visible in the
			// Java array.
			if (labels != null)
				JNIEnv.CopyArray<global::Org.Objectweb.Asm.Label> (labels, native_labels);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readLong. The J in its delegate type marks a 64-bit long result.
		/// </summary>
		static Delegate cb_readLong_I;
#pragma warning disable 0169
		static Delegate GetReadLong_IHandler ()
		{
			if (cb_readLong_I == null)
				cb_readLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ReadLong_I);
			return cb_readLong_I;
		}

		/// <summary>
		/// Returns the managed ReadLong value as a Java long.
		/// </summary>
		static long n_ReadLong_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadLong (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readModule.
		/// </summary>
		static Delegate cb_readModule_IarrayC;
#pragma warning disable 0169
		static Delegate GetReadModule_IarrayCHandler ()
		{
			if (cb_readModule_IarrayC == null)
				cb_readModule_IarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadModule_IarrayC);
			return cb_readModule_IarrayC;
		}

		/// <summary>
		/// Same buffer round-trip as n_ReadClass_IarrayC, calling ReadModule.
		/// </summary>
		static IntPtr n_ReadModule_IarrayC (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_charBuffer)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewString (__this.ReadModule (offset, charBuffer));
			if (charBuffer != null)
				JNIEnv.CopyArray (charBuffer, native_charBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readPackage.
		/// </summary>
		static Delegate cb_readPackage_IarrayC;
#pragma warning disable 0169
		static Delegate GetReadPackage_IarrayCHandler ()
		{
			if (cb_readPackage_IarrayC == null)
				cb_readPackage_IarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadPackage_IarrayC);
			return cb_readPackage_IarrayC;
		}

		/// <summary>
		/// Same buffer round-trip as n_ReadClass_IarrayC, calling ReadPackage.
		/// </summary>
		static IntPtr n_ReadPackage_IarrayC (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_charBuffer)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewString (__this.ReadPackage (offset, charBuffer));
			if (charBuffer != null)
				JNIEnv.CopyArray (charBuffer, native_charBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readShort. The S in its delegate type marks a 16-bit short result.
		/// </summary>
		static Delegate cb_readShort_I;
#pragma warning disable 0169
		static Delegate GetReadShort_IHandler ()
		{
			if (cb_readShort_I == null)
				cb_readShort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_ReadShort_I);
			return cb_readShort_I;
		}

		/// <summary>
		/// Returns the managed ReadShort value as a Java short.
		/// </summary>
		static short n_ReadShort_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadShort (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readUTF8.
		/// </summary>
		static Delegate cb_readUTF8_IarrayC;
#pragma warning disable 0169
		static Delegate GetReadUTF8_IarrayCHandler ()
		{
			if (cb_readUTF8_IarrayC == null)
				cb_readUTF8_IarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadUTF8_IarrayC);
			return cb_readUTF8_IarrayC;
		}

		/// <summary>
		/// Same buffer round-trip as n_ReadClass_IarrayC, calling ReadUTF8.
		/// </summary>
		static IntPtr n_ReadUTF8_IarrayC (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_charBuffer)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewString (__this.ReadUTF8 (offset, charBuffer));
			if (charBuffer != null)
				JNIEnv.CopyArray (charBuffer, native_charBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readUnsignedShort, whose result is an int rather than a short.
		/// </summary>
		static Delegate cb_readUnsignedShort_I;
#pragma warning disable 0169
		static Delegate GetReadUnsignedShort_IHandler ()
		{
			if (cb_readUnsignedShort_I == null)
				cb_readUnsignedShort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadUnsignedShort_I);
			return cb_readUnsignedShort_I;
		}

		/// <summary>
		/// Returns the managed ReadUnsignedShort value as a Java int.
		/// </summary>
		static int n_ReadUnsignedShort_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Objectweb.Asm.ClassReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUnsignedShort (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='b']"
		[Register ("b")]
		[Obsolete ("deprecated")]
		public IList<byte> B {
			// Reads the Java field b by an id made of its name and the descriptor [B, which is JNI
			// for byte[].
			get {
				const string __id = "b.[B";
			// Fetches the field's current array reference on every access, so each read reflects
			// the Java object as it is now.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes ownership of the local reference to the JavaArray
				// wrapper, which becomes responsible for releasing it.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field b with an array built from the given list.
			set {
				const string __id = "b.[B";

				// Converts the managed list into a local Java byte[] reference. Once stored, the
				// field holds the array itself, so the local reference can be dropped afterwards.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the field write throws, so the local reference never outlives
					// the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/field[@name='header']"
		[Register ("header")]
		public int Header {
			get {
				const string __id = "header.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the Java header field; no references are created, so the finally block has
			// nothing to release.
			set {
				const string __id = "header.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class object that this binding maps to, taken from the shared
		/// member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table to use for this type's JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One member table serves the whole type. It resolves Java method and field ids from the
		/// name-and-signature strings used throughout, against the Java class named here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class .ctor")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/ClassReader", typeof(ClassReader));

		/// <summary>
		/// Java class handle the base object runtime compares against when deciding how to dispatch
		/// for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same dispatch decision.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or must leave it to its owner.
		/// </summary>
		protected ClassReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/constructor[@name='ClassReader' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		
		public unsafe ClassReader (byte[] classFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new local Java byte[].
			IntPtr native_classFile = JNIEnv.NewArray (classFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classFile);
				// Passing GetType() lets a managed subclass be created with its own registered
				// Java type rather than plain ClassReader.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor.
				// Callbacks into overridden members made during construction can then find this
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copy-back and release happen even if construction throws. Both are skipped for a
				// null classFile.
				if (classFile != null) {
					// Makes classFile match the Java array after construction, then the local
					// reference is freed.
					JNIEnv.CopyArray (native_classFile, classFile);
					JNIEnv.DeleteLocalRef (native_classFile);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/constructor[@name='ClassReader' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([BII)V", "")]
		
		public unsafe ClassReader (byte[] classFileBuffer, int classFileOffset, int classFileLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-array constructor: an attached handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The whole buffer is copied to Java, and classFileOffset and classFileLength pass
			// through unchanged. A 4096-byte buffer is copied in full even when the length
			// argument is 100.
			IntPtr native_classFileBuffer = JNIEnv.NewArray (classFileBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_classFileBuffer);
				__args [1] = new JniArgumentValue (classFileOffset);
				__args [2] = new JniArgumentValue (classFileLength);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BII)V", GetType (), __args);
				// As in the other constructors, the handle is bound before the Java constructor
				// body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
			} finally {
				if (classFileBuffer != null) {
					// Copies the full Java buffer back into classFileBuffer before the local
					// reference is released.
					JNIEnv.CopyArray (native_classFileBuffer, classFileBuffer);
					JNIEnv.DeleteLocalRef (native_classFileBuffer);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/constructor[@name='ClassReader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		
		public unsafe ClassReader (global::System.IO.Stream inputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed Stream as a local reference to a Java InputStream that the Java
			// constructor can read from.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Only the local reference is released here. Unlike the array constructors, there
				// is no copy-back step.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/constructor[@name='ClassReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		
		public unsafe ClassReader (string className) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Converts className into a local Java string for the constructor argument.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Read-only property whose value comes from the Java getAccess call every time it is read.
		/// </summary>
		public virtual unsafe int Access {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getAccess' and count(parameter)=0]"
			[Register ("getAccess", "()I", "GetGetAccessHandler")]
			get {
				const string __id = "getAccess.()I";
				try {
					// Dispatch is virtual, so an overriding getAccess on the Java object supplies
					// the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getClassName call.
		/// </summary>
		public virtual unsafe string ClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getClassName' and count(parameter)=0]"
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				const string __id = "getClassName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the string conversion take the returned local
					// reference and release it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getItemCount call.
		/// </summary>
		public virtual unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getMaxStringLength call.
		/// </summary>
		public virtual unsafe int MaxStringLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getMaxStringLength' and count(parameter)=0]"
			[Register ("getMaxStringLength", "()I", "GetGetMaxStringLengthHandler")]
			get {
				const string __id = "getMaxStringLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getSuperName call.
		/// </summary>
		public virtual unsafe string SuperName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getSuperName' and count(parameter)=0]"
			[Register ("getSuperName", "()Ljava/lang/String;", "GetGetSuperNameHandler")]
			get {
				const string __id = "getSuperName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string the same way as ClassName.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='org.objectweb.asm.ClassVisitor'] and parameter[2][@type='int']]"
		[Register ("accept", "(Lorg/objectweb/asm/ClassVisitor;I)V", "GetAccept_Lorg_objectweb_asm_ClassVisitor_IHandler")]
		public virtual unsafe void Accept (global::Org.Objectweb.Asm.ClassVisitor classVisitor, int parsingOptions)
		{
			// The signature takes a ClassVisitor and an int options mask. The mask can combine the
			// flag constants; for example, SkipDebug | ExpandFrames is 2 | 8 = 10.
			const string __id = "accept.(Lorg/objectweb/asm/ClassVisitor;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null visitor is passed as a zero handle, which is a Java null. Otherwise the
				// visitor's existing peer handle is used, without creating a new reference.
				__args [0] = new JniArgumentValue (classVisitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) classVisitor).Handle);
				__args [1] = new JniArgumentValue (parsingOptions);
				// There is no result to convert; any Java exception is raised through the invoke
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='accept' and count(parameter)=3 and parameter[1][@type='org.objectweb.asm.ClassVisitor'] and parameter[2][@type='org.objectweb.asm.Attribute[]'] and parameter[3][@type='int']]"
		[Register ("accept", "(Lorg/objectweb/asm/ClassVisitor;[Lorg/objectweb/asm/Attribute;I)V", "GetAccept_Lorg_objectweb_asm_ClassVisitor_arrayLorg_objectweb_asm_Attribute_IHandler")]
		public virtual unsafe void Accept (global::Org.Objectweb.Asm.ClassVisitor classVisitor, global::Org.Objectweb.Asm.Attribute[] attributePrototypes, int parsingOptions)
		{
			const string __id = "accept.(Lorg/objectweb/asm/ClassVisitor;[Lorg/objectweb/asm/Attribute;I)V";
			// Copies attributePrototypes into a new local Java Attribute[] before the call.
			IntPtr native_attributePrototypes = JNIEnv.NewArray (attributePrototypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The visitor is handled the same way as in the two-argument overload: null
				// becomes a zero handle.
				__args [0] = new JniArgumentValue (classVisitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) classVisitor).Handle);
				__args [1] = new JniArgumentValue (native_attributePrototypes);
				__args [2] = new JniArgumentValue (parsingOptions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, the Java elements are copied back into attributePrototypes
				// and the local reference is released. Both steps are skipped when
				// attributePrototypes is null.
				if (attributePrototypes != null) {
					JNIEnv.CopyArray (native_attributePrototypes, attributePrototypes);
					JNIEnv.DeleteLocalRef (native_attributePrototypes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getInterfaces' and count(parameter)=0]"
		[Register ("getInterfaces", "()[Ljava/lang/String;", "GetGetInterfacesHandler")]
		public virtual unsafe string[] GetInterfaces ()
		{
			// The signature ()[Ljava/lang/String; means no arguments and a Java String[] result.
			const string __id = "getInterfaces.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java String[] into a new managed string[] and hands over
				// the local reference for release.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)I", "GetGetItem_IHandler")]
		public virtual unsafe int GetItem (int constantPoolEntryIndex)
		{
			// Takes an int index and returns an int, both passed unchanged across JNI.
			const string __id = "getItem.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (constantPoolEntryIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readByte", "(I)I", "GetReadByte_IHandler")]
		public virtual unsafe int ReadByte (int offset)
		{
			// Returns the Java int result as is.
			const string __id = "readByte.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readClass' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("readClass", "(I[C)Ljava/lang/String;", "GetReadClass_IarrayCHandler")]
		public virtual unsafe string ReadClass (int offset, char[] charBuffer)
		{
			// readClass takes an offset and a char buffer and returns a string.
			const string __id = "readClass.(I[C)Ljava/lang/String;";
			// The buffer is copied into a new Java char[] so the Java code can fill it during the
			// call.
			IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_charBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The string is converted before the finally block runs, so the copy-back never
				// affects the returned value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies whatever the Java code wrote into the buffer back into charBuffer. This
				// step is skipped for a null buffer.
				if (charBuffer != null) {
					JNIEnv.CopyArray (native_charBuffer, charBuffer);
					JNIEnv.DeleteLocalRef (native_charBuffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readConst' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("readConst", "(I[C)Ljava/lang/Object;", "GetReadConst_IarrayCHandler")]
		public virtual unsafe global::Java.Lang.Object ReadConst (int constantPoolEntryIndex, char[] charBuffer)
		{
			// readConst returns a general java.lang.Object rather than a string.
			const string __id = "readConst.(I[C)Ljava/lang/Object;";
			IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (constantPoolEntryIndex);
				__args [1] = new JniArgumentValue (native_charBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object. Callers must check or convert
				// its runtime type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same buffer copy-back and release as ReadClass.
				if (charBuffer != null) {
					JNIEnv.CopyArray (native_charBuffer, charBuffer);
					JNIEnv.DeleteLocalRef (native_charBuffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)I", "GetReadInt_IHandler")]
		public virtual unsafe int ReadInt (int offset)
		{
			// Takes an offset and returns the Java int unchanged.
			const string __id = "readInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.objectweb.asm.Label[]']]"
		[Register ("readLabel", "(I[Lorg/objectweb/asm/Label;)Lorg/objectweb/asm/Label;", "GetReadLabel_IarrayLorg_objectweb_asm_Label_Handler")]
		protected virtual unsafe global::Org.Objectweb.Asm.Label ReadLabel (int bytecodeOffset, global::Org.Objectweb.Asm.Label[] labels)
		{
			// Protected, so only subclasses can call it directly; Java reaches overrides through
			// n_ReadLabel_IarrayLorg_objectweb_asm_Label_.
			const string __id = "readLabel.(I[Lorg/objectweb/asm/Label;)Lorg/objectweb/asm/Label;";
			// Copies the managed labels into a new local Java Label[].
			IntPtr native_labels = JNIEnv.NewArray (labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bytecodeOffset);
				__args [1] = new JniArgumentValue (native_labels);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Label in its managed peer.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back so Label entries set during the call appear in
				// labels.
				if (labels != null) {
					JNIEnv.CopyArray (native_labels, labels);
					JNIEnv.DeleteLocalRef (native_labels);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readLong", "(I)J", "GetReadLong_IHandler")]
		public virtual unsafe long ReadLong (int offset)
		{
			// Uses the 64-bit invoke because the JNI signature ends in J.
			const string __id = "readLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// The long result is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readModule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("readModule", "(I[C)Ljava/lang/String;", "GetReadModule_IarrayCHandler")]
		public virtual unsafe string ReadModule (int offset, char[] charBuffer)
		{
			// Same marshalling as ReadClass, calling readModule.
			const string __id = "readModule.(I[C)Ljava/lang/String;";
			IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_charBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (charBuffer != null) {
					JNIEnv.CopyArray (native_charBuffer, charBuffer);
					JNIEnv.DeleteLocalRef (native_charBuffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readPackage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("readPackage", "(I[C)Ljava/lang/String;", "GetReadPackage_IarrayCHandler")]
		public virtual unsafe string ReadPackage (int offset, char[] charBuffer)
		{
			// Same marshalling as ReadClass, calling readPackage.
			const string __id = "readPackage.(I[C)Ljava/lang/String;";
			IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_charBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (charBuffer != null) {
					JNIEnv.CopyArray (native_charBuffer, charBuffer);
					JNIEnv.DeleteLocalRef (native_charBuffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readShort", "(I)S", "GetReadShort_IHandler")]
		public virtual unsafe short ReadShort (int offset)
		{
			// The value comes back as a signed 16-bit short, range -32768 to 32767.
			// ReadUnsignedShort, by contrast, returns a 32-bit int.
			const string __id = "readShort.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Uses the Int16 invoke to match the S at the end of the JNI signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readUTF8' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("readUTF8", "(I[C)Ljava/lang/String;", "GetReadUTF8_IarrayCHandler")]
		public virtual unsafe string ReadUTF8 (int offset, char[] charBuffer)
		{
			// Same marshalling as ReadClass, calling readUTF8.
			const string __id = "readUTF8.(I[C)Ljava/lang/String;";
			// A null charBuffer produces no copy-back, as in the other buffer methods.
			IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_charBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (charBuffer != null) {
					JNIEnv.CopyArray (native_charBuffer, charBuffer);
					JNIEnv.DeleteLocalRef (native_charBuffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ClassReader']/method[@name='readUnsignedShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readUnsignedShort", "(I)I", "GetReadUnsignedShort_IHandler")]
		public virtual unsafe int ReadUnsignedShort (int offset)
		{
			const string __id = "readUnsignedShort.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Returns the Java int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
