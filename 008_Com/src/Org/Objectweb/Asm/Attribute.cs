/*
 * Wraps a Java class-file attribute type, with the name of the attribute in the Type field, and
 * lets managed subclasses override its reading and writing. Managed calls to IsCodeAttribute,
 * IsUnknown, GetLabels, Read and Write go through the shared _members table to the Java virtual
 * methods. Java calls come back through the n_ methods, whose delegates are built once and cached
 * in static fields. Arrays cross the boundary as copies, so both directions copy them back after
 * the call. That way changes made by the callee to a char, Label or byte array show up in the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Objectweb.Asm {

	[global::Android.Runtime.Register ("org/objectweb/asm/Attribute", DoNotGenerateAcw=true)]
	public class Attribute : global::Java.Lang.Object {
		private static Delegate cb_isCodeAttribute;
#pragma warning disable 0169
		static Delegate GetIsCodeAttributeHandler ()
		{
			if (cb_isCodeAttribute == null)
				cb_isCodeAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCodeAttribute);
			return cb_isCodeAttribute;
		}

		/// <summary>
		/// Java enters here when isCodeAttribute runs on an object with a managed peer. The call
		/// reads the virtual property, so a managed override gives the answer.
		/// </summary>
		static bool n_IsCodeAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCodeAttribute;
		}
#pragma warning restore 0169

		static Delegate cb_isUnknown;
#pragma warning disable 0169
		static Delegate GetIsUnknownHandler ()
		{
			if (cb_isUnknown == null)
				cb_isUnknown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnknown);
			return cb_isUnknown;
		}

		static bool n_IsUnknown (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnknown;
		}
#pragma warning restore 0169

		/// <java-name>
/// type
/// </java-name>
		[Register ("type")]
		public string Type {
			get {
				const string __id = "type.Ljava/lang/String;";
				try {
					// Reads the Java type field as a local reference and turns it into a managed
					// string. TransferLocalRef frees that reference once the string is read.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "type.Ljava/lang/String;";
				// The new value becomes a temporary Java string, which is deleted after it has
				// been stored in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/Attribute", typeof (Attribute));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java attribute object by its handle, without creating a new one.
	/// </summary>
	protected Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>
/// &lt;init&gt;
/// </java-name>
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	protected unsafe Attribute (string type)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the Java object is already built, so construction is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The type string must stay valid as a local reference until FinishCreateInstance has run,
		// so it is deleted only in the finally block.
		IntPtr native_type = JNIEnv.NewString (type);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_type);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_type);
		}
	}

	public virtual unsafe bool IsCodeAttribute {
		/// <java-name>
/// isCodeAttribute
/// </java-name>
		[Register ("isCodeAttribute", "()Z", "GetIsCodeAttributeHandler")]
		get {
			try {
				// Calls the Java virtual method with no arguments and returns its boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (@"isCodeAttribute.()Z", this, null);
			} finally {
			}
		}
	}

	public virtual unsafe bool IsUnknown {
		/// <java-name>
/// isUnknown
/// </java-name>
		[Register ("isUnknown", "()Z", "GetIsUnknownHandler")]
		get {
			try {
				// Same pattern as IsCodeAttribute, for the isUnknown Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (@"isUnknown.()Z", this, null);
			} finally {
			}
		}
	}

	static Delegate cb_getLabels;
	static Delegate GetGetLabelsHandler ()
	{
		if (cb_getLabels == null)
			cb_getLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabels);
		return cb_getLabels;
	}

	static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Objectweb.Asm.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed Label array into a new Java array, which becomes the return
		// value Java sees.
		return JNIEnv.NewArray (__this.GetLabels ());
	}

	/// <java-name>
/// getLabels
/// </java-name>
	[Register ("getLabels", "()[Lorg/objectweb/asm/Label;", "GetGetLabelsHandler")]
	protected virtual unsafe global::Org.Objectweb.Asm.Label[] GetLabels ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (@"getLabels.()[Lorg/objectweb/asm/Label;", this, null);
			// GetArray copies the Java array into a new managed Label array and frees the local
			// reference through TransferLocalRef.
			return (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Objectweb.Asm.Label));
		} finally {
		}
	}

	static Delegate cb_read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_;
	static Delegate GetRead_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_Handler ()
	{
		if (cb_read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_ == null)
			cb_read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILIL_L) n_Read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_);
		return cb_read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_;
	}

	/// <summary>
	/// Java calls this when read is invoked on a managed peer. The char and Label arrays are copied
	/// into managed arrays, the managed Read override runs, and then both arrays are copied back to
	/// the Java arrays so the Java caller sees any changes.
	/// </summary>
	static IntPtr n_Read_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classReader, int offset, int length, IntPtr native_charBuffer, int codeAttributeOffset, IntPtr native_labels)
	{
		global::Org.Objectweb.Asm.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Objectweb.Asm.ClassReader classReader = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassReader> (native_classReader, JniHandleOwnership.DoNotTransfer);
		char[] charBuffer = (char[]) JNIEnv.GetArray (native_charBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
		global::Org.Objectweb.Asm.Label[] labels = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (classReader, offset, length, charBuffer, codeAttributeOffset, labels));
		// The copy-back happens only when the Java argument became a managed array, so a null
		// array skips it.
		if (charBuffer != null)
			JNIEnv.CopyArray (charBuffer, native_charBuffer);
		if (labels != null)
			JNIEnv.CopyArray (labels, native_labels);
		return __ret;
	}

	/// <java-name>
/// read
/// </java-name>
	[Register ("read", "(Lorg/objectweb/asm/ClassReader;II[CI[Lorg/objectweb/asm/Label;)Lorg/objectweb/asm/Attribute;", "GetRead_Lorg_objectweb_asm_ClassReader_IIarrayCIarrayLorg_objectweb_asm_Label_Handler")]
	protected virtual unsafe global::Org.Objectweb.Asm.Attribute Read (global::Org.Objectweb.Asm.ClassReader classReader, int offset, int length, char[] charBuffer, int codeAttributeOffset, global::Org.Objectweb.Asm.Label[] labels)
	{
		// Both managed arrays are copied into new Java arrays before the call.
		IntPtr native_charBuffer = JNIEnv.NewArray (charBuffer);
		IntPtr native_labels = JNIEnv.NewArray (labels);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null class reader is passed to Java as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((classReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classReader).Handle);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			__args [3] = new JniArgumentValue (native_charBuffer);
			__args [4] = new JniArgumentValue (codeAttributeOffset);
			__args [5] = new JniArgumentValue (native_labels);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (@"read.(Lorg/objectweb/asm/ClassReader;II[CI[Lorg/objectweb/asm/Label;)Lorg/objectweb/asm/Attribute;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// After the Java call, the Java array's contents are copied back into the caller's
			// char array, then the temporary Java array is freed. Null arrays skip this step.
			if (charBuffer != null) {
				JNIEnv.CopyArray (native_charBuffer, charBuffer);
				JNIEnv.DeleteLocalRef (native_charBuffer);
			}
			if (labels != null) {
				JNIEnv.CopyArray (native_labels, labels);
				JNIEnv.DeleteLocalRef (native_labels);
			}
		}
	}

	static Delegate cb_write_Lorg_objectweb_asm_ClassWriter_arrayBIII;
	static Delegate GetWrite_Lorg_objectweb_asm_ClassWriter_arrayBIIIHandler ()
	{
		if (cb_write_Lorg_objectweb_asm_ClassWriter_arrayBIII == null)
			cb_write_Lorg_objectweb_asm_ClassWriter_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_L) n_Write_Lorg_objectweb_asm_ClassWriter_arrayBIII);
		return cb_write_Lorg_objectweb_asm_ClassWriter_arrayBIII;
	}

	/// <summary>
	/// Java calls this when write is invoked on a managed peer. The byte array is copied into a
	/// managed array, then the managed Write runs, then the array is copied back before the result
	/// is returned as a local reference.
	/// </summary>
	static IntPtr n_Write_Lorg_objectweb_asm_ClassWriter_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_classWriter, IntPtr native_code, int codeLength, int maxStack, int maxLocals)
	{
		global::Org.Objectweb.Asm.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Objectweb.Asm.ClassWriter classWriter = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassWriter> (native_classWriter, JniHandleOwnership.DoNotTransfer);
		byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Write (classWriter, code, codeLength, maxStack, maxLocals));
		if (code != null)
			JNIEnv.CopyArray (code, native_code);
		return __ret;
	}

	/// <java-name>
/// write
/// </java-name>
	[Register ("write", "(Lorg/objectweb/asm/ClassWriter;[BIII)Lorg/objectweb/asm/ByteVector;", "GetWrite_Lorg_objectweb_asm_ClassWriter_arrayBIIIHandler")]
	protected virtual unsafe global::Org.Objectweb.Asm.ByteVector Write (global::Org.Objectweb.Asm.ClassWriter classWriter, byte[] code, int codeLength, int maxStack, int maxLocals)
	{
		// The managed code array is copied into a new Java array that lives only for this call.
		IntPtr native_code = JNIEnv.NewArray (code);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((classWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classWriter).Handle);
			__args [1] = new JniArgumentValue (native_code);
			__args [2] = new JniArgumentValue (codeLength);
			__args [3] = new JniArgumentValue (maxStack);
			__args [4] = new JniArgumentValue (maxLocals);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (@"write.(Lorg/objectweb/asm/ClassWriter;[BIII)Lorg/objectweb/asm/ByteVector;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ByteVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Any bytes changed by the Java method are copied back into the caller's array before
			// the temporary Java array is deleted. A null code array skips both steps.
			if (code != null) {
				JNIEnv.CopyArray (native_code, code);
				JNIEnv.DeleteLocalRef (native_code);
			}
		}
	}

	}
}
