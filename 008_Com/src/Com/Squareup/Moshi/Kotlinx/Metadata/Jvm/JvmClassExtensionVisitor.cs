/*
 * Makes a JVM visitor class usable from managed code in both directions. Each public method sends
 * its call across JNI to the Java object behind this wrapper. Each n_ method carries a call made
 * on the Java side back into the matching managed virtual, so a managed subclass can override the
 * visits. The static _members table ties the JNI class name to this managed type, and every handle
 * property, constructor and invocation goes through it. The nested Companion type only wraps an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmClassExtensionVisitor : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmDeclarationContainerExtensionVisitor {

		/// <summary>
		/// The new modifier hides the base type's class_ref, so code in this type gets this class's
		/// JNI handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes lookups on an instance resolve methods
		/// against this Java class, not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// level stands for. The Java.Lang.Object base reads them when it handles calls made on
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected JvmClassExtensionVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor']/constructor[@name='JvmClassExtensionVisitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JvmClassExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and this
			// managed peer is being attached to it. In that case construction stops here, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() is passed rather than the declared type, so a managed subclass gets a
				// Java instance of its own registered class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls made during construction already find this managed peer. TransferLocalRef
				// makes the wrapper own the local reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor']/constructor[@name='JvmClassExtensionVisitor' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.JvmClassExtensionVisitor']]"
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor;)V", "")]
		public unsafe JvmClassExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmClassExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @delegate is sent as IntPtr.Zero, which Java sees as null. Otherwise only
				// its handle is passed, and that reference stays with its owner.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate once it is built, so later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate? cb_visitAnonymousObjectOriginName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of VisitAnonymousObjectOriginName. The runtime calls it
		/// when binding that Java method, and the delegate it returns routes Java calls into
		/// n_VisitAnonymousObjectOriginName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetVisitAnonymousObjectOriginName_Ljava_lang_String_Handler ()
		{
			if (cb_visitAnonymousObjectOriginName_Ljava_lang_String_ == null)
				cb_visitAnonymousObjectOriginName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitAnonymousObjectOriginName_Ljava_lang_String_);
			return cb_visitAnonymousObjectOriginName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed peer for native__this
		/// without taking ownership, converts the Java string and calls the virtual method, so a
		/// managed override runs.
		/// </summary>
		static void n_VisitAnonymousObjectOriginName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmClassExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string gives a null managed string; the ! that follows only silences the
			// nullability warning and passes null through.
			string? internalName = global::Android.Runtime.JNIEnv.GetString (native_internalName, JniHandleOwnership.DoNotTransfer);
			__this.VisitAnonymousObjectOriginName (internalName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor']/method[@name='visitAnonymousObjectOriginName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitAnonymousObjectOriginName", "(Ljava/lang/String;)V", "GetVisitAnonymousObjectOriginName_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitAnonymousObjectOriginName (string? internalName)
		{
			// NewString creates a JNI local reference, which the finally block deletes even when
			// the Java call throws.
			IntPtr native_internalName = global::Android.Runtime.JNIEnv.NewString (internalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalName);
				// The id is the Java method name and its JNI signature joined by a dot. The call
				// is virtual, so an override in the Java object's class is reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitAnonymousObjectOriginName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_internalName);
			}
		}

		static Delegate? cb_visitEnd;
#pragma warning disable 0169
		/// <summary>
		/// Builds its handler lazily in the same way as the one above, here binding visitEnd to
		/// n_VisitEnd.
		/// </summary>
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// There are no arguments to convert: the peer is looked up and its VisitEnd, possibly
		/// overridden, runs.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmClassExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor']/method[@name='visitEnd' and count(parameter)=0]"
		[Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			const string __id = "visitEnd.()V";
			try {
				// A null argument pointer matches the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once at type initialization from the JNI class name. Every class handle,
		/// constructor call and method call in this type depends on it, so the name must match the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor", typeof (JvmClassExtensionVisitor));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmClassExtensionVisitor.Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
		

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
			/// Companion has only this internal constructor, which takes an existing reference, so
			/// managed code gets instances from Java rather than creating them.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate table for the nested $Companion Java class, so Companion handles never
			/// resolve to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmClassExtensionVisitor$Companion", typeof (JvmClassExtensionVisitor.Companion));
			
		}
	}
}
