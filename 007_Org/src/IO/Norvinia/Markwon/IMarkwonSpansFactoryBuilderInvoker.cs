/*
 * Lets managed code use a Java MarkwonSpansFactory$Builder object through the
 * IMarkwonSpansFactoryBuilder interface, and lets Java call back into managed implementations of
 * that interface. Managed-to-Java calls look up their Java method ID once per instance on the
 * class reference the constructor captures. They then pack the arguments as JValues and wrap the
 * returned reference in a managed object. Java-to-managed calls arrive at the static n_ callbacks,
 * which turn raw handles into managed objects, call the interface method and return a local
 * reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	/// <summary>
	/// Binds this class to the Java builder type by its JNI name; DoNotGenerateAcw means no
	/// Java-side callable wrapper class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonSpansFactory$Builder", DoNotGenerateAcw=true)]
	internal class IMarkwonSpansFactoryBuilderInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder {

		/// <summary>
		/// Shared by all instances: resolves the Java class from its JNI name and ties it to this
		/// managed type, and it backs JniPeerMembers, ThresholdType and the class handle used by
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonSpansFactory$Builder", typeof (IMarkwonSpansFactoryBuilderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it, so it must be
		/// non-zero before any interface method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the declared Java builder class, used only for the instance-of check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured for this instance rather than the declared builder
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as the interface; the transfer value decides whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		public static IMarkwonSpansFactoryBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an incompatible handle is rejected before any
		/// wrapper is built. For example, a handle to a java.lang.String fails the check, and the
		/// message names java.lang.String and io.norvinia.markwon.MarkwonSpansFactory.Builder.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.MarkwonSpansFactory.Builder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete instead of freeing the same reference twice; the base then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Validate is applied to the handle before the base constructor stores it, and Handle is
		/// only readable after that.
		/// </summary>
		public IMarkwonSpansFactoryBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until control returns
			// to Java. Promoting it to a global reference lets class_ref outlive the current call,
			// and deleting the local one frees its slot in the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances and built on first request, so every
		/// registration reuses one delegate object.
		/// </summary>
		static Delegate cb_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		/// <summary>
		/// Per-instance Java method ID for addFactory; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		/// <summary>
		/// Returns the delegate that Java uses to reach n_AddFactory. The cast selects a delegate
		/// type matching the native shape: JNI environment, receiver, two object references,
		/// object-reference result.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAddFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler ()
		{
			if (cb_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == null)
				cb_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_);
			return cb_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		}

		/// <summary>
		/// Entry point for Java calling addFactory on a managed implementation. The incoming
		/// handles stay owned by Java, so they are wrapped with DoNotTransfer and are not released
		/// here.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_AddFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Norvinia.Markwon.ISpanFactory p1 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed implementation goes back to Java as a fresh
			// local reference, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFactory (p0, p1));
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='addFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder AddFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1)
		{
			// The JNI descriptor must match the Java method exactly: a Class and a SpanFactory in,
			// a MarkwonSpansFactory$Builder out. Otherwise the lookup fails.
			if (id_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == IntPtr.Zero)
				id_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNIEnv.GetMethodID (class_ref, "addFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;");
			// Arguments live on the stack only for the duration of this call, so no heap
			// allocation is made per call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the returned local reference to the managed wrapper, so the
			// wrapper releases it and it does not pile up in the local reference table across
			// repeated calls.
			global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for appendFactory, following the same lazy pattern as
		/// addFactory.
		/// </summary>
		static Delegate cb_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		IntPtr id_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
#pragma warning disable 0169
		static Delegate GetAppendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler ()
		{
			if (cb_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == null)
				cb_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_);
			return cb_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		}

		/// <summary>
		/// Java-to-managed bridge for appendFactory; arguments are borrowed with DoNotTransfer and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_AppendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Norvinia.Markwon.ISpanFactory p1 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendFactory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='appendFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder AppendFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1)
		{
			// Resolved on first call against the runtime class of the wrapped object; the
			// descriptor matches addFactory's, with only the method name differing.
			if (id_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == IntPtr.Zero)
				id_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNIEnv.GetMethodID (class_ref, "appendFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java method's builder result is wrapped with ownership of the local reference;
			// null arguments were sent as zero handles above.
			global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// build takes no arguments, so its callback delegate type carries only the JNI environment
		/// and the receiver.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed bridge for build: wraps the receiver without owning it and returns the
		/// built factory as a local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for build, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='build' and count(parameter)=0]"
		public unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactory Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lio/norvinia/markwon/MarkwonSpansFactory;");
			// With no arguments, the call passes no JValue array; the returned MarkwonSpansFactory
			// reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactory> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache and method ID for getFactory, which takes one Class argument and returns
		/// a SpanFactory.
		/// </summary>
		static Delegate cb_getFactory_Ljava_lang_Class_;
		IntPtr id_getFactory_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetFactory_Ljava_lang_Class_Handler ()
		{
			if (cb_getFactory_Ljava_lang_Class_ == null)
				cb_getFactory_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFactory_Ljava_lang_Class_);
			return cb_getFactory_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed bridge for getFactory; the one Class handle is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetFactory_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFactory (p0));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='getFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.ISpanFactory GetFactory (global::Java.Lang.Class p0)
		{
			// The descriptor takes one Class and returns a SpanFactory, not the builder, so this
			// call does not chain.
			if (id_getFactory_Ljava_lang_Class_ == IntPtr.Zero)
				id_getFactory_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getFactory", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The SpanFactory reference from Java is wrapped with TransferLocalRef, so the wrapper
			// owns and releases it.
			global::IO.Norvinia.Markwon.ISpanFactory __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (JNIEnv.CallObjectMethod  (Handle, id_getFactory_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for prependFactory, same two-argument shape as addFactory
		/// and appendFactory.
		/// </summary>
		static Delegate cb_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		IntPtr id_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
#pragma warning disable 0169
		static Delegate GetPrependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler ()
		{
			if (cb_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == null)
				cb_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_);
			return cb_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		}

		/// <summary>
		/// Java-to-managed bridge for prependFactory; both argument handles stay owned by Java.
		/// </summary>
		static IntPtr n_PrependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Norvinia.Markwon.ISpanFactory p1 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrependFactory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='prependFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder PrependFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1)
		{
			// Looked up once per instance on class_ref; the descriptor takes a Class and a
			// SpanFactory and returns the builder.
			if (id_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == IntPtr.Zero)
				id_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNIEnv.GetMethodID (class_ref, "prependFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The builder returned by Java is wrapped and returned, allowing calls to be chained
			// on the result.
			global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_prependFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for requireFactory, one Class argument and a SpanFactory
		/// result.
		/// </summary>
		static Delegate cb_requireFactory_Ljava_lang_Class_;
		IntPtr id_requireFactory_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRequireFactory_Ljava_lang_Class_Handler ()
		{
			if (cb_requireFactory_Ljava_lang_Class_ == null)
				cb_requireFactory_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequireFactory_Ljava_lang_Class_);
			return cb_requireFactory_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed bridge for requireFactory; whatever the managed implementation does when
		/// no factory fits is what Java sees.
		/// </summary>
		static IntPtr n_RequireFactory_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequireFactory (p0));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='requireFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.ISpanFactory RequireFactory (global::Java.Lang.Class p0)
		{
			// Same descriptor shape as getFactory; only the method name differs.
			if (id_requireFactory_Ljava_lang_Class_ == IntPtr.Zero)
				id_requireFactory_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "requireFactory", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::IO.Norvinia.Markwon.ISpanFactory __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (JNIEnv.CallObjectMethod  (Handle, id_requireFactory_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for setFactory, two arguments and a builder result.
		/// </summary>
		static Delegate cb_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		IntPtr id_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
#pragma warning disable 0169
		static Delegate GetSetFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_Handler ()
		{
			if (cb_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == null)
				cb_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_);
			return cb_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_;
		}

		/// <summary>
		/// Java-to-managed bridge for setFactory; the two borrowed handles are wrapped, and the
		/// builder result returns as a new local reference.
		/// </summary>
		static IntPtr n_SetFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMarkwonSpansFactoryBuilder __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactoryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Norvinia.Markwon.ISpanFactory p1 = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFactory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory.Builder']/method[@name='setFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder SetFactory (global::Java.Lang.Class p0, global::IO.Norvinia.Markwon.ISpanFactory p1)
		{
			// Resolved on the first call against the runtime class of the wrapped object; later
			// calls reuse the cached ID.
			if (id_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ == IntPtr.Zero)
				id_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_ = JNIEnv.GetMethodID (class_ref, "setFactory", "(Ljava/lang/Class;Lio/norvinia/markwon/SpanFactory;)Lio/norvinia/markwon/MarkwonSpansFactory$Builder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned builder reference becomes owned by the managed wrapper, and null
			// arguments were sent as zero handles.
			global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFactory_Ljava_lang_Class_Lio_norvinia_markwon_SpanFactory_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
