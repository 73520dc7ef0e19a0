/*
 * Binds a Java class with two static void methods, one taking a variable-length array of objects
 * and one of classes. Each call turns the managed array into a Java array and passes it as the
 * single JNI argument through the shared static _members table. It then copies the Java array's
 * elements back into the managed array and frees the Java one. Instances can be created with the
 * no-argument constructor, but no instance methods are bound.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Parser']"
	[global::Android.Runtime.RegisterAttribute("com/alsaro/annotations/Parser", DoNotGenerateAcw=true)]
	public partial class Parser : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the bound Java type as resolved by _members; new hides an inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this binding stands for, so managed subclasses can be told apart from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Parser']/constructor[@name='Parser' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Parser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is bound to an existing Java object, so no
			// second Java instance is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class; SetHandle binds the new object to this peer between the start and finish
				// steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Parser']/method[@name='parseVariables' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("parseVariables", "([Ljava/lang/Object;)V", "")]
		public unsafe static void ParseVariables (params global::Java.Lang.Object[] instances)
		{
			// When instances is null, the finally block skips the copy-back and the delete.
			IntPtr native_instances = global::Android.Runtime.JNIEnv.NewArray (instances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instances);
				 // The key joins the Java method name and JNI signature; _members resolves and
				 // caches the static method ID from it.
				 _members.StaticMethods.InvokeVoidMethod ("parseVariables.([Ljava/lang/Object;)V", __args);
			} finally {
				if (instances != null) {
					// Copying back makes any element the Java method replaced, for example slot 0
					// reassigned, visible in the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_instances, instances);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instances);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.annotations']/class[@name='Parser']/method[@name='parseVariablesForClasses' and count(parameter)=1 and parameter[1][@type='java.lang.Class...']]"
		[Register ("parseVariablesForClasses", "([Ljava/lang/Class;)V", "")]
		public unsafe static void ParseVariablesForClasses (params global::Java.Lang.Class[] classes)
		{
			IntPtr native_classes = global::Android.Runtime.JNIEnv.NewArray (classes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classes);
				 _members.StaticMethods.InvokeVoidMethod ("parseVariablesForClasses.([Ljava/lang/Class;)V", __args);
			} finally {
				if (classes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_classes, classes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classes);
				}
			}
		}

		/// <summary>
		/// Shared by every member here: holds the Java class and the method ID cache for the bound
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/alsaro/annotations/Parser", typeof (Parser));
	}
}
