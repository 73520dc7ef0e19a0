/*
 * Defines both sides of a Java annotation carrying two string elements. VariableAttribute lets
 * .NET code apply that annotation: the Annotation attribute ties it to the Java annotation type,
 * and the Register attribute on each property names the element it fills. IVariable and
 * IVariableInvoker work in the other direction. They let managed code read group and name from a
 * Java annotation instance, and let Java read them from a managed implementation through the
 * Get…Handler connectors. The invoker keeps a per-instance class reference and lazily cached
 * method IDs, and releases the class reference when disposed.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Alsaro.Annotations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Variable']"
    [Annotation ("com.alsaro.annotations.Variable")]
    public class VariableAttribute : Attribute {
		/// <summary>
		/// Unset properties stay null.
		/// </summary>
		[Register ("group")]
		public string Group { get; set; }

		[Register ("name")]
		public string Name { get; set; }

		public VariableAttribute () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']"
	[Register ("com/alsaro/annotations/Variable", "", "Com.Alsaro.Annotations.IVariableInvoker")]
	public partial interface IVariable : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']/method[@name='group' and count(parameter)=0]"
		[Register ("group", "()Ljava/lang/String;", "GetGroupHandler:Com.Alsaro.Annotations.IVariableInvoker, IxviNix.Droid")]
		string Group ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='Variable']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Alsaro.Annotations.IVariableInvoker, IxviNix.Droid")]
		string Name ();
	}

	[global::Android.Runtime.Register ("com/alsaro/annotations/VariableInvoker", DoNotGenerateAcw=true)]
	internal partial class IVariableInvoker : global::Java.Lang.Object, global::Com.Alsaro.Annotations.IVariable {

		/// <summary>
		/// Interface class, resolved once when the invoker type initialises and used only for the
		/// type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/annotations/Variable");

		IntPtr class_ref;

		public static global::Com.Alsaro.Annotations.IVariable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IVariable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface, so any Java class implementing the
			// annotation passes; the error text names the actual runtime class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.annotations.Variable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is released here and only here; base.Dispose then
			// releases the wrapped object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVariableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class valid after this constructor's JNI frame ends;
			// the local reference is no longer needed once promoted.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// annotationType is inherited from the base Java annotation interface; the returned
			// Class local reference is handed to the wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_group;
		static Delegate cb_group;
#pragma warning disable 0169
		static Delegate GetGroupHandler ()
		{
			// Built once and kept in a static field, so every registration reuses the same
			// delegate and it stays reachable while Java may call it.
			if (cb_group == null)
				cb_group = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Group);
			return cb_group;
		}

		static IntPtr n_Group (IntPtr jnienv, IntPtr native__this)
		{
			// Java's this reference stays owned by Java, so the lookup uses DoNotTransfer; the
			// managed Group result is returned as a fresh Java string.
			global::Com.Alsaro.Annotations.IVariable __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Group ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Alsaro.Annotations.IVariable.Group ()
		{
			if (id_group == IntPtr.Zero)
				id_group = JNIEnv.GetMethodID (class_ref, "group", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java string; GetString converts it
			// and, with TransferLocalRef, deletes that reference.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_group);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_name;
		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Annotations.IVariable __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Group with its own method ID field, so each accessor resolves its ID
		/// independently on first call.
		/// </summary>
		unsafe string global::Com.Alsaro.Annotations.IVariable.Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_name);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
