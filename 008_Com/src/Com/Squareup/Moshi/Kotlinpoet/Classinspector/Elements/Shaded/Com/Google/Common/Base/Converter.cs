/*
 * Exposes a Java converter class to C# and lets C# subclasses act as one. Calls from C# go out
 * through the _members table: the static factories and the nonvirtual AndThen, Apply and Convert
 * run the Java class's own bodies, while ConvertAll and Reverse use virtual dispatch. Calls from
 * Java come in through the static n_ callbacks, whose delegates the Get...Handler methods create
 * once and cache; each callback turns raw handles into wrappers and calls the managed virtual or
 * abstract method. ConverterInvoker covers Java converter objects with no managed subclass by
 * forwarding DoForward and DoBackward back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"A","B"})]
	public abstract class Converter : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunction, global::Java.Util.Functions.IFunction {
		// The Java equals(Object) of the interface is the inherited Java.Lang.Object equality.
		bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunction.Equals (global::Java.Lang.Object p0) => Equals ((object) p0);

		// One member table per class, shared by every instance; all method IDs and the class
		// handle used below come from it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter", typeof (Converter));

		// JNI handle of the Java class; new hides the inherited member of the same name so this
		// type reports its own Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		// reference or only borrows it.
		protected Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/constructor[@name='Converter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Converter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// GetType() lets a managed subclass get a Java instance of its own registered type
				// rather than of this abstract class. The local reference goes to SetHandle, and
				// FinishCreateInstance then completes the no-argument constructor with the handle
				// already in place.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name the Java class and managed type this binding
		// declares; the runtime compares them with an object's actual type when choosing how to
		// dispatch.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='andThen' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Converter&lt;? super B, C&gt;']]"
		[Register ("andThen", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"C"})]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter AndThen (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter secondConverter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null secondConverter is passed as Java null; a non-null one lends its existing
				// handle, so no reference needs freeing afterwards.
				__args [0] = new JniArgumentValue ((secondConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondConverter).Handle);
				// Nonvirtual: the Java Converter class's own andThen body runs even if the Java
				// object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("andThen.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it must
				// not be deleted here; a Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='A']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Apply (global::Java.Lang.Object a)
		{
			const string __id = "apply.(Ljava/lang/Object;)Ljava/lang/Object;";
			// A new local reference (zero for null) owned by this call; the finally block deletes
			// it whether the Java call returns or throws.
			var native_a = JNIEnv.ToLocalJniHandle (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				// Called nonvirtually, so it is the Java Converter class's apply body that runs
				// for any subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_a);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='A']]"
		[Register ("convert", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Convert (global::Java.Lang.Object a)
		{
			const string __id = "convert.(Ljava/lang/Object;)Ljava/lang/Object;";
			// Same ownership pattern as Apply: a fresh local reference for a, released in finally.
			var native_a = JNIEnv.ToLocalJniHandle (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				// Nonvirtual like Apply; an override of convert in a Java subclass is bypassed by
				// this call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_a);
			}
		}

		// Cached callback delegate for Java calls into convertAll; it stays null until the handler
		// method first runs.
		static Delegate cb_convertAll_Ljava_lang_Iterable_;
#pragma warning disable 0169
		// Named as the third argument of ConvertAll's Register attribute and found by that name
		// when a managed subclass is registered with Java, so it has no direct C# callers.
		static Delegate GetConvertAll_Ljava_lang_Iterable_Handler ()
		{
			// Built on first use and reused on every later lookup.
			if (cb_convertAll_Ljava_lang_Iterable_ == null)
				cb_convertAll_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertAll_Ljava_lang_Iterable_);
			return cb_convertAll_Ljava_lang_Iterable_;
		}

		// Entry point from Java. Both incoming handles are borrowed from the JNI frame
		// (DoNotTransfer), and the managed result goes back as a new local reference that Java
		// takes over on return.
		static IntPtr n_ConvertAll_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromIterable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fromIterable = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_fromIterable, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override of ConvertAll handles a call that started in Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertAll (fromIterable));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='convertAll' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends A&gt;']]"
		[Register ("convertAll", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;", "GetConvertAll_Ljava_lang_Iterable_Handler")]
		public virtual unsafe global::Java.Lang.IIterable ConvertAll (global::Java.Lang.IIterable fromIterable)
		{
			const string __id = "convertAll.(Ljava/lang/Iterable;)Ljava/lang/Iterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fromIterable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fromIterable).Handle);
				// For a plain wrapper this is an ordinary virtual call. For a managed subclass it
				// reaches the Java declaring class's body, so base.ConvertAll inside an override
				// does not re-enter n_ConvertAll and recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for Java calls to doBackward; Java can reach the protected abstract
		// DoBackward of a C# subclass only through this callback.
		static Delegate cb_doBackward_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoBackward_Ljava_lang_Object_Handler ()
		{
			if (cb_doBackward_Ljava_lang_Object_ == null)
				cb_doBackward_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoBackward_Ljava_lang_Object_);
			return cb_doBackward_Ljava_lang_Object_;
		}

		// Unwraps the borrowed handles, runs the C# subclass's DoBackward, and returns its result
		// as a new local reference for Java.
		static IntPtr n_DoBackward_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoBackward (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to doForward, filled in the same lazy way as the
		// doBackward one.
		static Delegate cb_doForward_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoForward_Ljava_lang_Object_Handler ()
		{
			if (cb_doForward_Ljava_lang_Object_ == null)
				cb_doForward_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoForward_Ljava_lang_Object_);
			return cb_doForward_Ljava_lang_Object_;
		}

		// Mirror of n_DoBackward for the forward direction: borrowed handles in, new local
		// reference out.
		static IntPtr n_DoForward_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoForward (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='doBackward' and count(parameter)=1 and parameter[1][@type='B']]"
		[Register ("doBackward", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDoBackward_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoBackward (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='doForward' and count(parameter)=1 and parameter[1][@type='A']]"
		[Register ("doForward", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDoForward_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoForward (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='from' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Function&lt;? super A, ? extends B&gt;'] and parameter[2][@type='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base.Function&lt;? super B, ? extends A&gt;']]"
		[Register ("from", "(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A","B"})]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter From (global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunction forwardFunction, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.IFunction backwardFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in the order forward then backward, matching the JNI signature; a
				// null function is passed as Java null.
				__args [0] = new JniArgumentValue ((forwardFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forwardFunction).Handle);
				__args [1] = new JniArgumentValue ((backwardFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backwardFunction).Handle);
				// Static call: there is no instance, and the Java class held by _members is the
				// target.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='identity' and count(parameter)=0]"
		[Register ("identity", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter Identity ()
		{
			try {
				// The method takes no parameters, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("identity.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for Java calls to reverse, created by GetReverseHandler on first use.
		static Delegate cb_reverse;
#pragma warning disable 0169
		static Delegate GetReverseHandler ()
		{
			if (cb_reverse == null)
				cb_reverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Reverse);
			return cb_reverse;
		}

		// Borrows the this handle, runs the managed Reverse, which may be a C# override, and hands
		// Java a new local reference to the result.
		static IntPtr n_Reverse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reverse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='reverse' and count(parameter)=0]"
		[Register ("reverse", "()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;", "GetReverseHandler")]
		public virtual unsafe global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter Reverse ()
		{
			const string __id = "reverse.()Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;";
			try {
				// No arguments, hence the null pointer; dispatch follows the same
				// virtual-or-declaring-class rule as ConvertAll.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete wrapper used for Java converter objects that have no managed class of their own. It
	/// has only the handle constructor, so it always wraps an existing Java object and never
	/// creates one.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter", DoNotGenerateAcw=true)]
	internal class ConverterInvoker : Converter {

		/// <summary>
		/// Separate member table for the same Java class, typed to the invoker so that
		/// ThresholdType reports ConverterInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter", typeof (ConverterInvoker));

		public ConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='doBackward' and count(parameter)=1 and parameter[1][@type='B']]"
		[Register ("doBackward", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDoBackward_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoBackward (global::Java.Lang.Object p0)
		{
			const string __id = "doBackward.(Ljava/lang/Object;)Ljava/lang/Object;";
			// p0 gets a new local reference owned here and deleted in finally, also when the Java
			// call throws.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract invoke dispatches virtually, so the Java object's own doBackward
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.base']/class[@name='Converter']/method[@name='doForward' and count(parameter)=1 and parameter[1][@type='A']]"
		[Register ("doForward", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDoForward_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoForward (global::Java.Lang.Object p0)
		{
			const string __id = "doForward.(Ljava/lang/Object;)Ljava/lang/Object;";
			// Same reference handling as DoBackward: a new local reference for p0, freed in
			// finally.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch to the Java object's doForward; a Java null result is returned
				// as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
