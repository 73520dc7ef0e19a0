/*
 * Wraps the named Java class, built from a managed string. The string is first turned into a Java
 * string local reference and passed as the single argument of constructor (Ljava/lang/String;)V.
 * That reference is released afterwards, while the internal constructor adopts an existing
 * reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/StringValue</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/StringValue", DoNotGenerateAcw=true)]
	public sealed class StringValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/StringValue", typeof (StringValue));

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

		internal StringValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.constants']/class[@name='StringValue']/constructor[@name='StringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StringValue (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning before NewString keeps a peer made from the Java side from allocating a
			// string it would never use.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference owned by this constructor; the finally block below must delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Set before FinishCreateInstance, which invokes the Java constructor on this
				// handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeded or threw, so the temporary string reference
				// is never leaked; deleting it does not free the string if the Java object kept a
				// reference of its own.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
