/*
 * Gives managed code the SDK's entry points: a static call that starts the SDK with an options
 * object, a static getter for the running instance, and instance calls for the identity API and
 * for logging commerce events. Four nested classes wrap Java enums that are inner classes of
 * com/zalvanor/ZalvaNor, and JNI names these with a $. Each enum constant is read from its Java
 * static field on every access, and each ValueOf call goes through the Java valueOf method. Every
 * call follows the same path: a cached member lookup by name and JNI signature, arguments packed
 * on the stack, and results wrapped as peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	/// <summary>
	/// Binds the SDK's entry class com.zalvanor.ZalvaNor: starting the SDK with its options, the
	/// started instance, its identity API and event logging, and the enums used across the SDK.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor']"
	[global::Android.Runtime.Register ("com/zalvanor/ZalvaNor", DoNotGenerateAcw=true)]
	public class ZalvaNor : global::Java.Lang.Object {
		/// <summary>
		/// Caches the outer Java class and its method IDs; the nested enum classes keep their own
		/// caches and do not use this one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNor", typeof (ZalvaNor));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the method cache for instance calls on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for, and the binding runtime compares against them when a managed subclass is
		/// involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ZalvaNor object; apps reach it through Instance, because there is
		/// no public constructor.
		/// </summary>
		protected ZalvaNor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.zalvanor.ZalvaNorOptions']]"
		[Register ("start", "(Lcom/zalvanor/ZalvaNorOptions;)V", "")]
		public static unsafe void Start (global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions p0)
		{
			// Start is static, so it goes through StaticMethods and passes no instance.
			const string __id = "start.(Lcom/zalvanor/ZalvaNorOptions;)V";
			// One slot holds the options handle, in the order the JNI signature lists its
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null options object is sent on as a Java null rather than being checked here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The started SDK, or null before Start.
		/// </summary>
		public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zalvanor/ZalvaNor;", "")]
			get {
				// Each read calls the Java static getInstance again, and nothing is cached in
				// managed code.
				const string __id = "getInstance.()Lcom/zalvanor/ZalvaNor;";
				// The null argument list means no parameters, which matches
				// ()Lcom/zalvanor/ZalvaNor;.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses or creates the ZalvaNor peer for the returned handle and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor']/method[@name='Identity' and count(parameter)=0]"
		[Register ("Identity", "()Lcom/zalvanor/identity/IdentityApi;", "")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi Identity ()
		{
			// The Java method is named Identity with a capital I, and the key must match that
			// exactly for the lookup to succeed.
			const string __id = "Identity.()Lcom/zalvanor/identity/IdentityApi;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result as an IdentityApi peer from the identity binding, for whatever
			// object the Java side hands back on this call.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.CommerceEvent']]"
		[Register ("logEvent", "(Lcom/zalvanor/commerce/CommerceEvent;)V", "")]
		public virtual unsafe void LogEvent (global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent p0)
		{
			// Passes the commerce event's handle, or a Java null, to the Java logEvent method on
			// this instance.
			const string __id = "logEvent.(Lcom/zalvanor/commerce/CommerceEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor.Environment']"
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNor$Environment", DoNotGenerateAcw=true)]
		public sealed class Environment : global::Java.Lang.Enum
		{
			/// <summary>
			/// Lookup for the inner Java class ZalvaNor$Environment, kept apart from the outer
			/// class's cache.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNor$Environment", typeof (Environment));

			/// <summary>
			/// Reads the Java static field AutoDetect of type ZalvaNor$Environment on each access
			/// and wraps it; the field key pairs the name with its JNI type.
			/// </summary>
			[Register ("AutoDetect")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment AutoDetect {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment> (_members.StaticFields.GetObjectValue ("AutoDetect.Lcom/zalvanor/ZalvaNor$Environment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Development")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment Development {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment> (_members.StaticFields.GetObjectValue ("Development.Lcom/zalvanor/ZalvaNor$Environment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Production reads the field of that name, and because a Java enum constant is a
			/// single instance, each read wraps the same Java object.
			/// </summary>
			[Register ("Production")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment Production {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment> (_members.StaticFields.GetObjectValue ("Production.Lcom/zalvanor/ZalvaNor$Environment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so code inside this class gets the Environment Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's own cache rather than the outer ZalvaNor one.
			/// </summary>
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
			/// Internal, so code outside this assembly cannot make new Environment values; they
			/// come only from Java's constants through the properties above or through ValueOf.
			/// </summary>
			internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its exact Java name. For example, "Production" yields the
			/// same constant as the Production property, and a name that matches no constant makes
			/// the Java valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$Environment;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$Environment;";
				// The name becomes a Java local string, and the finally block deletes it whether
				// or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// valueOf is static on the enum, so no instance is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor.InstallType']"
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNor$InstallType", DoNotGenerateAcw=true)]
		public sealed class InstallType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cache for the inner Java class ZalvaNor$InstallType, separate from Environment's
			/// even though both have an AutoDetect constant.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNor$InstallType", typeof (InstallType));

			/// <summary>
			/// Field keys carry the owning type, so AutoDetect here reads
			/// ZalvaNor$InstallType.AutoDetect and never the Environment constant of the same name.
			/// </summary>
			[Register ("AutoDetect")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType AutoDetect {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType> (_members.StaticFields.GetObjectValue ("AutoDetect.Lcom/zalvanor/ZalvaNor$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the KnownInstall static field and wraps it as an InstallType peer.
			/// </summary>
			[Register ("KnownInstall")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType KnownInstall {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType> (_members.StaticFields.GetObjectValue ("KnownInstall.Lcom/zalvanor/ZalvaNor$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the KnownUpgrade static field the same way.
			/// </summary>
			[Register ("KnownUpgrade")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType KnownUpgrade {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType> (_members.StaticFields.GetObjectValue ("KnownUpgrade.Lcom/zalvanor/ZalvaNor$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so InstallType values come only from the Java constants.
			/// </summary>
			internal InstallType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Works the same way as Environment.ValueOf against the InstallType constants; for
			/// example, "KnownUpgrade" yields the KnownUpgrade constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$InstallType;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$InstallType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Wraps the returned constant and takes over its local reference before the
					// finally block frees the name string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.InstallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor.LogLevel']"
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNor$LogLevel", DoNotGenerateAcw=true)]
		public sealed class LogLevel : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cache for the inner Java class ZalvaNor$LogLevel.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNor$LogLevel", typeof (LogLevel));

			/// <summary>
			/// Managed names differ in case from the Java fields: None reads the Java field NONE,
			/// Error reads ERROR, and so on, so the field keys must use the Java spelling.
			/// </summary>
			[Register ("NONE")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel None {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ERROR")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel Error {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WARNING")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel Warning {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("WARNING.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEBUG")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel Debug {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VERBOSE")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel Verbose {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("VERBOSE.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Info is declared last here, but like every constant it is found by its field name,
			/// so declaration order has no effect.
			/// </summary>
			[Register ("INFO")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel Info {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (_members.StaticFields.GetObjectValue ("INFO.Lcom/zalvanor/ZalvaNor$LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so LogLevel values come only from the Java side.
			/// </summary>
			internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ValueOf needs the Java spelling: "DEBUG" finds Debug, while "Debug" matches no
			/// constant and makes the Java valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$LogLevel;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$LogLevel;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Makes a static call on the LogLevel class with the name string as its only
					// argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ZalvaNor.IdentityType']"
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNor$IdentityType", DoNotGenerateAcw=true)]
		public sealed class IdentityType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cache for the inner Java class ZalvaNor$IdentityType, whose constants are the key
			/// type of ZalvaNorUser.UserIdentities.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNor$IdentityType", typeof (IdentityType));

			/// <summary>
			/// Each property reads the Java static field of the same name, here Other, and wraps
			/// it; the other eight constants below follow the same pattern.
			/// </summary>
			[Register ("Other")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Other {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Other.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CustomerId")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType CustomerId {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("CustomerId.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Facebook")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Facebook {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Facebook.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Twitter")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Twitter {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Twitter.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Google")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Google {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Google.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Microsoft")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Microsoft {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Microsoft.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Yahoo")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Yahoo {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Yahoo.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Email reads the Email field; field keys are case-sensitive, and here the managed and
			/// Java names match exactly.
			/// </summary>
			[Register ("Email")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType Email {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("Email.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MobileNumber")]
			public static global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType MobileNumber {
				get {
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (_members.StaticFields.GetObjectValue ("MobileNumber.Lcom/zalvanor/ZalvaNor$IdentityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so this class reports the IdentityType Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so code outside this assembly cannot create IdentityType values.
			/// </summary>
			internal IdentityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name. For example, "CustomerId" yields the
			/// CustomerId constant, and an unknown name makes the Java valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$IdentityType;", "")]
			public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$IdentityType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java name string after the lookup, whether it succeeds or
					// fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
