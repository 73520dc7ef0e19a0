/*
 * Binds the Java class org/objectweb/asm/ModuleVisitor to a managed type so calls can flow both
 * ways. Outbound, each public Visit method turns its managed arguments into JNI local references,
 * invokes the Java virtual method named by a "name.signature" key through the shared _members
 * table, and releases those references in a finally block. Inbound, each Get…Handler builds and
 * caches a delegate for a static n_ method. When Java calls an overridden method on a managed
 * subclass, that n_ method finds the managed peer, converts the arguments and calls the virtual
 * method, copying any array back to Java. ModuleVisitorInvoker supplies a concrete type for
 * wrapping bare handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type itself; it maps onto
	/// the existing Java class.
	/// </summary>
	[Register ("org/objectweb/asm/ModuleVisitor", DoNotGenerateAcw=true)]
	public abstract class ModuleVisitor : global::Java.Lang.Object {

		/// <summary>
		/// Every get and set goes straight to the Java int field "api" ("api.I" is name then JNI
		/// type), so the managed side never holds a copy that could go stale.
		/// </summary>
		[Register ("api")]
		protected int Api {
			get {
				const string __id = "api.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "api.I";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like Api, this reads and writes the Java object field "mv" on each access rather than
		/// caching a managed reference.
		/// </summary>
		[Register ("mv")]
		protected global::Org.Objectweb.Asm.ModuleVisitor Mv {
			get {
				const string __id = "mv.Lorg/objectweb/asm/ModuleVisitor;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mv.Lorg/objectweb/asm/ModuleVisitor;";
				// A fresh local reference is made for the value only for the duration of the
				// write. The finally deletes it, because the Java field keeps the object reachable
				// on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Wrapping the raw handle with type Invalid passes it without giving SetValue
					// ownership, which leaves the release to the finally below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The raw JNI class handle comes from the same _members table; `new` hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the per-type table that every field access, method call and constructor below
		/// resolves through, using the name-and-signature strings as keys.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/ModuleVisitor", typeof (ModuleVisitor));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and type thresholds identify ModuleVisitor itself. They let the runtime tell a
		/// managed subclass apart from this declaring type when it decides how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object; transfer states whether this peer takes
		/// over the passed reference or only borrows it.
		/// </summary>
		protected ModuleVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The callback delegate is built once, on the first request, and reused after that.
		/// </summary>
		static Delegate cb_visitEnd;
		#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer is used because the reference belongs to the
		/// JNI call frame, and the virtual call then reaches the managed override.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitEnd ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitEnd' and count(parameter)=0]"
		[Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				// With no parameters the argument pointer is null. When a managed override calls
				// base.VisitEnd, the runtime can see that the instance's type differs from the
				// declaring type and run the Java implementation instead of looping back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/constructor[@name='ModuleVisitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ModuleVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, for example one
			// created from the Java side. Creating another would leave two Java objects for one
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (api);
				// GetType() lets a managed subclass get an instance of its own Java class.
				// SetHandle sits between Start and Finish so the peer is bound before the Java
				// constructor finishes running.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/constructor[@name='ModuleVisitor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.objectweb.asm.ModuleVisitor']]"
		[Register (".ctor", "(ILorg/objectweb/asm/ModuleVisitor;)V", "")]
		public unsafe ModuleVisitor (int api, global::Org.Objectweb.Asm.ModuleVisitor moduleVisitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (api);
				// A null visitor is sent as a Java null. Otherwise the existing handle is
				// borrowed, so no new reference is made and none needs deleting.
				__args [1] = new JniArgumentValue ((moduleVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleVisitor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/objectweb/asm/ModuleVisitor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/objectweb/asm/ModuleVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound visitExport path, created lazily as with
		/// cb_visitEnd.
		/// </summary>
		static Delegate cb_visitExport_Ljava_lang_String_IarrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitExport_Ljava_lang_String_IarrayLjava_lang_String_Handler ()
		{
			if (cb_visitExport_Ljava_lang_String_IarrayLjava_lang_String_ == null)
				cb_visitExport_Ljava_lang_String_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_VisitExport_Ljava_lang_String_IarrayLjava_lang_String_);
			return cb_visitExport_Ljava_lang_String_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's string and String[] are turned into managed copies. After the override runs, the
		/// managed array is copied back into the Java array, so element changes made by the
		/// override reach the Java caller. The copy-back is skipped when modules is null.
		/// </summary>
		static void n_VisitExport_Ljava_lang_String_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packaze, int access, IntPtr native_modules)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packaze = JNIEnv.GetString (native_packaze, JniHandleOwnership.DoNotTransfer);
			string[] modules = (string[]) JNIEnv.GetArray (native_modules, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.VisitExport (packaze, access, modules);
			if (modules != null)
				JNIEnv.CopyArray (modules, native_modules);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitExport' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("visitExport", "(Ljava/lang/String;I[Ljava/lang/String;)V", "GetVisitExport_Ljava_lang_String_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void VisitExport (string packaze, int access, params string[] modules)
		{
			// Because of params, VisitExport("a/b", 0, "m1", "m2") sends a 2-element Java
			// String[], and VisitExport("a/b", 0) sends an empty array rather than null.
			IntPtr native_packaze = JNIEnv.NewString (packaze);
			IntPtr native_modules = JNIEnv.NewArray (modules);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packaze);
				__args [1] = new JniArgumentValue (access);
				__args [2] = new JniArgumentValue (native_modules);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitExport.(Ljava/lang/String;I[Ljava/lang/String;)V", this, __args);
			} finally {
				// The package reference is always released. The array is copied back into the
				// managed array, picking up any element the Java method replaced, and released
				// only when modules is non-null.
				JNIEnv.DeleteLocalRef (native_packaze);
				if (modules != null) {
					JNIEnv.CopyArray (native_modules, modules);
					JNIEnv.DeleteLocalRef (native_modules);
				}
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound visitMainClass path.
		/// </summary>
		static Delegate cb_visitMainClass_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitMainClass_Ljava_lang_String_Handler ()
		{
			if (cb_visitMainClass_Ljava_lang_String_ == null)
				cb_visitMainClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitMainClass_Ljava_lang_String_);
			return cb_visitMainClass_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string is converted and passed on; there is no array, so nothing is copied
		/// back.
		/// </summary>
		static void n_VisitMainClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainClass)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mainClass = JNIEnv.GetString (native_mainClass, JniHandleOwnership.DoNotTransfer);
			__this.VisitMainClass (mainClass);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitMainClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitMainClass", "(Ljava/lang/String;)V", "GetVisitMainClass_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitMainClass (string mainClass)
		{
			// The local string reference lives only for this call and is deleted in the finally
			// even if the Java method throws.
			IntPtr native_mainClass = JNIEnv.NewString (mainClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mainClass);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitMainClass.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mainClass);
			}
		}

		/// <summary>
		/// The visitOpen delegate follows the same lazy pattern as the visitExport one.
		/// </summary>
		static Delegate cb_visitOpen_Ljava_lang_String_IarrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitOpen_Ljava_lang_String_IarrayLjava_lang_String_Handler ()
		{
			if (cb_visitOpen_Ljava_lang_String_IarrayLjava_lang_String_ == null)
				cb_visitOpen_Ljava_lang_String_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_VisitOpen_Ljava_lang_String_IarrayLjava_lang_String_);
			return cb_visitOpen_Ljava_lang_String_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// This mirrors n_VisitExport: the array is converted, the override is called, and changed
		/// elements are copied back when the array is non-null.
		/// </summary>
		static void n_VisitOpen_Ljava_lang_String_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packaze, int access, IntPtr native_modules)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packaze = JNIEnv.GetString (native_packaze, JniHandleOwnership.DoNotTransfer);
			string[] modules = (string[]) JNIEnv.GetArray (native_modules, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.VisitOpen (packaze, access, modules);
			if (modules != null)
				JNIEnv.CopyArray (modules, native_modules);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitOpen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("visitOpen", "(Ljava/lang/String;I[Ljava/lang/String;)V", "GetVisitOpen_Ljava_lang_String_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void VisitOpen (string packaze, int access, params string[] modules)
		{
			// Marshalling is identical to VisitExport, including the empty array sent when no
			// module names are given.
			IntPtr native_packaze = JNIEnv.NewString (packaze);
			IntPtr native_modules = JNIEnv.NewArray (modules);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packaze);
				__args [1] = new JniArgumentValue (access);
				__args [2] = new JniArgumentValue (native_modules);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitOpen.(Ljava/lang/String;I[Ljava/lang/String;)V", this, __args);
			} finally {
				// As in VisitExport, the array copy-back and release depend on modules being
				// non-null.
				JNIEnv.DeleteLocalRef (native_packaze);
				if (modules != null) {
					JNIEnv.CopyArray (native_modules, modules);
					JNIEnv.DeleteLocalRef (native_modules);
				}
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound visitPackage path.
		/// </summary>
		static Delegate cb_visitPackage_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitPackage_Ljava_lang_String_Handler ()
		{
			if (cb_visitPackage_Ljava_lang_String_ == null)
				cb_visitPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitPackage_Ljava_lang_String_);
			return cb_visitPackage_Ljava_lang_String_;
		}

		static void n_VisitPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packaze)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packaze = JNIEnv.GetString (native_packaze, JniHandleOwnership.DoNotTransfer);
			__this.VisitPackage (packaze);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitPackage", "(Ljava/lang/String;)V", "GetVisitPackage_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitPackage (string packaze)
		{
			// One string argument is created and then released in the finally.
			IntPtr native_packaze = JNIEnv.NewString (packaze);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packaze);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitPackage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packaze);
			}
		}

		/// <summary>
		/// This is the cached delegate for visitProvide, whose marshalling shape takes two
		/// reference arguments and no int.
		/// </summary>
		static Delegate cb_visitProvide_Ljava_lang_String_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitProvide_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_visitProvide_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_visitProvide_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VisitProvide_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_visitProvide_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The service string and providers array are converted. The providers array is copied back
		/// to Java after the override when it is non-null.
		/// </summary>
		static void n_VisitProvide_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_providers)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer);
			string[] providers = (string[]) JNIEnv.GetArray (native_providers, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.VisitProvide (service, providers);
			if (providers != null)
				JNIEnv.CopyArray (providers, native_providers);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitProvide' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("visitProvide", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetVisitProvide_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void VisitProvide (string service, params string[] providers)
		{
			IntPtr native_service = JNIEnv.NewString (service);
			// Because providers is params, VisitProvide("s") sends an empty Java String[].
			IntPtr native_providers = JNIEnv.NewArray (providers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_service);
				__args [1] = new JniArgumentValue (native_providers);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitProvide.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
				// As with the other array methods, copy-back and release are guarded by the null
				// check.
				if (providers != null) {
					JNIEnv.CopyArray (native_providers, providers);
					JNIEnv.DeleteLocalRef (native_providers);
				}
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound visitRequire path.
		/// </summary>
		static Delegate cb_visitRequire_Ljava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitRequire_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_visitRequire_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_visitRequire_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_VisitRequire_Ljava_lang_String_ILjava_lang_String_);
			return cb_visitRequire_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted independently; there is no array, so there is no copy-back
		/// step.
		/// </summary>
		static void n_VisitRequire_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module, int access, IntPtr native_version)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.VisitRequire (module, access, version);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitRequire' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("visitRequire", "(Ljava/lang/String;ILjava/lang/String;)V", "GetVisitRequire_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void VisitRequire (string module, int access, string version)
		{
			// Two local string references are created up front, and the finally releases both
			// whether or not the invocation throws.
			IntPtr native_module = JNIEnv.NewString (module);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (access);
				__args [2] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitRequire.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound visitUse path.
		/// </summary>
		static Delegate cb_visitUse_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetVisitUse_Ljava_lang_String_Handler ()
		{
			if (cb_visitUse_Ljava_lang_String_ == null)
				cb_visitUse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitUse_Ljava_lang_String_);
			return cb_visitUse_Ljava_lang_String_;
		}

		static void n_VisitUse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Org.Objectweb.Asm.ModuleVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer);
			__this.VisitUse (service);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='ModuleVisitor']/method[@name='visitUse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitUse", "(Ljava/lang/String;)V", "GetVisitUse_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitUse (string service)
		{
			// One string argument is created and released in the finally, as in VisitPackage.
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_service);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitUse.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
			}
		}

	}

	/// <summary>
	/// ModuleVisitor is abstract and cannot be instantiated, so this concrete subclass is what
	/// wraps a Java ModuleVisitor reference that has no managed peer yet.
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/ModuleVisitor", DoNotGenerateAcw=true)]
	internal class ModuleVisitorInvoker : ModuleVisitor {
	
		public ModuleVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
	
		/// <summary>
		/// This separate table is keyed on the invoker type, so its threshold matches its own type
		/// and calls made through it go to the Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/ModuleVisitor", typeof (ModuleVisitorInvoker));
	
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	
}
