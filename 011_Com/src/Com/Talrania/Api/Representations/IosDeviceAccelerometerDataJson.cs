/*
 * Wraps a Java class as a managed peer that holds three java.lang.Double fields and one
 * java.lang.Long field. C# code can read and write these fields, and call the class's four
 * with-methods, through JNI. Every member finds its Java field or method through the shared static
 * _members table, using a key made of the name plus its JNI signature. Each with-method has its
 * own cached delegate, handler getter and n_ callback, so that when Java calls the method on an
 * instance whose managed type overrides it, the call reaches the managed override.
 */
using Android.Runtime;

using System;

using Java.Interop;

namespace Com.Talrania.Api.Representations {
	/// <java-name>com/talrania/api/representations/IosDeviceAccelerometerDataJson</java-name>
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceAccelerometerDataJson", DoNotGenerateAcw=true)]
	public class IosDeviceAccelerometerDataJson : global::Java.Lang.Object {

		/// <summary>
		///  Creates a new instance of the <see cref="Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson" /> class.
		/// </summary>
		/// <java-name>
		///  &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceAccelerometerDataJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no handle. If one is already set here, a Java object
			// already backs this instance, and creating another would leave two Java objects for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets a Java object of its own mapped type. SetHandle takes ownership of
				// the returned local reference before FinishCreateInstance uses this instance to
				// run the no-argument "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Reads and writes the Java field directly, not through a Java getter. The type is boxed
		/// java.lang.Double, so the field can hold null as well as a number.
		/// </summary>
		[global::Android.Runtime.Register ("accelerationX")]
		public global::Java.Lang.Double AccelerationX {
			get {
				const string __id = "accelerationX.Ljava/lang/Double;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, which releases it, so repeated reads do not fill the JNI local
				// reference table.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accelerationX.Ljava/lang/Double;";
				// The setter makes its own local reference to the value and deletes it in finally,
				// even when SetValue throws. The Java field holds its own reference, so the stored
				// object stays reachable after the local one is gone.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of withAccelerationX; it is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_withAccelerationX_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithAccelerationX. The runtime calls it when a Java
		/// class tied to a managed subclass needs a native implementation of withAccelerationX. The
		/// wrapper made by JNINativeWrapper.CreateDelegate routes those calls into
		/// n_WithAccelerationX_Ljava_lang_Double_.
		/// </summary>
		static Delegate GetWithAccelerationX_Ljava_lang_Double_Handler ()
		{
			if (cb_withAccelerationX_Ljava_lang_Double_ == null)
				cb_withAccelerationX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAccelerationX_Ljava_lang_Double_);
			return cb_withAccelerationX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point called from Java. It wraps the receiver and the argument without taking over
		/// their references (DoNotTransfer, because the JNI caller owns them). It then calls the
		/// virtual WithAccelerationX so that a managed override runs, and returns a new local
		/// reference to the result for Java to take.
		/// </summary>
		static IntPtr n_WithAccelerationX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accelerationX)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accelerationX = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_accelerationX, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson __ret = __this.WithAccelerationX (accelerationX);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceAccelerometerDataJson']/method[@name='withAccelerationX' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAccelerationX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;", "GetWithAccelerationX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson WithAccelerationX (global::Java.Lang.Double accelerationX)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature: one
			// java.lang.Double argument and a return of this same class, which lets calls be
			// chained.
			const string __id = "withAccelerationX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the argument's existing handle is passed, without creating a new reference.
				__args [0] = new JniArgumentValue (accelerationX == null ? IntPtr.Zero : ((global::Java.Lang.Object) accelerationX).Handle);
				// InvokeVirtualObjectMethod compares this instance's type with ThresholdType. For
				// a managed subclass it calls this class's Java method non-virtually, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same direct field access as AccelerationX, for the boxed accelerationY field; reads
		/// transfer the local reference to the wrapper, and writes delete their own reference in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("accelerationY")]
		public global::Java.Lang.Double AccelerationY {
			get {
				const string __id = "accelerationY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accelerationY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached on the first request by the handler getter below, just like the X delegate.
		/// </summary>
		static Delegate cb_withAccelerationY_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithAccelerationY_Ljava_lang_Double_Handler ()
		{
			if (cb_withAccelerationY_Ljava_lang_Double_ == null)
				cb_withAccelerationY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAccelerationY_Ljava_lang_Double_);
			return cb_withAccelerationY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-side entry for withAccelerationY. The references it receives stay owned by the
		/// caller; only the returned local reference passes to Java.
		/// </summary>
		static IntPtr n_WithAccelerationY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accelerationY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accelerationY = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_accelerationY, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson __ret = __this.WithAccelerationY (accelerationY);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceAccelerometerDataJson']/method[@name='withAccelerationY' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAccelerationY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;", "GetWithAccelerationY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson WithAccelerationY (global::Java.Lang.Double accelerationY)
		{
			// Same signature shape as withAccelerationX: one boxed Double in, and this class out.
			const string __id = "withAccelerationY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java sees a null Double rather than a zero value.
				__args [0] = new JniArgumentValue (accelerationY == null ? IntPtr.Zero : ((global::Java.Lang.Object) accelerationY).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Boxed accelerationZ field, with the same get and set reference handling as the other two
		/// Double properties.
		/// </summary>
		[global::Android.Runtime.Register ("accelerationZ")]
		public global::Java.Lang.Double AccelerationZ {
			get {
				const string __id = "accelerationZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accelerationZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled once on the first request and returned on every later call to the getter below.
		/// </summary>
		static Delegate cb_withAccelerationZ_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithAccelerationZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withAccelerationZ_Ljava_lang_Double_ == null)
				cb_withAccelerationZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAccelerationZ_Ljava_lang_Double_);
			return cb_withAccelerationZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Routes Java calls of withAccelerationZ into the virtual managed method, so subclass
		/// overrides take effect.
		/// </summary>
		static IntPtr n_WithAccelerationZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accelerationZ)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accelerationZ = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_accelerationZ, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson __ret = __this.WithAccelerationZ (accelerationZ);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceAccelerometerDataJson']/method[@name='withAccelerationZ' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAccelerationZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;", "GetWithAccelerationZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson WithAccelerationZ (global::Java.Lang.Double accelerationZ)
		{
			const string __id = "withAccelerationZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accelerationZ == null ? IntPtr.Zero : ((global::Java.Lang.Object) accelerationZ).Handle);
				// A virtual or non-virtual call is chosen from the threshold members, as for the
				// other with-methods. The transferred result reference is owned by the wrapper
				// that is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field type is boxed java.lang.Long rather than Double, so the key ends in
		/// Ljava/lang/Long;. Like the other fields, it can be null.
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
				// The local reference to the Long lasts only for SetValue and is deleted in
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
		/// Cached delegate for Java calls of withTime. The name holds the Long signature, which
		/// keeps it apart from the Double-taking delegates.
		/// </summary>
		static Delegate cb_withTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithTime, so a managed override runs for Java callers too.
			global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson __ret = __this.WithTime (time);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceAccelerometerDataJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson WithTime (global::Java.Lang.Long time)
		{
			const string __id = "withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null time is sent to Java as null; otherwise the Long's existing handle is
				// used as is.
				__args [0] = new JniArgumentValue (time == null ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances and members above. It binds the JNI class name to this managed
		/// type and caches the field and method IDs looked up by the __id strings, so each name is
		/// resolved once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceAccelerometerDataJson", typeof (IosDeviceAccelerometerDataJson));

		/// <summary>
		/// Exposes the JNI class reference held by _members to other code in this assembly.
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
		/// ThresholdClass and ThresholdType mark this binding's place in the hierarchy. The invoke
		/// helpers compare them with the instance's actual type to choose a virtual or non-virtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example a handle
		/// passed to GetObject. The transfer argument says whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected IosDeviceAccelerometerDataJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
