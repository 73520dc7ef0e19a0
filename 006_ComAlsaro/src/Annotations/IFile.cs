/*
 * Exposes a Java annotation type with two string elements to .NET as the IFile interface, and
 * supplies IFileInvoker, which wraps a Java object implementing that annotation so managed code
 * can read its group and name values. Managed calls to Group or Name look up a method ID on the
 * wrapped object's class once. They then call it through JNI and turn the returned Java string
 * into a .NET string. In the other direction, the static Get…Handler methods named in the Register
 * attributes give the runtime a delegate, and Java calls on a managed implementation go through
 * that delegate.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Alsaro.Annotations
{
	[Register ("com/alsaro/annotations/File", "", "Com.Alsaro.Annotations.IFileInvoker")]
	public partial interface IFile : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='File']/method[@name='group' and count(parameter)=0]"
		[Register ("group", "()Ljava/lang/String;", "GetGroupHandler:Com.Alsaro.Annotations.IFileInvoker, IxviNix.Droid")]
		string Group ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/interface[@name='File']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Alsaro.Annotations.IFileInvoker, IxviNix.Droid")]
		string Name ();
	}

	[global::Android.Runtime.Register ("com/alsaro/annotations/FileInvoker", DoNotGenerateAcw=true)]
	internal partial class IFileInvoker : global::Java.Lang.Object, global::Com.Alsaro.Annotations.IFile {

		/// <summary>
		/// Global reference to the annotation interface itself, looked up once when the type
		/// initialises; Validate checks every wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/annotations/File");

		/// <summary>
		/// Class of the specific wrapped instance, held as a global reference so method IDs resolve
		/// against the implementation; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Alsaro.Annotations.IFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed peer for the handle when there is one, otherwise a new
			// wrapper; transfer says whether the caller's reference is taken over.
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor initialiser, so a handle whose object does not implement
			// the annotation throws InvalidCastException before the base type stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.annotations.File"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which dies with the current JNI frame, so
			// it is promoted to a global one and the local copy freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method IDs are resolved on first use and cached per wrapper; zero means not yet
			// resolved.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_group;
		static Delegate cb_group;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Group: the runtime calls it when
		/// registering natives for a Java type implementing the annotation, and the delegate is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGroupHandler ()
		{
			if (cb_group == null)
				cb_group = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Group);
			return cb_group;
		}

		static IntPtr n_Group (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the managed
			// peer is found without taking ownership of it.
			global::Com.Alsaro.Annotations.IFile __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Group ();
			// The new Java string is a local reference handed back to the Java caller as the
			// method's result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Alsaro.Annotations.IFile.Group ()
		{
			if (id_group == IntPtr.Zero)
				id_group = JNIEnv.GetMethodID (class_ref, "group", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_group);
			// With TransferLocalRef, GetString frees the local reference to the Java string after
			// copying it into a .NET string.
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
			global::Com.Alsaro.Annotations.IFile __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Annotations.IFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Group, reading the name element through its own cached method ID.
		/// </summary>
		unsafe string global::Com.Alsaro.Annotations.IFile.Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_name);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
