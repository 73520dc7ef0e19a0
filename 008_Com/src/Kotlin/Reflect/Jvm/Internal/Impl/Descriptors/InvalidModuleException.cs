			/*
			 * Binds a Java exception type derived from IllegalStateException so it can be thrown
			 * and caught from managed code. The message constructor builds the Java object itself
			 * in two JNI steps, while the handle constructor only wraps an exception that already
			 * exists on the Java side.
			 */
			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='InvalidModuleException']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/InvalidModuleException", DoNotGenerateAcw=true)]
	public sealed class InvalidModuleException : global::Java.Lang.IllegalStateException {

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

		// This is needed to provide javac-style inner class name, because Xamarin.Android divides
		// inner class and outer class with underscore contrary to javac convention ('$').
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/InvalidModuleException", typeof (InvalidModuleException));
		internal InvalidModuleException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='InvalidModuleException']/constructor[@name='InvalidModuleException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidModuleException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here so no second Java
			// instance is made for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance allocates the Java object for the one-String signature;
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor with the same argument, so the wrapper already owns the object when
				// that constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The message string is needed only for the constructor call, so its local
				// reference is freed here whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
