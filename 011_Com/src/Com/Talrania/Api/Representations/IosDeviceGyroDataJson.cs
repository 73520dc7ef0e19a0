/*
 * Exposes a Java class, as a managed peer, with three java.lang.Double rotation fields and a
 * java.lang.Long time field, each readable and writable through JNI field access. Each field also
 * has a with-method that is invoked on the Java object and returns an instance of this class, so
 * calls can be chained. All lookups go through the static _members table by name-and-signature
 * keys. Each with-method pairs a lazily built delegate and an n_ callback, so Java calls reach
 * managed overrides.
 */
using Android.Runtime;

using System;

using Java.Interop;

namespace Com.Talrania.Api.Representations {
	/// <java-name>com/talrania/api/representations/IosDeviceGyroDataJson</java-name>
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceGyroDataJson", DoNotGenerateAcw=true)]
	public class IosDeviceGyroDataJson : global::Java.Lang.Object {

		/// <summary>
		///  Creates a new instance of the <see cref="Com.Talrania.Api.Representations.IosDeviceGyroDataJson" /> class.
		/// </summary>
		/// <java-name>
		///  &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceGyroDataJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means a Java object backs this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get a Java instance of its own mapped type.
				// The handle is stored with ownership of the local reference before
				// FinishCreateInstance runs the "()V" constructor on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Static state that every member of this class uses. It maps the JNI class name to this
		/// managed type and caches the field and method IDs resolved from the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceGyroDataJson", typeof (IosDeviceGyroDataJson));

		/// <summary>
		/// Returns the JNI class reference held by _members, for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members let the invoke helpers tell this exact type from a managed subclass,
		/// and pick a non-virtual call for subclasses so that base calls do not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected IosDeviceGyroDataJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Accesses the Java field rotationRateX directly. As a boxed java.lang.Double, it may hold
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("rotationRateX")]
		public global::Java.Lang.Double RotationRateX {
			get {
				const string __id = "rotationRateX.Ljava/lang/Double;";
				// The local reference from GetObjectValue is transferred to the returned wrapper,
				// which releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rotationRateX.Ljava/lang/Double;";
				// A temporary local reference is made for SetValue and deleted in finally, even if
				// the store throws. The field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Built the first time the handler getter below is asked for it, then reused.
		/// </summary>
		static Delegate cb_withRotationRateX_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithRotationRateX. The runtime asks for it when a
		/// Java class tied to a managed subclass needs a native implementation of
		/// withRotationRateX.
		/// </summary>
		static Delegate GetWithRotationRateX_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateX_Ljava_lang_Double_ == null)
				cb_withRotationRateX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateX_Ljava_lang_Double_);
			return cb_withRotationRateX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Called from Java: wraps the receiver and the argument without taking their references,
		/// calls the virtual managed method, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_WithRotationRateX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateX)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rotationRateX = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_rotationRateX, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson __ret = __this.WithRotationRateX (rotationRateX);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceGyroDataJson']/method[@name='withRotationRateX' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRotationRateX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;", "GetWithRotationRateX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson WithRotationRateX (global::Java.Lang.Double rotationRateX)
		{
			// The key is the method name plus its JNI signature: one boxed Double argument,
			// returning this class.
			const string __id = "withRotationRateX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as IntPtr.Zero, which Java sees as null; a non-null argument's
				// existing handle is passed without a new reference.
				__args [0] = new JniArgumentValue (rotationRateX == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateX).Handle);
				// The call is virtual or non-virtual depending on the instance's type compared
				// with ThresholdType. The result's local reference is transferred to the wrapper
				// that is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same direct field access as RotationRateX, for rotationRateY: reads transfer their
		/// reference, writes delete theirs.
		/// </summary>
		[global::Android.Runtime.Register ("rotationRateY")]
		public global::Java.Lang.Double RotationRateY {
			get {
				const string __id = "rotationRateY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rotationRateY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of withRotationRateY, created at most once by the getter
		/// below.
		/// </summary>
		static Delegate cb_withRotationRateY_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithRotationRateY_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateY_Ljava_lang_Double_ == null)
				cb_withRotationRateY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateY_Ljava_lang_Double_);
			return cb_withRotationRateY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Routes Java calls of withRotationRateY into the virtual managed method, so a subclass
		/// override runs.
		/// </summary>
		static IntPtr n_WithRotationRateY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rotationRateY = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_rotationRateY, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson __ret = __this.WithRotationRateY (rotationRateY);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceGyroDataJson']/method[@name='withRotationRateY' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRotationRateY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;", "GetWithRotationRateY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson WithRotationRateY (global::Java.Lang.Double rotationRateY)
		{
			const string __id = "withRotationRateY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null, not a zero rotation value.
				__args [0] = new JniArgumentValue (rotationRateY == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateY).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Boxed rotationRateZ field, with the same reference handling as the other rotation
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("rotationRateZ")]
		public global::Java.Lang.Double RotationRateZ {
			get {
				const string __id = "rotationRateZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rotationRateZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Created by the handler getter on first use and returned on every later call.
		/// </summary>
		static Delegate cb_withRotationRateZ_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithRotationRateZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateZ_Ljava_lang_Double_ == null)
				cb_withRotationRateZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateZ_Ljava_lang_Double_);
			return cb_withRotationRateZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-side entry for withRotationRateZ. The argument references stay owned by the JNI
		/// caller, and only the returned handle passes to Java.
		/// </summary>
		static IntPtr n_WithRotationRateZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateZ)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rotationRateZ = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_rotationRateZ, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson __ret = __this.WithRotationRateZ (rotationRateZ);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceGyroDataJson']/method[@name='withRotationRateZ' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRotationRateZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;", "GetWithRotationRateZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson WithRotationRateZ (global::Java.Lang.Double rotationRateZ)
		{
			const string __id = "withRotationRateZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotationRateZ == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateZ).Handle);
				// Invoked like the other with-methods; the returned wrapper owns the transferred
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Boxed java.lang.Long time field, so its key ends in Ljava/lang/Long; rather than the
		/// Double type. It can hold null.
		/// </summary>
		[global::Android.Runtime.Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				const string __id = "time.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "time.Ljava/lang/Long;";
				// The local reference to the Long lives only for SetValue and is deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for withTime. It is kept apart from the Double handlers by the Long in
		/// its name and signature.
		/// </summary>
		static Delegate cb_withTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Calls the virtual WithTime for Java callers, so a managed override takes effect.
		/// </summary>
		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson __ret = __this.WithTime (time);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceGyroDataJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson WithTime (global::Java.Lang.Long time)
		{
			// One java.lang.Long argument, returning this class, so calls can be chained with the
			// rotation with-methods.
			const string __id = "withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceGyroDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time == null ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				// A virtual or non-virtual call is chosen from the threshold members, and the
				// result reference is transferred to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceGyroDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
