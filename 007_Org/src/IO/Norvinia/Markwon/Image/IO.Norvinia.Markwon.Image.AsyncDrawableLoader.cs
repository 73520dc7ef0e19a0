/*
 * Lets managed code use a Java class that loads drawables asynchronously, and lets C# subclasses
 * implement it. Calls cross the boundary in two directions. When Java calls cancel, load or
 * placeholder on a managed subclass, a static n_ callback turns the raw handles into managed
 * objects and calls the abstract C# method. When managed code holds a Java-implemented instance,
 * the invoker subclass sends each C# call through JNI to the Java method. Each callback delegate
 * is built on first request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Image {
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/AsyncDrawableLoader", DoNotGenerateAcw=true)]
	public abstract partial class AsyncDrawableLoader : global::Java.Lang.Object {


		/// <summary>
		/// One cached delegate per Java method. The Register attributes on the abstract methods
		/// name the Get…Handler methods that fill these fields.
		/// </summary>
		static Delegate cb_cancel_Lio_norvinia_markwon_image_AsyncDrawable_;
		static Delegate cb_load_Lio_norvinia_markwon_image_AsyncDrawable_;
		static Delegate cb_placeholder_Lio_norvinia_markwon_image_AsyncDrawable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the cancel delegate only while the field is still null, so later lookups return
		/// the same instance.
		/// </summary>
		static Delegate GetCancel_Lio_norvinia_markwon_image_AsyncDrawable_Handler ()
		{
			if (cb_cancel_Lio_norvinia_markwon_image_AsyncDrawable_ == null)
				cb_cancel_Lio_norvinia_markwon_image_AsyncDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cancel_Lio_norvinia_markwon_image_AsyncDrawable_);
			return cb_cancel_Lio_norvinia_markwon_image_AsyncDrawable_;
		}

		/// <summary>
		/// Java calls this for cancel on a managed subclass. It resolves the receiver and the
		/// argument to their managed peers, then dispatches to the C# override.
		/// </summary>
		static void n_Cancel_Lio_norvinia_markwon_image_AsyncDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI references owned by the caller, so this wrapper lookup
			// never releases them.
			global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.Image.AsyncDrawable p0 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the cancel handler, wrapping the load callback.
		/// </summary>
		static Delegate GetLoad_Lio_norvinia_markwon_image_AsyncDrawable_Handler ()
		{
			if (cb_load_Lio_norvinia_markwon_image_AsyncDrawable_ == null)
				cb_load_Lio_norvinia_markwon_image_AsyncDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Lio_norvinia_markwon_image_AsyncDrawable_);
			return cb_load_Lio_norvinia_markwon_image_AsyncDrawable_;
		}

		/// <summary>
		/// Same path as the cancel callback, but it ends in Load.
		/// </summary>
		static void n_Load_Lio_norvinia_markwon_image_AsyncDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.Image.AsyncDrawable p0 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Load (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape rather than _V because placeholder returns an object.
		/// </summary>
		static Delegate GetPlaceholder_Lio_norvinia_markwon_image_AsyncDrawable_Handler ()
		{
			if (cb_placeholder_Lio_norvinia_markwon_image_AsyncDrawable_ == null)
				cb_placeholder_Lio_norvinia_markwon_image_AsyncDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Placeholder_Lio_norvinia_markwon_image_AsyncDrawable_);
			return cb_placeholder_Lio_norvinia_markwon_image_AsyncDrawable_;
		}

		/// <summary>
		/// Unlike the other two callbacks, this one returns a value. The drawable from Placeholder
		/// is turned into a JNI local reference so Java receives a usable handle.
		/// </summary>
		static IntPtr n_Placeholder_Lio_norvinia_markwon_image_AsyncDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvinia.Markwon.Image.AsyncDrawable p0 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Placeholder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this type to its JNI class name. class_ref, JniPeerMembers and ThresholdClass all
		/// read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/AsyncDrawableLoader", typeof (AsyncDrawableLoader));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected AsyncDrawableLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncDrawableLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// Zero-length argument buffer, matching the ()V constructor signature.
				var JniArgs = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Passes the runtime type, not AsyncDrawableLoader, so a managed subclass is
				// created against its own Java peer class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), JniArgs);
				// The handle must be attached between StartCreateInstance and
				// FinishCreateInstance. TransferLocalRef hands ownership of the new local
				// reference to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, JniArgs);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("cancel", "(Lio/norvinia/markwon/image/AsyncDrawable;)V", "GetCancel_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public abstract void Cancel (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='load' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("load", "(Lio/norvinia/markwon/image/AsyncDrawable;)V", "GetLoad_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public abstract void Load (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='noOp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("noOp", "()Lio/norvinia/markwon/image/AsyncDrawableLoader;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader? NoOp ()
		{
			// Calls the static Java noOp method with no arguments.
			try {
				var JniArgs = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod ("noOp.()Lio/norvinia/markwon/image/AsyncDrawableLoader;", JniArgs);
				// TransferLocalRef lets the returned wrapper take over the local reference. A Java
				// null yields a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='placeholder' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("placeholder", "(Lio/norvinia/markwon/image/AsyncDrawable;)Landroid/graphics/drawable/Drawable;", "GetPlaceholder_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable? Placeholder (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0);

	}
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/AsyncDrawableLoader", DoNotGenerateAcw=true)]
	internal partial class AsyncDrawableLoaderInvoker : AsyncDrawableLoader {
		/// <summary>
		/// Wraps Java instances of the abstract class that have no managed subclass. It keeps its
		/// own peer table so that method lookups resolve against the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/AsyncDrawableLoader", typeof (AsyncDrawableLoaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed threshold type, in place of the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing handle, so invokers always come from Java objects
		/// rather than new allocations.
		/// </summary>
		public AsyncDrawableLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("cancel", "(Lio/norvinia/markwon/image/AsyncDrawable;)V", "GetCancel_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public override unsafe void Cancel (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0)
		{
			// The lookup key is the Java method name followed by its JNI signature.
			const string __id = "cancel.(Lio/norvinia/markwon/image/AsyncDrawable;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The abstract-method invocation calls the Java method through the object,
				// reaching whichever Java class implements cancel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='load' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("load", "(Lio/norvinia/markwon/image/AsyncDrawable;)V", "GetLoad_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public override unsafe void Load (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0)
		{
			// Same pattern as Cancel, keyed on the load signature.
			const string __id = "load.(Lio/norvinia/markwon/image/AsyncDrawable;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null drawable again becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawableLoader']/method[@name='placeholder' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.image.AsyncDrawable']]"
		[global::Android.Runtime.Register ("placeholder", "(Lio/norvinia/markwon/image/AsyncDrawable;)Landroid/graphics/drawable/Drawable;", "GetPlaceholder_Lio_norvinia_markwon_image_AsyncDrawable_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable? Placeholder (global::IO.Norvinia.Markwon.Image.AsyncDrawable? p0)
		{
			// The key's signature ends in the Drawable return type, unlike the void cancel and
			// load keys.
			const string __id = "placeholder.(Lio/norvinia/markwon/image/AsyncDrawable;)Landroid/graphics/drawable/Drawable;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the object-returning variant so the Java drawable comes back as a JNI
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference. A null Java result
				// gives a null managed Drawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
