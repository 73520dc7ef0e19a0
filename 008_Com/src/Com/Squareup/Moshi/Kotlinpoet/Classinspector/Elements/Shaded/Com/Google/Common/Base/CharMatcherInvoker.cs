/*
 * Wraps a Java CharMatcher object whose Java class has no managed subclass, so that its abstract
 * methods can still be called from C#. Each call puts its one argument into a one-slot JNI
 * argument buffer on the stack. It then makes a virtual Java call through the shared _members
 * table, so the Java object's own implementation runs and its boolean comes straight back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher", DoNotGenerateAcw=true)]
	internal class CharMatcherInvoker : CharMatcher {

		/// <summary>
		/// Member table keyed by the Java class name and typed to this invoker. Method lookups are
		/// cached here, and both properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher", typeof (CharMatcherInvoker));

		/// <summary>
		/// Only wraps an existing Java object; transfer says whether this wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		public CharMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='CharMatcher']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("matches", "(C)Z", "GetMatches_CHandler")]
		public override unsafe bool Matches (char p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char goes across by value as a JNI char, so there is no reference to create
				// or free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("matches.(C)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/interface[@name='Predicate']/method[@name='test' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler")]
		public override unsafe bool Test (global::Java.Lang.Object t)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null t becomes Java null. Otherwise the existing handle is borrowed rather
				// than copied into a new local reference, which is why the finally block has
				// nothing to release.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// Abstract invoke dispatches virtually on the Java object, so whichever Java class
				// implements test answers the call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("test.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
