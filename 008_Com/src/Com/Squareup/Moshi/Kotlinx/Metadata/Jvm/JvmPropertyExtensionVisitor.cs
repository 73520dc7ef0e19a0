/*
 * Wraps four Java visitor classes so that C# can create them, call their methods through JNI, and
 * subclass them so that Java calls reach C# overrides. Each wrapper holds one static
 * JniPeerMembers table, keyed by its Java class name, that the other members use to find the class
 * and method IDs. Constructors create and bind the Java object, and the virtual methods pack their
 * arguments into JniArgumentValue arrays before dispatching. For the other direction, Java calls
 * static n_ callbacks, which the Get…Handler methods named in each Register attribute wrap and
 * cache once. KmModule is sealed and calls its Java members nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	/// Managed peer of a Java visitor for property extensions; DoNotGenerateAcw means no new Java
	/// class is emitted for this type itself, since it wraps one that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmPropertyExtensionVisitor : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class to find the Java class and its method IDs; the
		/// class name string must match the Java class exactly or the lookups cannot succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor", typeof (JvmPropertyExtensionVisitor));

		/// <summary>
		/// Native delegates for the overridable methods, left null until the runtime first asks for
		/// a handler; keeping them in static fields keeps each delegate reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		static Delegate cb_visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		static Delegate cb_visitEnd;
		static Delegate cb_visitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's actual type to
		/// tell a plain wrapper from a managed subclass when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether it takes over the given reference.
		/// </summary>
		protected JvmPropertyExtensionVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor and binds it to this managed
		/// instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JvmPropertyExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer, so creating a second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than of this base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so that any callback made
				// while the Java constructor runs can resolve this object; TransferLocalRef hands
				// the local reference over to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java object that receives another visitor of the same type as its constructor
		/// argument.
		/// </summary>
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor;)V", "")]
		public unsafe JvmPropertyExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in Visit's Register attribute; it builds the
		/// native delegate for n_Visit on the first request and returns the cached one after that.
		/// </summary>
		[Obsolete]
		static Delegate GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler ()
		{
			if (cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ == null)
				cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_);
			return cb_visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		}

		/// <summary>
		/// Entry point for Java calls to the three-argument visit. It resolves the receiver and
		/// each argument to managed objects, then calls the virtual Visit so that a managed
		/// override runs.
		/// </summary>
		[Obsolete]
		static void n_Visit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldSignature, IntPtr native_getterSignature, IntPtr native_setterSignature)
		{
			// DoNotTransfer is used because the caller owns these references; the null-forgiving
			// operator relies on the receiver always resolving to a live peer.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each signature handle may be zero, and then the managed argument is null.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature? fieldSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature> (native_fieldSignature, JniHandleOwnership.DoNotTransfer);
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? getterSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_getterSignature, JniHandleOwnership.DoNotTransfer);
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? setterSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_setterSignature, JniHandleOwnership.DoNotTransfer);
			__this.Visit (fieldSignature, getterSignature, setterSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the three signatures, each possibly null, to the Java visit method with the same
		/// descriptor.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("visit", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", "GetVisit_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler")]
		public virtual unsafe void Visit (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature? fieldSignature, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? getterSignature, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? setterSignature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the descriptor: field signature first, then getter,
				// then setter.
				__args [0] = new JniArgumentValue ((fieldSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldSignature).Handle);
				__args [1] = new JniArgumentValue ((getterSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getterSignature).Handle);
				__args [2] = new JniArgumentValue ((setterSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setterSignature).Handle);
				// The key is the method name, a dot, then the JNI descriptor; it selects this
				// exact overload and must match the descriptor in the Register attribute. For a
				// managed subclass the call is made against this class rather than through the
				// override, so base.Visit called from an override does not loop back into it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the handler above, here for the overload that also takes an int
		/// flags value.
		/// </summary>
		static Delegate GetVisit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler ()
		{
			if (cb_visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ == null)
				cb_visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_);
			return cb_visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		}

		/// <summary>
		/// jvmFlags arrives as a plain int and is passed on unchanged; only the object arguments
		/// need resolving.
		/// </summary>
		static void n_Visit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ (IntPtr jnienv, IntPtr native__this, int jvmFlags, IntPtr native_fieldSignature, IntPtr native_getterSignature, IntPtr native_setterSignature)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature? fieldSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature> (native_fieldSignature, JniHandleOwnership.DoNotTransfer);
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? getterSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_getterSignature, JniHandleOwnership.DoNotTransfer);
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? setterSignature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_setterSignature, JniHandleOwnership.DoNotTransfer);
			__this.Visit (jvmFlags, fieldSignature, getterSignature, setterSignature);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("visit", "(ILcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", "GetVisit_ILcom_squareup_moshi_kotlinx_metadata_jvm_JvmFieldSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler")]
		public virtual unsafe void Visit (int jvmFlags, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature? fieldSignature, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? getterSignature, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? setterSignature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the int so that the slots line up with the descriptor order; the
				// object handles follow in slots 1 to 3.
				__args [0] = new JniArgumentValue (jvmFlags);
				__args [1] = new JniArgumentValue ((fieldSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldSignature).Handle);
				__args [2] = new JniArgumentValue ((getterSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getterSignature).Handle);
				__args [3] = new JniArgumentValue ((setterSignature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setterSignature).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(ILcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_VisitEnd on first use, like the other handlers.
		/// </summary>
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Java calls this when its visitEnd runs on an object that has a managed peer, and it
		/// forwards to the virtual VisitEnd.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java visitEnd, which takes no arguments, so a null argument array is passed.
		/// </summary>
		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_VisitSyntheticMethodForAnnotations on first use.
		/// </summary>
		static Delegate GetVisitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler ()
		{
			if (cb_visitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ == null)
				cb_visitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_);
			return cb_visitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_;
		}

		/// <summary>
		/// Resolves the receiver and the signature, which may be null, and forwards the call to the
		/// managed virtual method.
		/// </summary>
		static void n_VisitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmPropertyExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? signature = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.VisitSyntheticMethodForAnnotations (signature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single method signature, or null, to the Java method with the matching
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("visitSyntheticMethodForAnnotations", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", "GetVisitSyntheticMethodForAnnotations_Lcom_squareup_moshi_kotlinx_metadata_jvm_JvmMethodSignature_Handler")]
		public virtual unsafe void VisitSyntheticMethodForAnnotations (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature? signature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitSyntheticMethodForAnnotations.(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmPropertyExtensionVisitor']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested Java class has its own name and therefore needs its own lookup table,
			/// separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmPropertyExtensionVisitor$Companion", typeof (Companion));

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
			/// The only constructor is internal and takes an existing handle, so callers outside
			/// this assembly cannot create a Companion; instances come from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	/// Managed peer of a Java visitor for type extensions; it follows the same construction and
	/// dispatch pattern as the property visitor above, with a single boolean visit.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmTypeExtensionVisitor : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this class's Java members, keyed by its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor", typeof (JvmTypeExtensionVisitor));

		/// <summary>
		/// Each class keeps its own cached callback delegates, so this cb_visitEnd is separate from
		/// the one in the property visitor.
		/// </summary>
		static Delegate cb_visit_Z;
		static Delegate cb_visitEnd;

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
		/// Wraps a Java object that already exists without creating a new one.
		/// </summary>
		protected JvmTypeExtensionVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object with the no-argument constructor unless a handle is already bound,
		/// using the same create-bind-finish order as above.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JvmTypeExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java object that receives another type extension visitor, or null as a zero
		/// handle.
		/// </summary>
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor;)V", "")]
		public unsafe JvmTypeExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for visit(boolean), built once and then reused.
		/// </summary>
		static Delegate GetVisit_ZHandler ()
		{
			if (cb_visit_Z == null)
				cb_visit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Visit_Z);
			return cb_visit_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so only the receiver needs
		/// resolving.
		/// </summary>
		static void n_Visit_Z (IntPtr jnienv, IntPtr native__this, bool isRaw)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (isRaw);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRaw to the Java visit method with descriptor (Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("visit", "(Z)V", "GetVisit_ZHandler")]
		public virtual unsafe void Visit (bool isRaw)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRaw);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for this class's n_VisitEnd.
		/// </summary>
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Forwards a Java visitEnd call to the managed override.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java visitEnd with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmTypeExtensionVisitor']/field[@name='PLATFORM_TYPE_ID']"
		[global::Android.Runtime.Register ("PLATFORM_TYPE_ID")]
		public const string PlatformTypeId = (string) "kotlin.jvm.PlatformType";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmTypeExtensionVisitor']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class of the type extension visitor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeExtensionVisitor$Companion", typeof (Companion));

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
			/// Instances come only from existing Java references.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	/// Managed peer of a Java visitor for type parameter extensions; visitEnd is its only
	/// overridable method.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor", DoNotGenerateAcw=true)]
	public class JvmTypeParameterExtensionVisitor : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this class's Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor", typeof (JvmTypeParameterExtensionVisitor));

		static Delegate cb_visitEnd;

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
		/// Wraps a Java object that already exists.
		/// </summary>
		protected JvmTypeParameterExtensionVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object with the no-argument constructor unless a handle is already bound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JvmTypeParameterExtensionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java object that receives another type parameter visitor, or null as a zero
		/// handle.
		/// </summary>
		[Register (".ctor", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor;)V", "")]
		public unsafe JvmTypeParameterExtensionVisitor (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeParameterExtensionVisitor? @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_VisitEnd the first time it is requested.
		/// </summary>
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Forwards a Java visitEnd call to the managed VisitEnd.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeParameterExtensionVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmTypeParameterExtensionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java visitEnd with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmTypeParameterExtensionVisitor']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class of the type parameter visitor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmTypeParameterExtensionVisitor$Companion", typeof (Companion));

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
			/// Instances come only from existing Java references.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	/// Sealed managed peer of a Java module class that also acts as a KmModuleVisitor; because it
	/// is sealed, no managed override can exist, and its own methods call Java nonvirtually.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KmModule", DoNotGenerateAcw=true)]
	public sealed class KmModule : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor {
		/// <summary>
		/// Lookup table for this class's Java members; the base visitor class has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KmModule", typeof (KmModule));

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
		/// Used by the runtime to wrap a module object that Java already holds.
		/// </summary>
		internal KmModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KmModule']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KmModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KmModule']/method[@name='getPackageParts' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmPackageParts>? PackageParts {
			// Calls getPackageParts nonvirtually and wraps the returned Java map as an IDictionary
			// keyed by string; TransferLocalRef passes the returned local reference to the
			// wrapper, and the result type is nullable.
			[Register ("getPackageParts", "()Ljava/util/Map;", "")]
			get {
				try {
					// A nonvirtual call fits here because the class is sealed and no managed
					// subclass can override the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPackageParts.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmPackageParts>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KmModule']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.KmModuleVisitor']]"
		[Register ("accept", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", "")]
		public unsafe void Accept (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor? visitor)
		{
			// Passes the visitor to the Java accept method; if the visitor is a managed subclass,
			// the calls Java makes on it reach its overrides through the registered handlers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("accept.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", this, __args);
			} finally {
			}
		}

	}
}
