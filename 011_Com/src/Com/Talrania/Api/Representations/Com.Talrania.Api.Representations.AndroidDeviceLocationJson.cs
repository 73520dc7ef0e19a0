/*
 * Lets managed code work with a Java class through JNI: it reads and writes four boxed-number
 * fields, creates instances and calls four with* methods that each return an object of the same
 * class. Every field access and call goes through the one static _members table, which finds each
 * member by a name-plus-JNI-signature string. Results come back as local references that GetObject
 * turns into managed peers, while outgoing values are passed as raw handles. Each with* method
 * also has a cached delegate and a static n_ callback registered under a handler name, so calls
 * made from Java can reach a managed override of the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']"
	[global::Android.Runtime.Register ("com/talrania/api/representations/AndroidDeviceLocationJson", DoNotGenerateAcw=true)]
	public class AndroidDeviceLocationJson : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/field[@name='accuracy']"
		[Register ("accuracy")]
		public global::Java.Lang.Double Accuracy {
			get {
				// The key joins the field name and its JNI type; both must match the Java field
				// exactly or the lookup fails. TransferLocalRef hands the returned local reference
				// to GetObject, so the getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("accuracy.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value, so the finally block
				// must delete it even if SetValue throws. Otherwise each assignment would leave
				// one more entry in the thread's local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("accuracy.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/field[@name='latitude']"
		[Register ("latitude")]
		public global::Java.Lang.Double Latitude {
			get {
				// Uses the same read path as Accuracy, keyed to the latitude field with the
				// java.lang.Double signature.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("latitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference and releases it in finally, as the Accuracy setter
				// does.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("latitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/field[@name='longitude']"
		[Register ("longitude")]
		public global::Java.Lang.Double Longitude {
			get {
				// Reads the longitude field through the same name-and-signature lookup.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("longitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("longitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/field[@name='time']"
		[Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				// This key uses the java.lang.Long signature, so the result is wrapped as a Long
				// peer rather than a Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("time.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is released after the write, as in the other
				// setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class that _members resolved for this binding.
				// The new modifier hides the class_ref of the base class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same member table, so inherited JNI calls resolve against
			// this Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class and managed type (below) to the base class, which
			// compares them with the runtime type of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// peer takes ownership of the handle.
		/// </summary>
		protected AndroidDeviceLocationJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AndroidDeviceLocationJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so no second Java
			// instance is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the actual runtime type lets a managed subclass have its own Java
				// counterpart constructed instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the new instance after SetHandle has tied it to this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for withAccuracy once it has been built, so later lookups
		/// reuse it.
		/// </summary>
		static Delegate cb_withAccuracy_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/method[@name='withAccuracy' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAccuracy", "(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;", "GetWithAccuracy_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson WithAccuracy (global::Java.Lang.Double accuracy)
		{
			// This id is the lookup key in _members; the text after the dot is the Java
			// descriptor, taking one Double and returning this class.
			const string __id = "withAccuracy.(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((accuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
				// Virtual dispatch means a Java subclass that overrides withAccuracy runs its own
				// version.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method may return this instance or another; GetObject maps the returned
				// local reference to a managed peer and takes ownership of it.
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithAccuracy_Ljava_lang_Double_Handler ()
		{
			// Builds the delegate on first request only; later calls return the cached one.
			if (cb_withAccuracy_Ljava_lang_Double_ == null)
				cb_withAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAccuracy_Ljava_lang_Double_);
			return cb_withAccuracy_Ljava_lang_Double_;
		}

		static IntPtr n_WithAccuracy_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accuracy)
		{
			// DoNotTransfer is used because these references belong to the JNI caller and must not
			// be released here.
			global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double accuracy = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_accuracy, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which can be an override, and returns a new local
			// reference to its result for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAccuracy (accuracy));
			return __ret;
		}

		static Delegate cb_withLatitude_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/method[@name='withLatitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withLatitude", "(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;", "GetWithLatitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson WithLatitude (global::Java.Lang.Double latitude)
		{
			// Same layout as withAccuracy, with the latitude method name in the key.
			const string __id = "withLatitude.(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null latitude is passed to Java as null.
				__args [0] = new JniArgumentValue ((latitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latitude).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped through the same ownership transfer as in
				// WithAccuracy.
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithLatitude_Ljava_lang_Double_Handler ()
		{
			// Cached lazily, like the accuracy handler delegate.
			if (cb_withLatitude_Ljava_lang_Double_ == null)
				cb_withLatitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLatitude_Ljava_lang_Double_);
			return cb_withLatitude_Ljava_lang_Double_;
		}

		static IntPtr n_WithLatitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude)
		{
			global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double latitude = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a local reference to whatever the managed WithLatitude
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLatitude (latitude));
			return __ret;
		}

		static Delegate cb_withLongitude_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/method[@name='withLongitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withLongitude", "(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;", "GetWithLongitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson WithLongitude (global::Java.Lang.Double longitude)
		{
			// Key for withLongitude; the descriptor again takes one Double.
			const string __id = "withLongitude.(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((longitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longitude).Handle);
				// Dispatched virtually, so Java-side overrides are honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithLongitude_Ljava_lang_Double_Handler ()
		{
			// Built once and then reused for withLongitude registrations.
			if (cb_withLongitude_Ljava_lang_Double_ == null)
				cb_withLongitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLongitude_Ljava_lang_Double_);
			return cb_withLongitude_Ljava_lang_Double_;
		}

		static IntPtr n_WithLongitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longitude)
		{
			global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double longitude = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
			// Arguments borrowed from Java are used without taking ownership; only the returned
			// handle is newly created.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLongitude (longitude));
			return __ret;
		}

		static Delegate cb_withTime_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidDeviceLocationJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson WithTime (global::Java.Lang.Long time)
		{
			// Unlike the other three, the descriptor here takes java.lang.Long, so passing the
			// wrong boxed type would not match.
			const string __id = "withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidDeviceLocationJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null time becomes a zero handle.
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as this class, the same as for the other with* methods.
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			// Lazily built delegate for the withTime callback.
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson __this = global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long argument is wrapped without taking ownership of Java's reference.
			global::Java.Lang.Long time = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTime (time));
			return __ret;
		}

		/// <summary>
		/// Static readonly, so one instance binds the JNI class name to this managed type; every
		/// field access, constructor call and method call above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/talrania/api/representations/AndroidDeviceLocationJson", typeof (AndroidDeviceLocationJson));
	}
}
