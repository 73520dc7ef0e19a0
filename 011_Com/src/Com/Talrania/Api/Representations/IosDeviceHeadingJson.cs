/*
 * Lets C# code read and write a Java object that holds one heading reading: accuracy, magnetic and
 * true heading, three raw magnetic field components and a time value. Every value is a boxed Java
 * Double or Long, so each one can be null. The properties read and write the Java instance fields
 * directly by field name and JNI type signature. The With* methods call the Java methods of the
 * same name and wrap the object they return. All of these lookups go through the one static
 * _members table. Each With* method also has an n_ callback and a lazily cached delegate, which
 * the third Register argument names, so Java calls can reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']"
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceHeadingJson", DoNotGenerateAcw=true)]
	public class IosDeviceHeadingJson : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class, which is the
		/// same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so inherited field and method
		/// lookups resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds, so it can tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected IosDeviceHeadingJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type before any member runs; it resolves the Java class by its
		/// slash-separated name and caches field and method IDs keyed by the __id strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/talrania/api/representations/IosDeviceHeadingJson", typeof (IosDeviceHeadingJson));

		/// <summary>
		/// Each getter and setter addresses the Java field as name plus JNI type; if the signature
		/// disagreed with the Java declaration, the field lookup would fail at run time.
		/// </summary>
		[Register ("accuracy")]
		public global::Java.Lang.Double Accuracy {
			get {
				const string __id = "accuracy.Ljava/lang/Double;";

				// GetObjectValue returns a fresh local reference to whatever object the field
				// holds at this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the wrapper, so it is released
				// there and not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accuracy.Ljava/lang/Double;";
				// Makes a temporary local reference for the new value; the Java field keeps its
				// own reference once it is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the temporary reference even when SetValue
					// throws, so repeated sets in a loop do not fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as Accuracy, applied to the magneticHeading field of type
		/// Double.
		/// </summary>
		[Register ("magneticHeading")]
		public global::Java.Lang.Double MagneticHeading {
			get {
				const string __id = "magneticHeading.Ljava/lang/Double;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "magneticHeading.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// First of the three raw magnetic field components; like the others, it is stored as a
		/// nullable Double field.
		/// </summary>
		[Register ("rawMagneticFieldX")]
		public global::Java.Lang.Double RawMagneticFieldX {
			get {
				const string __id = "rawMagneticFieldX.Ljava/lang/Double;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawMagneticFieldX.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Y component of the raw magnetic field; it is read and written exactly like
		/// RawMagneticFieldX.
		/// </summary>
		[Register ("rawMagneticFieldY")]
		public global::Java.Lang.Double RawMagneticFieldY {
			get {
				const string __id = "rawMagneticFieldY.Ljava/lang/Double;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawMagneticFieldY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Z component of the raw magnetic field, which completes the three-axis triple.
		/// </summary>
		[Register ("rawMagneticFieldZ")]
		public global::Java.Lang.Double RawMagneticFieldZ {
			get {
				const string __id = "rawMagneticFieldZ.Ljava/lang/Double;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawMagneticFieldZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The only field typed java.lang.Long, so its getter wraps the value as Long and its
		/// signature ends in Ljava/lang/Long;.
		/// </summary>
		[Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				const string __id = "time.Ljava/lang/Long;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "time.Ljava/lang/Long;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last field, read and written like the other Double fields.
		/// </summary>
		[Register ("trueHeading")]
		public global::Java.Lang.Double TrueHeading {
			get {
				const string __id = "trueHeading.Ljava/lang/Double;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "trueHeading.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/constructor[@name='IosDeviceHeadingJson' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceHeadingJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java peer to this
			// instance, so that a second Java object is never created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type; "()V" selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the withAccuracy callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_withAccuracy_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and reuses it afterwards; without a lock, two
		/// threads may each build one, but both wrap the same n_ method.
		/// </summary>
		static Delegate GetWithAccuracy_Ljava_lang_Double_Handler ()
		{
			if (cb_withAccuracy_Ljava_lang_Double_ == null)
				cb_withAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccuracy_Ljava_lang_Double_);
			return cb_withAccuracy_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point Java calls for withAccuracy: it looks up the managed wrapper for the
		/// receiver and the argument without taking over the caller's references, then calls the
		/// virtual WithAccuracy so that a C# override runs.
		/// </summary>
		static IntPtr n_WithAccuracy_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accuracy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var accuracy = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_accuracy, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which belongs to the Java
			// caller once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAccuracy (accuracy));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withAccuracy' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAccuracy", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithAccuracy_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithAccuracy (global::Java.Lang.Double? accuracy)
		{
			// Method name plus full JNI signature, with the Double parameter and the
			// IosDeviceHeadingJson return type; this key must match the Java method exactly.
			const string __id = "withAccuracy.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				// The argument array sits on the stack, so it lives only for this call and no heap
				// allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((accuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
				// Virtual dispatch on the Java object, so a Java subclass override of withAccuracy
				// is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object the Java method returns and takes over the local reference
				// that the invoke produced.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withMagneticHeading callback, filled in on first request.
		/// </summary>
		static Delegate cb_withMagneticHeading_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the delegate, the same way
		/// GetWithAccuracy_Ljava_lang_Double_Handler does.
		/// </summary>
		static Delegate GetWithMagneticHeading_Ljava_lang_Double_Handler ()
		{
			if (cb_withMagneticHeading_Ljava_lang_Double_ == null)
				cb_withMagneticHeading_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMagneticHeading_Ljava_lang_Double_);
			return cb_withMagneticHeading_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-C# path for withMagneticHeading: it wraps the receiver and the argument, then
		/// calls the virtual C# method.
		/// </summary>
		static IntPtr n_WithMagneticHeading_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticHeading)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var magneticHeading = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticHeading, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticHeading (magneticHeading));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withMagneticHeading' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withMagneticHeading", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithMagneticHeading_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithMagneticHeading (global::Java.Lang.Double? magneticHeading)
		{
			// The JNI signature takes a Double and returns this class; both must match the Java
			// declaration.
			const string __id = "withMagneticHeading.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((magneticHeading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticHeading).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped and its local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withRawMagneticFieldX callback.
		/// </summary>
		static Delegate cb_withRawMagneticFieldX_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithRawMagneticFieldX_Ljava_lang_Double_Handler ()
		{
			if (cb_withRawMagneticFieldX_Ljava_lang_Double_ == null)
				cb_withRawMagneticFieldX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRawMagneticFieldX_Ljava_lang_Double_);
			return cb_withRawMagneticFieldX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Converts the Java receiver and argument, then routes the call through the virtual
		/// WithRawMagneticFieldX so an override is used.
		/// </summary>
		static IntPtr n_WithRawMagneticFieldX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawMagneticFieldX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawMagneticFieldX = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rawMagneticFieldX, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawMagneticFieldX (rawMagneticFieldX));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withRawMagneticFieldX' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRawMagneticFieldX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithRawMagneticFieldX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithRawMagneticFieldX (global::Java.Lang.Double? rawMagneticFieldX)
		{
			// The key pairs the method name with its Double-to-IosDeviceHeadingJson signature.
			const string __id = "withRawMagneticFieldX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((rawMagneticFieldX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawMagneticFieldX).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the wrapper for the object that Java's withRawMagneticFieldX gives back.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withRawMagneticFieldY callback.
		/// </summary>
		static Delegate cb_withRawMagneticFieldY_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithRawMagneticFieldY_Ljava_lang_Double_Handler ()
		{
			if (cb_withRawMagneticFieldY_Ljava_lang_Double_ == null)
				cb_withRawMagneticFieldY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRawMagneticFieldY_Ljava_lang_Double_);
			return cb_withRawMagneticFieldY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-C# path for the Y component, following the same pattern as the X component.
		/// </summary>
		static IntPtr n_WithRawMagneticFieldY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawMagneticFieldY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawMagneticFieldY = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rawMagneticFieldY, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawMagneticFieldY (rawMagneticFieldY));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withRawMagneticFieldY' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRawMagneticFieldY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithRawMagneticFieldY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithRawMagneticFieldY (global::Java.Lang.Double? rawMagneticFieldY)
		{
			// The key pairs the method name with its Double-to-IosDeviceHeadingJson signature for
			// the Y component.
			const string __id = "withRawMagneticFieldY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle here as well.
				__args [0] = new JniArgumentValue ((rawMagneticFieldY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawMagneticFieldY).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The invoke's local reference goes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withRawMagneticFieldZ callback.
		/// </summary>
		static Delegate cb_withRawMagneticFieldZ_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithRawMagneticFieldZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withRawMagneticFieldZ_Ljava_lang_Double_ == null)
				cb_withRawMagneticFieldZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRawMagneticFieldZ_Ljava_lang_Double_);
			return cb_withRawMagneticFieldZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-C# path for the Z component, routed through the virtual method.
		/// </summary>
		static IntPtr n_WithRawMagneticFieldZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawMagneticFieldZ)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawMagneticFieldZ = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rawMagneticFieldZ, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawMagneticFieldZ (rawMagneticFieldZ));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withRawMagneticFieldZ' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withRawMagneticFieldZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithRawMagneticFieldZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithRawMagneticFieldZ (global::Java.Lang.Double? rawMagneticFieldZ)
		{
			// Same signature shape as the X and Y methods, differing only in the Java method name.
			const string __id = "withRawMagneticFieldZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Z component becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((rawMagneticFieldZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawMagneticFieldZ).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withTime callback, the only one whose argument is a Long.
		/// </summary>
		static Delegate cb_withTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Converts the argument with GetObject&lt;Long&gt; rather than Double, matching the Java
		/// parameter type.
		/// </summary>
		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var time = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTime (time));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithTime (global::Java.Lang.Long? time)
		{
			// The signature names java.lang.Long as the parameter, so a Double argument would not
			// match this method.
			const string __id = "withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null time is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the wrapper for the object that Java's withTime gives back.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withTrueHeading callback.
		/// </summary>
		static Delegate cb_withTrueHeading_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithTrueHeading_Ljava_lang_Double_Handler ()
		{
			if (cb_withTrueHeading_Ljava_lang_Double_ == null)
				cb_withTrueHeading_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTrueHeading_Ljava_lang_Double_);
			return cb_withTrueHeading_Ljava_lang_Double_;
		}

		/// <summary>
		/// Last of the seven callbacks; like the others, it calls the virtual C# method so that an
		/// override takes effect.
		/// </summary>
		static IntPtr n_WithTrueHeading_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trueHeading)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trueHeading = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_trueHeading, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTrueHeading (trueHeading));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceHeadingJson']/method[@name='withTrueHeading' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withTrueHeading", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;", "GetWithTrueHeading_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceHeadingJson WithTrueHeading (global::Java.Lang.Double? trueHeading)
		{
			// The key pairs the method name with its Double-to-IosDeviceHeadingJson signature.
			const string __id = "withTrueHeading.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceHeadingJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((trueHeading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trueHeading).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference, like every
				// With* method above.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
