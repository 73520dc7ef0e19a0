/*
 * Exposes the Java class io/norvinia/markwon/MarkwonConfiguration and its nested Builder to C#
 * through JNI, so managed code can read the configured theme, spans factory, syntax highlighter,
 * link resolver, image destination processor, image size resolver and async drawable loader. Each
 * getter and Builder setter looks up a Java method by its "name.signature" key in a shared
 * JniPeerMembers cache, invokes it, and wraps the returned Java reference in a managed peer. Each
 * virtual member also has a cached callback delegate and a static n_ entry point, which route a
 * call made from Java to whatever override a managed subclass supplies. Neither class has a public
 * constructor. Instances come from Java references: InvokeBuilder returns a Builder, the setters
 * return a Builder for chaining, and Build turns a theme plus a spans factory into a
 * configuration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it maps onto
	/// the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonConfiguration", DoNotGenerateAcw=true)]
	public class MarkwonConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference and the JNI method IDs, keyed by the "name.signature"
		/// strings passed to InstanceMethods and StaticMethods, so each Java method is resolved
		/// once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonConfiguration", typeof (MarkwonConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the cache above, so there is no extra
		/// lookup per access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member cache rather than its own, so
		/// method lookups resolve against MarkwonConfiguration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. Calls on an instance of exactly this type dispatch virtually in
		/// Java, while calls from a managed subclass's base call can dispatch non-virtually and
		/// avoid recursing into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, compared against the runtime type of this
		/// instance when choosing virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MarkwonConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback for asyncDrawableLoader once it has been created, so every
		/// registration reuses one delegate, which stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_asyncDrawableLoader;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on
		/// AsyncDrawableLoader(). The runtime calls it when a managed subclass needs its override
		/// registered as the Java method's native implementation.
		/// </summary>
		static Delegate GetAsyncDrawableLoaderHandler ()
		{
			if (cb_asyncDrawableLoader == null)
				cb_asyncDrawableLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsyncDrawableLoader);
			return cb_asyncDrawableLoader;
		}

		/// <summary>
		/// Entry point when Java calls asyncDrawableLoader() on an object whose managed class
		/// overrides it; jnienv is the calling thread's JNI environment and native__this the Java
		/// receiver.
		/// </summary>
		static IntPtr n_AsyncDrawableLoader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI caller and must not
			// be released by the wrapper.
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs, then hands Java a fresh local
			// reference to the result as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AsyncDrawableLoader ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to the Java method's name and JNI signature; the third argument names
		/// the handler that wires up managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("asyncDrawableLoader", "()Lio/norvinia/markwon/image/AsyncDrawableLoader;", "GetAsyncDrawableLoaderHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader AsyncDrawableLoader ()
		{
			try {
				// The key string must match the Java name and signature exactly, or the method ID
				// lookup fails at run time; null means the method takes no arguments.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asyncDrawableLoader.()Lio/norvinia/markwon/image/AsyncDrawableLoader;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so it is not leaked; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The empty handler name means Java never calls into managed code for this static method.
		/// It is named InvokeBuilder because a member named Builder would clash with the nested
		/// Builder class.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "()Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "")]
		public static unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder InvokeBuilder ()
		{
			try {
				// Goes through StaticMethods, so no instance is needed; this is the way managed
				// code obtains a fresh Builder.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("builder.()Lio/norvinia/markwon/MarkwonConfiguration$Builder;", null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for imageDestinationProcessor, created on first request by the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_imageDestinationProcessor;
#pragma warning disable 0169
		static Delegate GetImageDestinationProcessorHandler ()
		{
			if (cb_imageDestinationProcessor == null)
				cb_imageDestinationProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ImageDestinationProcessor);
			return cb_imageDestinationProcessor;
		}

		/// <summary>
		/// Java-to-managed entry for imageDestinationProcessor(); it wraps the receiver without
		/// taking ownership and returns a new local reference to the override's result.
		/// </summary>
		static IntPtr n_ImageDestinationProcessor (IntPtr jnienv, IntPtr native__this)
		{
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDestinationProcessor ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("imageDestinationProcessor", "()Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;", "GetImageDestinationProcessorHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.Image.Destination.ImageDestinationProcessor ImageDestinationProcessor ()
		{
			try {
				// Same lookup-and-invoke pattern as the other getters, resolved by this method's
				// own signature key.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageDestinationProcessor.()Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.Destination.ImageDestinationProcessor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for imageSizeResolver, built once by the handler that follows.
		/// </summary>
		static Delegate cb_imageSizeResolver;
#pragma warning disable 0169
		static Delegate GetImageSizeResolverHandler ()
		{
			if (cb_imageSizeResolver == null)
				cb_imageSizeResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ImageSizeResolver);
			return cb_imageSizeResolver;
		}

		static IntPtr n_ImageSizeResolver (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver, which is the subclass instance whose
			// override must run.
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageSizeResolver ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("imageSizeResolver", "()Lio/norvinia/markwon/image/ImageSizeResolver;", "GetImageSizeResolverHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.Image.ImageSizeResolver ImageSizeResolver ()
		{
			try {
				// Invokes the Java getter and wraps its ImageSizeResolver result, taking ownership
				// of the returned local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageSizeResolver.()Lio/norvinia/markwon/image/ImageSizeResolver;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.ImageSizeResolver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for linkResolver, created on the first call to its handler.
		/// </summary>
		static Delegate cb_linkResolver;
#pragma warning disable 0169
		static Delegate GetLinkResolverHandler ()
		{
			if (cb_linkResolver == null)
				cb_linkResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LinkResolver);
			return cb_linkResolver;
		}

		static IntPtr n_LinkResolver (IntPtr jnienv, IntPtr native__this)
		{
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's ILinkResolver result is converted back to a JNI local reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.LinkResolver ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java return type is the LinkResolver interface, so GetObject below produces a
		/// managed ILinkResolver wrapper around whatever Java object implements it.
		/// </summary>
		[global::Android.Runtime.Register ("linkResolver", "()Lio/norvinia/markwon/LinkResolver;", "GetLinkResolverHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.ILinkResolver LinkResolver ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("linkResolver.()Lio/norvinia/markwon/LinkResolver;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ILinkResolver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for spansFactory, built on first demand.
		/// </summary>
		static Delegate cb_spansFactory;
#pragma warning disable 0169
		static Delegate GetSpansFactoryHandler ()
		{
			if (cb_spansFactory == null)
				cb_spansFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SpansFactory);
			return cb_spansFactory;
		}

		static IntPtr n_SpansFactory (IntPtr jnienv, IntPtr native__this)
		{
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden SpansFactory() and returns its result to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SpansFactory ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the spans factory held by the configuration, typed as the IMarkwonSpansFactory
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("spansFactory", "()Lio/norvinia/markwon/MarkwonSpansFactory;", "GetSpansFactoryHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.IMarkwonSpansFactory SpansFactory ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("spansFactory.()Lio/norvinia/markwon/MarkwonSpansFactory;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for syntaxHighlight, created on first request.
		/// </summary>
		static Delegate cb_syntaxHighlight;
#pragma warning disable 0169
		static Delegate GetSyntaxHighlightHandler ()
		{
			if (cb_syntaxHighlight == null)
				cb_syntaxHighlight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyntaxHighlight);
			return cb_syntaxHighlight;
		}

		static IntPtr n_SyntaxHighlight (IntPtr jnienv, IntPtr native__this)
		{
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's highlighter back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SyntaxHighlight ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the configured highlighter as the ISyntaxHighlight interface.
		/// </summary>
		[global::Android.Runtime.Register ("syntaxHighlight", "()Lio/norvinia/markwon/syntax/SyntaxHighlight;", "GetSyntaxHighlightHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight SyntaxHighlight ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("syntaxHighlight.()Lio/norvinia/markwon/syntax/SyntaxHighlight;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for theme, built once and then reused.
		/// </summary>
		static Delegate cb_theme;
#pragma warning disable 0169
		static Delegate GetThemeHandler ()
		{
			if (cb_theme == null)
				cb_theme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Theme);
			return cb_theme;
		}

		static IntPtr n_Theme (IntPtr jnienv, IntPtr native__this)
		{
			MarkwonConfiguration __this = global::Java.Lang.Object.GetObject<MarkwonConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's MarkwonTheme to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Theme ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the interface-typed getters, this returns the concrete MarkwonTheme class.
		/// </summary>
		[global::Android.Runtime.Register ("theme", "()Lio/norvinia/markwon/core/MarkwonTheme;", "GetThemeHandler")]
		public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme Theme ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("theme.()Lio/norvinia/markwon/core/MarkwonTheme;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java nested class MarkwonConfiguration$Builder, whose dollar-sign name is the
		/// JVM form of a nested class; like the outer type, it maps onto existing Java code.
		/// </summary>
		[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate cache for the Builder class. Its keys must use Builder signatures, which
			/// return MarkwonConfiguration$Builder rather than the component type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonConfiguration$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Only the runtime constructs Builders here, wrapping references such as those
			/// returned by InvokeBuilder or by a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The field and method names carry the parameter's JNI type, which keeps each setter's
			/// callback distinct from the same-named getter's callback in the outer class.
			/// </summary>
			static Delegate cb_asyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first use with a three-IntPtr signature: JNI environment,
			/// receiver and the single object argument.
			/// </summary>
			static Delegate GetAsyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_Handler ()
			{
				if (cb_asyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_ == null)
					cb_asyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_);
				return cb_asyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_;
			}

			/// <summary>
			/// Java calls this when a managed Builder subclass overrides the asyncDrawableLoader
			/// setter.
			/// </summary>
			static IntPtr n_AsyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncDrawableLoader)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference is also owned by the JNI caller, so it is wrapped with
				// DoNotTransfer like the receiver.
				global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader asyncDrawableLoader = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader> (native_asyncDrawableLoader, JniHandleOwnership.DoNotTransfer);
				// The Builder the override returns is handed back to Java, which keeps call
				// chaining working from the Java side.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsyncDrawableLoader (asyncDrawableLoader));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java setter returns the Builder, so calls can be chained before Build.
			/// </summary>
			[global::Android.Runtime.Register ("asyncDrawableLoader", "(Lio/norvinia/markwon/image/AsyncDrawableLoader;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "GetAsyncDrawableLoader_Lio_norvinia_markwon_image_AsyncDrawableLoader_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder AsyncDrawableLoader (global::IO.Norvinia.Markwon.Image.AsyncDrawableLoader asyncDrawableLoader)
			{
				try {
					// The argument array lives on the stack only for the duration of this call,
					// which is all JNI needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null loader is sent as a null Java reference; otherwise the wrapper's JNI
					// handle is passed.
					__args [0] = new JniArgumentValue ((asyncDrawableLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asyncDrawableLoader).Handle);
					// Invokes the Java setter with the single argument prepared above.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asyncDrawableLoader.(Lio/norvinia/markwon/image/AsyncDrawableLoader;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", this, __args);
					// Wraps the Builder Java returned, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for build, whose delegate takes four pointers because the Java
			/// method has two object parameters.
			/// </summary>
			static Delegate cb_build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_;
#pragma warning disable 0169
			static Delegate GetBuild_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_Handler ()
			{
				if (cb_build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_ == null)
					cb_build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_);
				return cb_build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_;
			}

			/// <summary>
			/// Java-side entry for build(theme, spansFactory) when a managed subclass overrides
			/// Build.
			/// </summary>
			static IntPtr n_Build_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_theme, IntPtr native_spansFactory)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Norvinia.Markwon.Core.MarkwonTheme theme = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (native_theme, JniHandleOwnership.DoNotTransfer);
				// The spans factory arrives as an interface reference and is wrapped as
				// IMarkwonSpansFactory without taking ownership.
				global::IO.Norvinia.Markwon.IMarkwonSpansFactory spansFactory = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactory> (native_spansFactory, JniHandleOwnership.DoNotTransfer);
				// The configuration produced by the override is returned to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (theme, spansFactory));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Produces the MarkwonConfiguration from the builder's state plus the two values
			/// passed here, which the Java signature requires in theme-then-spansFactory order.
			/// </summary>
			[global::Android.Runtime.Register ("build", "(Lio/norvinia/markwon/core/MarkwonTheme;Lio/norvinia/markwon/MarkwonSpansFactory;)Lio/norvinia/markwon/MarkwonConfiguration;", "GetBuild_Lio_norvinia_markwon_core_MarkwonTheme_Lio_norvinia_markwon_MarkwonSpansFactory_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration Build (global::IO.Norvinia.Markwon.Core.MarkwonTheme theme, global::IO.Norvinia.Markwon.IMarkwonSpansFactory spansFactory)
			{
				try {
					// Two slots, filled in the order of the Java signature; swapping them would
					// hand Java arguments of the wrong type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// MarkwonTheme is a class, so its Handle is read directly; null becomes a null
					// Java reference.
					__args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : theme.Handle);
					// The interface is cast to Java.Lang.Object to reach its handle, so an
					// IMarkwonSpansFactory implementation that does not derive from
					// Java.Lang.Object makes this cast throw InvalidCastException.
					__args [1] = new JniArgumentValue ((spansFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spansFactory).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lio/norvinia/markwon/core/MarkwonTheme;Lio/norvinia/markwon/MarkwonSpansFactory;)Lio/norvinia/markwon/MarkwonConfiguration;", this, __args);
					// The result is the outer MarkwonConfiguration type, not a Builder, which ends
					// the chain.
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for the imageDestinationProcessor setter.
			/// </summary>
			static Delegate cb_imageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_;
#pragma warning disable 0169
			static Delegate GetImageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_Handler ()
			{
				if (cb_imageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_ == null)
					cb_imageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_);
				return cb_imageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_;
			}

			static IntPtr n_ImageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageDestinationProcessor)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Norvinia.Markwon.Image.Destination.ImageDestinationProcessor imageDestinationProcessor = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.Destination.ImageDestinationProcessor> (native_imageDestinationProcessor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed override and returns the Builder it yields to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImageDestinationProcessor (imageDestinationProcessor));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("imageDestinationProcessor", "(Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "GetImageDestinationProcessor_Lio_norvinia_markwon_image_destination_ImageDestinationProcessor_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder ImageDestinationProcessor (global::IO.Norvinia.Markwon.Image.Destination.ImageDestinationProcessor imageDestinationProcessor)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ImageDestinationProcessor is a class type, so its Handle is used without a
					// cast; null maps to a null Java reference.
					__args [0] = new JniArgumentValue ((imageDestinationProcessor == null) ? IntPtr.Zero : imageDestinationProcessor.Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageDestinationProcessor.(Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for the imageSizeResolver setter, created once.
			/// </summary>
			static Delegate cb_imageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_;
#pragma warning disable 0169
			static Delegate GetImageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_Handler ()
			{
				if (cb_imageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_ == null)
					cb_imageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_);
				return cb_imageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_;
			}

			static IntPtr n_ImageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageSizeResolver)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Norvinia.Markwon.Image.ImageSizeResolver imageSizeResolver = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.ImageSizeResolver> (native_imageSizeResolver, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImageSizeResolver (imageSizeResolver));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("imageSizeResolver", "(Lio/norvinia/markwon/image/ImageSizeResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "GetImageSizeResolver_Lio_norvinia_markwon_image_ImageSizeResolver_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder ImageSizeResolver (global::IO.Norvinia.Markwon.Image.ImageSizeResolver imageSizeResolver)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a null reference; otherwise the resolver's handle
					// is passed.
					__args [0] = new JniArgumentValue ((imageSizeResolver == null) ? IntPtr.Zero : imageSizeResolver.Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageSizeResolver.(Lio/norvinia/markwon/image/ImageSizeResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for the linkResolver setter.
			/// </summary>
			static Delegate cb_linkResolver_Lio_norvinia_markwon_LinkResolver_;
#pragma warning disable 0169
			static Delegate GetLinkResolver_Lio_norvinia_markwon_LinkResolver_Handler ()
			{
				if (cb_linkResolver_Lio_norvinia_markwon_LinkResolver_ == null)
					cb_linkResolver_Lio_norvinia_markwon_LinkResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkResolver_Lio_norvinia_markwon_LinkResolver_);
				return cb_linkResolver_Lio_norvinia_markwon_LinkResolver_;
			}

			static IntPtr n_LinkResolver_Lio_norvinia_markwon_LinkResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkResolver)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Norvinia.Markwon.ILinkResolver linkResolver = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ILinkResolver> (native_linkResolver, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override with the wrapped resolver and returns its Builder to
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LinkResolver (linkResolver));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("linkResolver", "(Lio/norvinia/markwon/LinkResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "GetLinkResolver_Lio_norvinia_markwon_LinkResolver_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder LinkResolver (global::IO.Norvinia.Markwon.ILinkResolver linkResolver)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ILinkResolver is an interface, so the value must be a Java.Lang.Object
					// subclass for this cast to succeed; null is passed through as a null
					// reference.
					__args [0] = new JniArgumentValue ((linkResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkResolver).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("linkResolver.(Lio/norvinia/markwon/LinkResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for the syntaxHighlight setter.
			/// </summary>
			static Delegate cb_syntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_;
#pragma warning disable 0169
			static Delegate GetSyntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_Handler ()
			{
				if (cb_syntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_ == null)
					cb_syntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_);
				return cb_syntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_;
			}

			static IntPtr n_SyntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_syntaxHighlight)
			{
				global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight syntaxHighlight = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight> (native_syntaxHighlight, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder produced by the override to the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyntaxHighlight (syntaxHighlight));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("syntaxHighlight", "(Lio/norvinia/markwon/syntax/SyntaxHighlight;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", "GetSyntaxHighlight_Lio_norvinia_markwon_syntax_SyntaxHighlight_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder SyntaxHighlight (global::IO.Norvinia.Markwon.Syntax.ISyntaxHighlight syntaxHighlight)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other interface-typed setters, an ISyntaxHighlight
					// implementation must derive from Java.Lang.Object or this cast throws; null
					// is sent as a null reference.
					__args [0] = new JniArgumentValue ((syntaxHighlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) syntaxHighlight).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("syntaxHighlight.(Lio/norvinia/markwon/syntax/SyntaxHighlight;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;", this, __args);
					// Wraps the returned Builder and takes ownership of its local reference, so
					// the caller can chain further setters or call Build.
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
