/*
 * Exposes a Java object that holds three magnetic-field components as boxed doubles and a time as
 * a boxed long, so managed code can read and change it through JNI. The properties read and write
 * the Java instance fields directly, while the With methods call the Java methods of the same name
 * and wrap whatever object Java returns. All field and method access goes through the shared
 * static _members table, keyed by "name.descriptor" strings. Each With method also has a static
 * delegate, handler and n_ callback so that Java can call back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']"
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceMagnetometerDataJson", DoNotGenerateAcw=true)]
	public class IosDeviceMagnetometerDataJson : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/field[@name='magneticFieldX']"
		[Register ("magneticFieldX")]
		public global::Java.Lang.Double MagneticFieldX {
			get {
				// Reads the field as a local reference and hands it to GetObject with
				// TransferLocalRef, so the returned wrapper owns that reference. A null Java field
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("magneticFieldX.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or IntPtr.Zero for a null value,
				// which stores Java null. The finally block deletes that reference after SetValue,
				// so repeated sets do not pile up entries in the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("magneticFieldX.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/field[@name='magneticFieldY']"
		[Register ("magneticFieldY")]
		public global::Java.Lang.Double MagneticFieldY {
			get {
				// Same read path as MagneticFieldX, against the magneticFieldY field with the
				// java/lang/Double descriptor.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("magneticFieldY.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the MagneticFieldX setter: the local reference lives only
				// until SetValue returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("magneticFieldY.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/field[@name='magneticFieldZ']"
		[Register ("magneticFieldZ")]
		public global::Java.Lang.Double MagneticFieldZ {
			get {
				// Same read path as the other axes, against magneticFieldZ.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("magneticFieldZ.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is released in finally even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("magneticFieldZ.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/field[@name='time']"
		[Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				// The field descriptor is java/lang/Long, so Time is a boxed long that can be
				// null, not a primitive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("time.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, set and delete sequence as the Double setters, but for a Long.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table for the whole class, built from the JNI class name and this managed type.
		/// Every field and method lookup in this class resolves its "name.descriptor" string
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceMagnetometerDataJson", typeof (IosDeviceMagnetometerDataJson));

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class, taken from the same peer table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base work with this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and type below let the base class compare an instance's runtime type
		/// against this binding's type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected IosDeviceMagnetometerDataJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for the four Java-to-managed callbacks. Each stays null until its Get handler
		/// first runs, and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_withMagneticFieldX_Ljava_lang_Double_;
		static Delegate cb_withMagneticFieldY_Ljava_lang_Double_;
		static Delegate cb_withMagneticFieldZ_Ljava_lang_Double_;
		static Delegate cb_withTime_Ljava_lang_Long_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/constructor[@name='IosDeviceMagnetometerDataJson' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceMagnetometerDataJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor was given IntPtr.Zero, so Handle is non-zero here only if
			// something set it during base construction. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance matching its own
				// type. SetHandle registers the peer before FinishCreateInstance runs the Java
				// "()V" constructor, so the order of these three calls must stay as it is.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetWithMagneticFieldX_Ljava_lang_Double_Handler ()
		{
			// Builds the delegate on first request and returns the cached one after that.
			if (cb_withMagneticFieldX_Ljava_lang_Double_ == null)
				cb_withMagneticFieldX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMagneticFieldX_Ljava_lang_Double_);
			return cb_withMagneticFieldX_Ljava_lang_Double_;
		}

		static IntPtr n_WithMagneticFieldX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldX)
		{
			// Called from Java with the JNI environment, a reference to the receiver and the
			// argument. Both references stay owned by Java, hence DoNotTransfer.
			global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldX, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual method so a managed override runs. The result
			// goes back to Java as a fresh local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldX (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/method[@name='withMagneticFieldX' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withMagneticFieldX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", "GetWithMagneticFieldX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson? WithMagneticFieldX (global::Java.Lang.Double? magneticFieldX)
		{
			try {
				// One stack slot for the single argument. A null magneticFieldX is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((magneticFieldX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldX).Handle);
				// A virtual call, so a Java subclass override of withMagneticFieldX runs. The
				// returned local reference is handed to the wrapper with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMagneticFieldX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithMagneticFieldY_Ljava_lang_Double_Handler ()
		{
			// Same lazy cache as the X handler, for the Y callback.
			if (cb_withMagneticFieldY_Ljava_lang_Double_ == null)
				cb_withMagneticFieldY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMagneticFieldY_Ljava_lang_Double_);
			return cb_withMagneticFieldY_Ljava_lang_Double_;
		}

		static IntPtr n_WithMagneticFieldY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldY)
		{
			// Same peer lookup as the X callback, for calls coming in through withMagneticFieldY.
			global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldY, JniHandleOwnership.DoNotTransfer);
			// The managed WithMagneticFieldY result becomes a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldY (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/method[@name='withMagneticFieldY' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withMagneticFieldY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", "GetWithMagneticFieldY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson? WithMagneticFieldY (global::Java.Lang.Double? magneticFieldY)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null magneticFieldY reaches Java as null through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((magneticFieldY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldY).Handle);
				// The "name.descriptor" string must match the Java method exactly, or the lookup
				// through _members fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMagneticFieldY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithMagneticFieldZ_Ljava_lang_Double_Handler ()
		{
			// Same lazy cache pattern, for the Z callback.
			if (cb_withMagneticFieldZ_Ljava_lang_Double_ == null)
				cb_withMagneticFieldZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMagneticFieldZ_Ljava_lang_Double_);
			return cb_withMagneticFieldZ_Ljava_lang_Double_;
		}

		static IntPtr n_WithMagneticFieldZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldZ)
		{
			// Java keeps ownership of native__this and native_magneticFieldZ.
			global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldZ, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override of WithMagneticFieldZ before returning its result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldZ (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/method[@name='withMagneticFieldZ' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withMagneticFieldZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", "GetWithMagneticFieldZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson? WithMagneticFieldZ (global::Java.Lang.Double? magneticFieldZ)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as the other axes.
				__args [0] = new JniArgumentValue ((magneticFieldZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldZ).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMagneticFieldZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", this, __args);
				// Whatever object Java returns, including null, is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			// Same lazy cache pattern, for the time callback.
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming time argument is a boxed java/lang/Long reference and may be null.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual WithTime and returns a new local reference to its
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceMagnetometerDataJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson? WithTime (global::Java.Lang.Long? time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null time is passed to Java as null.
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				// Calls withTime with the java/lang/Long descriptor and wraps the returned object
				// the same way as the three axis methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
