/*
 * Makes the Java class com/alsaro/internal/Constants and its nine nested classes usable from C#
 * through JNI. Values that Java fixes at compile time appear here as C# const fields, and the C#
 * compiler copies them into every caller. The outer class's changeable static fields are exposed
 * as properties that read and write the live JVM field on every access. Each class keeps one
 * static _members object built from its JNI name, and its class handle, member overrides,
 * constructors and IsNoop all go through that object. Each public constructor makes a Java
 * instance in three steps that must stay in order: start creation, attach the handle, finish
 * creation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/alsaro/internal/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.ClassUtil']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$ClassUtil", DoNotGenerateAcw=true)]
		public class ClassUtil : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.ClassUtil']/field[@name='UI_INTERFACE_EDITOR']"
			[Register ("UI_INTERFACE_EDITOR")]
			public const string UiInterfaceEditor = (string) "com.alsaro.uieditor.AlsaroUIEditor";

			/// <summary>
			/// UiInterfaceEditor above is a C# const, so its text is copied into each calling
			/// assembly when that assembly is compiled, and no JVM read ever happens. It holds a
			/// dotted Java class name, while the JNI names in this file use slashes, so it cannot
			/// replace one of them unless each '.' is first turned into '/'.
			/// </summary>
			internal static IntPtr class_ref {
				// Nothing is stored in ClassUtil itself. Every read asks _members for its peer
				// type, which holds the class reference.
				get {
					// The result is the raw jclass pointer for Constants$ClassUtil, for direct
					// JNIEnv calls inside this assembly. _members keeps ownership, so the pointer
					// must never be passed to DeleteLocalRef or DeleteGlobalRef.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding JniPeerMembers makes the base Java.Lang.Object resolve fields, methods
			/// and constructors against Constants$ClassUtil instead of against its own Java class.
			/// Without this override, member lookups made for this wrapper would target
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Every ClassUtil instance returns the same static object, so all wrappers of this
				// class share one member table.
				get { return _members; }
			}

			/// <summary>
			/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java
			/// class and which managed type this level of the hierarchy binds. This matters once a
			/// managed subclass derives from ClassUtil.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// This is the same handle that class_ref returns, reached through the same path,
				// so the two cannot disagree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed type registered with _members, typeof(ClassUtil), not
			/// GetType(). For a managed subclass the two differ, and the base class uses that
			/// difference to tell the levels apart.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap a Java object that already exists, for
			/// example one returned from a Java call. It runs no Java constructor. transfer says
			/// whether the wrapper takes over the given reference (TransferLocalRef,
			/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
			/// </summary>
			protected ClassUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.ClassUtil']/constructor[@name='Constants.ClassUtil' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ClassUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero. A non-zero handle here therefore
				// means a Java instance was already attached while construction was under way, and
				// returning keeps this wrapper tied to that one object instead of making a second
				// one.
				if (Handle != IntPtr.Zero)
					return;

				// An exception from any of the three calls below reaches the caller. A throw from
				// FinishCreateInstance leaves behind the handle that SetHandle already attached.
				try {
					// "()V" is the JNI signature of a constructor with no parameters, and null is
					// its empty argument list. GetType() is passed rather than typeof(ClassUtil)
					// so that a managed subclass is created with its own runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle must run before FinishCreateInstance, which is handed this wrapper
					// and works on its handle. TransferLocalRef gives the wrapper ownership of the
					// reference in __r, so __r must not be used or deleted after this line.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// This completes creation for the same "()V" signature. The signature must
					// match the one given to StartCreateInstance, or the two halves describe
					// different constructors.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// A nested Java class is named with '$', so Constants.ClassUtil binds to
			/// "com/alsaro/internal/Constants$ClassUtil". A wrong name surfaces only as a failed
			/// class lookup on first use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$ClassUtil", typeof (ClassUtil));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Crypt", DoNotGenerateAcw=true)]
		public class Crypt : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']/field[@name='ITER_COUNT']"
			[Register ("ITER_COUNT")]
			public const int IterCount = (int) 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']/field[@name='IV']"
			[Register ("IV")]
			public const string Iv = (string) "__iv_placeholder";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']/field[@name='KEY_LENGTH']"
			[Register ("KEY_LENGTH")]
			public const int KeyLength = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']/field[@name='SALT']"
			[Register ("SALT")]
			public const string Salt = (string) "SALT_PLACEHOLDER";

			/// <summary>
			/// IterCount (1000) and KeyLength (256) are int consts, and Iv and Salt are string
			/// consts. All four are copied into each caller at compile time. If the Java library
			/// changes them, C# callers keep the old values until they are rebuilt against an
			/// updated binding, and the two sides then disagree at run time.
			/// </summary>
			internal static IntPtr class_ref {
				// Nothing is stored here; each read goes to _members.
				get {
					// This is the raw jclass pointer for Constants$Crypt. It borrows the reference
					// held by _members and stays valid only while _members holds it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This override points the base class's member lookups at Constants$Crypt. Without it
			/// they would resolve against java/lang/Object, and constructor calls from this wrapper
			/// would look in the wrong class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// All Crypt wrappers return the one static _members.
				get { return _members; }
			}

			/// <summary>
			/// This gives the base Java.Lang.Object the exact Java class bound at this level. It is
			/// read from _members just like class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// This is the same handle as class_ref, so the threshold class and the class
				// reference always match.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Together with ThresholdClass, this tells the base class which managed type is the
			/// exact binding for Constants$Crypt.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// typeof(Crypt) as registered in _members. A managed subclass of Crypt still gets
				// this value, not its own type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Crypt reference without running a Java constructor. The
			/// transfer argument decides whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected Crypt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Crypt']/constructor[@name='Constants.Crypt' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Crypt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the handle is already set, a Java instance exists for this wrapper, and
				// making another would leave one of the two objects unreachable from C#.
				if (Handle != IntPtr.Zero)
					return;

				// Failures propagate unchanged, and nothing below undoes a handle that has already
				// been attached.
				try {
					// This asks for a new instance of the runtime type through the "()V"
					// signature. The reference it returns is local, so it is valid only on this
					// thread until it is handed over.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes ownership of the local reference before the constructor
					// finishes, because FinishCreateInstance needs the handle on this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// This ends the two-step creation with the same signature and the same empty
					// argument list as the start call.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Crypt"; the '$' form is required for the
			/// nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Crypt", typeof (Crypt));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Defaults", DoNotGenerateAcw=true)]
		public class Defaults : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='APP_ID']"
			[Register ("APP_ID")]
			public const string AppId = (string) "__app_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='ATTRIBUTES_KEY']"
			[Register ("ATTRIBUTES_KEY")]
			public const string AttributesKey = (string) "__alsaro_attributes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='COUNT_KEY']"
			[Register ("COUNT_KEY")]
			public const string CountKey = (string) "__alsaro_unsynced";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='DEFAULT_NOTIFICATION_CHANNEL_KEY']"
			[Register ("DEFAULT_NOTIFICATION_CHANNEL_KEY")]
			public const string DefaultNotificationChannelKey = (string) "__alsaro_default_notification_channels";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='EVENT_RULES_KEY']"
			[Register ("EVENT_RULES_KEY")]
			public const string EventRulesKey = (string) "__alsaro_event_rules";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='INBOX_KEY']"
			[Register ("INBOX_KEY")]
			public const string InboxKey = (string) "__alsaro_newsfeed";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='ITEM_KEY']"
			[Register ("ITEM_KEY")]
			public const string ItemKey = (string) "__alsaro_unsynced_%d";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='ALSARO']"
			[Register ("ALSARO")]
			public const string Alsaro = (string) "__alsaro__";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='ALSARO_PUSH']"
			[Register ("ALSARO_PUSH")]
			public const string AlsaroPush = (string) "__alsaro_push__";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='LOCAL_NOTIFICATION_KEY']"
			[Register ("LOCAL_NOTIFICATION_KEY")]
			public const string LocalNotificationKey = (string) "__alsaro_local_message_%s";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='MESSAGES_KEY']"
			[Register ("MESSAGES_KEY")]
			public const string MessagesKey = (string) "__alsaro_messages";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='MESSAGE_IMPRESSION_OCCURRENCES_KEY']"
			[Register ("MESSAGE_IMPRESSION_OCCURRENCES_KEY")]
			public const string MessageImpressionOccurrencesKey = (string) "__alsaro_message_occurrences_%s";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='MESSAGE_MUTED_KEY']"
			[Register ("MESSAGE_MUTED_KEY")]
			public const string MessageMutedKey = (string) "__alsaro_message_muted_%s";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='MESSAGE_TRIGGER_OCCURRENCES_KEY']"
			[Register ("MESSAGE_TRIGGER_OCCURRENCES_KEY")]
			public const string MessageTriggerOccurrencesKey = (string) "__alsaro_message_trigger_occurrences_%s";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='NOTIFICATION_CHANNELS_KEY']"
			[Register ("NOTIFICATION_CHANNELS_KEY")]
			public const string NotificationChannelsKey = (string) "__alsaro_notification_channels";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='NOTIFICATION_GROUPS_KEY']"
			[Register ("NOTIFICATION_GROUPS_KEY")]
			public const string NotificationGroupsKey = (string) "__alsaro_notification_groups";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='PROPERTY_SENDER_IDS']"
			[Register ("PROPERTY_SENDER_IDS")]
			public const string PropertySenderIds = (string) "sender_ids";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='PROPERTY_TOKEN_ID']"
			[Register ("PROPERTY_TOKEN_ID")]
			public const string PropertyTokenId = (string) "registration_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='REGIONS_KEY']"
			[Register ("REGIONS_KEY")]
			public const string RegionsKey = (string) "regions";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='TOKEN_KEY']"
			[Register ("TOKEN_KEY")]
			public const string TokenKey = (string) "__alsaro_token";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='UPDATE_RULES_KEY']"
			[Register ("UPDATE_RULES_KEY")]
			public const string UpdateRulesKey = (string) "__alsaro_update_rules";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='UUID_KEY']"
			[Register ("UUID_KEY")]
			public const string UuidKey = (string) "__alsaro_uuid";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/field[@name='VARIABLES_KEY']"
			[Register ("VARIABLES_KEY")]
			public const string VariablesKey = (string) "__alsaro_variables";

			/// <summary>
			/// Several keys above are Java format patterns. ItemKey ends in %d, and
			/// LocalNotificationKey, MessageImpressionOccurrencesKey, MessageMutedKey and
			/// MessageTriggerOccurrencesKey end in %s. Java's String.format with ItemKey and 3
			/// gives "__alsaro_unsynced_3". .NET String.Format ignores %d and returns the pattern
			/// unchanged, so the two must not be swapped. RegionsKey holds the same text,
			/// "regions", as Keys.Regions.
			/// </summary>
			internal static IntPtr class_ref {
				// Like the other class_ref getters, this stores nothing and reads through _members
				// each time.
				get {
					// This is the jclass handle of Constants$Defaults, owned by _members, so
					// callers must not release it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Without this override the base class would use java/lang/Object's members, and the
			/// "()V" constructor lookups below would run against the wrong class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This returns the static _members shared by all Defaults wrappers.
				get { return _members; }
			}

			/// <summary>
			/// The handle of the exact Java class this wrapper binds, which the base class pairs
			/// with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// This is read the same way as class_ref and gives the same value.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type registered for Constants$Defaults, kept apart from
			/// GetType() so that a managed subclass can be told from this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// The result is typeof(Defaults), fixed when _members was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java Defaults object it already holds. No Java code
			/// runs, and the wrapper takes the reference only when transfer tells it to.
			/// </summary>
			protected Defaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Defaults']/constructor[@name='Constants.Defaults' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance is attached, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The try block adds no handling, so any exception from the JNI calls below passes
				// straight to the caller.
				try {
					// This starts creating an instance of the runtime type with the no-argument
					// signature "()V". The local reference returned is owned by this thread.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// This attaches the new object before the constructor finishes. With
					// TransferLocalRef the wrapper takes charge of __r's reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Defaults", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Defaults", typeof (Defaults));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Keys", DoNotGenerateAcw=true)]
		public class Keys : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='CITY']"
			[Register ("CITY")]
			public const string City = (string) "city";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='COUNTRY']"
			[Register ("COUNTRY")]
			public const string Country = (string) "country";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='DATA']"
			[Register ("DATA")]
			public const string Data = (string) "Data";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='DEFAULT_NOTIFICATION_CHANNEL']"
			[Register ("DEFAULT_NOTIFICATION_CHANNEL")]
			public const string DefaultNotificationChannel = (string) "defaultNotificationChannel";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='DELIVERY_TIMESTAMP']"
			[Register ("DELIVERY_TIMESTAMP")]
			public const string DeliveryTimestamp = (string) "deliveryTimestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='ENABLED_COUNTERS']"
			[Register ("ENABLED_COUNTERS")]
			public const string EnabledCounters = (string) "enabledSdkCounters";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='ENABLED_FEATURE_FLAGS']"
			[Register ("ENABLED_FEATURE_FLAGS")]
			public const string EnabledFeatureFlags = (string) "enabledFeatureFlags";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='EVENT_RULES']"
			[Register ("EVENT_RULES")]
			public const string EventRules = (string) "interfaceEvents";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='EXPIRATION_TIMESTAMP']"
			[Register ("EXPIRATION_TIMESTAMP")]
			public const string ExpirationTimestamp = (string) "expirationTimestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='FILENAME']"
			[Register ("FILENAME")]
			public const string Filename = (string) "filename";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='FILES']"
			[Register ("FILES")]
			public const string Files = (string) "files";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='HASH']"
			[Register ("HASH")]
			public const string Hash = (string) "hash";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='INBOX_IMAGE']"
			[Register ("INBOX_IMAGE")]
			public const string InboxImage = (string) "Image";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='INBOX_MESSAGES']"
			[Register ("INBOX_MESSAGES")]
			public const string InboxMessages = (string) "newsfeedMessages";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='INSTALL_TIME_INITIALIZED']"
			[Register ("INSTALL_TIME_INITIALIZED")]
			public const string InstallTimeInitialized = (string) "installTimeInitialized";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='IS_READ']"
			[Register ("IS_READ")]
			public const string IsRead = (string) "isRead";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='IS_REGISTERED']"
			[Register ("IS_REGISTERED")]
			public const string IsRegistered = (string) "isRegistered";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='IS_REGISTERED_FROM_OTHER_APP']"
			[Register ("IS_REGISTERED_FROM_OTHER_APP")]
			public const string IsRegisteredFromOtherApp = (string) "isRegisteredFromOtherApp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='LATEST_VERSION']"
			[Register ("LATEST_VERSION")]
			public const string LatestVersion = (string) "latestVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='LOCALE']"
			[Register ("LOCALE")]
			public const string Locale = (string) "locale";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='LOCATION']"
			[Register ("LOCATION")]
			public const string Location = (string) "location";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='LOCATION_ACCURACY_TYPE']"
			[Register ("LOCATION_ACCURACY_TYPE")]
			public const string LocationAccuracyType = (string) "locationAccuracyType";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='LOGGING_ENABLED']"
			[Register ("LOGGING_ENABLED")]
			public const string LoggingEnabled = (string) "loggingEnabled";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = (string) "messages";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='MESSAGE_DATA']"
			[Register ("MESSAGE_DATA")]
			public const string MessageData = (string) "messageData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='NOTIFICATION_CHANNELS']"
			[Register ("NOTIFICATION_CHANNELS")]
			public const string NotificationChannels = (string) "notificationChannels";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='NOTIFICATION_GROUPS']"
			[Register ("NOTIFICATION_GROUPS")]
			public const string NotificationGroups = (string) "notificationChannelGroups";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ACTION']"
			[Register ("PUSH_MESSAGE_ACTION")]
			public const string PushMessageAction = (string) "_lpx";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ID']"
			[Register ("PUSH_MESSAGE_ID")]
			public const string PushMessageId = (string) "lp_messageId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ID_MUTE']"
			[Register ("PUSH_MESSAGE_ID_MUTE")]
			public const string PushMessageIdMute = (string) "_lpv";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ID_MUTE_WITH_ACTION']"
			[Register ("PUSH_MESSAGE_ID_MUTE_WITH_ACTION")]
			public const string PushMessageIdMuteWithAction = (string) "_lpu";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ID_NO_MUTE']"
			[Register ("PUSH_MESSAGE_ID_NO_MUTE")]
			public const string PushMessageIdNoMute = (string) "_lpn";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_ID_NO_MUTE_WITH_ACTION']"
			[Register ("PUSH_MESSAGE_ID_NO_MUTE_WITH_ACTION")]
			public const string PushMessageIdNoMuteWithAction = (string) "_lpm";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_IMAGE_URL']"
			[Register ("PUSH_MESSAGE_IMAGE_URL")]
			public const string PushMessageImageUrl = (string) "lp_imageUrl";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='PUSH_MESSAGE_TEXT']"
			[Register ("PUSH_MESSAGE_TEXT")]
			public const string PushMessageText = (string) "lp_message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='REGION']"
			[Register ("REGION")]
			public const string Region = (string) "region";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='REGIONS']"
			[Register ("REGIONS")]
			public const string Regions = (string) "regions";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='REGION_STATE']"
			[Register ("REGION_STATE")]
			public const string RegionState = (string) "regionState";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='SIZE']"
			[Register ("SIZE")]
			public const string Size = (string) "size";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='SUBTITLE']"
			[Register ("SUBTITLE")]
			public const string Subtitle = (string) "Subtitle";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='SYNC_INBOX']"
			[Register ("SYNC_INBOX")]
			public const string SyncInbox = (string) "syncNewsfeed";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='TIMEZONE']"
			[Register ("TIMEZONE")]
			public const string Timezone = (string) "timezone";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='TIMEZONE_OFFSET_SECONDS']"
			[Register ("TIMEZONE_OFFSET_SECONDS")]
			public const string TimezoneOffsetSeconds = (string) "timezoneOffsetSeconds";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='TITLE']"
			[Register ("TITLE")]
			public const string Title = (string) "Title";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='TOKEN']"
			[Register ("TOKEN")]
			public const string Token = (string) "token";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='UPDATE_RULES']"
			[Register ("UPDATE_RULES")]
			public const string UpdateRules = (string) "interfaceRules";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='VARIANTS']"
			[Register ("VARIANTS")]
			public const string Variants = (string) "variants";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='VARIANT_DEBUG_INFO']"
			[Register ("VARIANT_DEBUG_INFO")]
			public const string VariantDebugInfo = (string) "variantDebugInfo";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='VARS']"
			[Register ("VARS")]
			public const string Vars = (string) "vars";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/field[@name='VARS_FROM_CODE']"
			[Register ("VARS_FROM_CODE")]
			public const string VarsFromCode = (string) "varsFromCode";

			/// <summary>
			/// Keys.Data is "Data" while Params.Data is "data". String equality is case-sensitive
			/// by default in both Java and .NET, so the two are not interchangeable.
			/// Keys.InboxMessages and Params.InboxMessages share "newsfeedMessages", and
			/// Keys.Regions matches Defaults.RegionsKey. Some names differ from their values:
			/// EventRules is "interfaceEvents" and UpdateRules is "interfaceRules". A search by
			/// value must therefore use the string, not the member name.
			/// </summary>
			internal static IntPtr class_ref {
				// Each access goes back to _members; Keys itself keeps no handle.
				get {
					// This is the raw jclass handle for Constants$Keys. It is borrowed from
					// _members and must not be deleted.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class look up members on Constants$Keys rather than on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static instance serves every Keys wrapper.
				get { return _members; }
			}

			/// <summary>
			/// This is the Java side of the threshold pair, the class this wrapper binds exactly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It equals class_ref, because both read the same peer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed side of the threshold pair, fixed to the type registered in
			/// _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// The result is typeof(Keys), whatever the runtime type of this object.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Keys reference and runs no Java constructor. Ownership
			/// of javaReference follows transfer.
			/// </summary>
			protected Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Keys']/constructor[@name='Constants.Keys' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Keys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java object is already attached, so one wrapper never
				// ends up with two Java instances.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass be created as its own type. "()V"
					// selects the constructor with no parameters.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Keys", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Keys", typeof (Keys));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Kinds", DoNotGenerateAcw=true)]
		public class Kinds : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='ACTION']"
			[Register ("ACTION")]
			public const string Action = (string) "action";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='ARRAY']"
			[Register ("ARRAY")]
			public const string Array = (string) "list";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public const string Boolean = (string) "bool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='COLOR']"
			[Register ("COLOR")]
			public const string Color = (string) "color";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='DICTIONARY']"
			[Register ("DICTIONARY")]
			public const string Dictionary = (string) "group";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='FILE']"
			[Register ("FILE")]
			public const string File = (string) "file";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public const string Float = (string) "float";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='INT']"
			[Register ("INT")]
			public const string Int = (string) "integer";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/field[@name='STRING']"
			[Register ("STRING")]
			public const string String = (string) "string";

			/// <summary>
			/// Names and values differ here: Array is "list", Dictionary is "group", Boolean is
			/// "bool" and Int is "integer". Code that matches a kind must compare against these
			/// strings, not against the member names. Inside Kinds the simple names Array, Boolean
			/// and String mean these constants and hide the System types of the same name. Code
			/// added to this class must use the string keyword or global::System to reach those
			/// types.
			/// </summary>
			internal static IntPtr class_ref {
				// No handle is stored in Kinds; each read goes through _members.
				get {
					// This is the jclass handle of Constants$Kinds, owned by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class resolve members on Constants$Kinds instead of on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// All Kinds wrappers share one static member table.
				get { return _members; }
			}

			/// <summary>
			/// This is the exact Java class bound at this level, which the base class pairs with
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It is read the same way as class_ref, so the two give the same value.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type registered for Constants$Kinds. It stays typeof(Kinds) even
			/// for a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// ManagedPeerType was fixed when _members was constructed.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps a Java Kinds object the runtime already holds and does not run the Java
			/// constructor.
			/// </summary>
			protected Kinds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Kinds']/constructor[@name='Constants.Kinds' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Kinds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Exceptions pass through to the caller without any rollback.
				try {
					// This begins creating a new instance of the runtime type through "()V" with
					// no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes over the local reference before the constructor finishes,
					// which the next call depends on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Kinds", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Kinds", typeof (Kinds));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Messaging']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Messaging", DoNotGenerateAcw=true)]
		public class Messaging : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Messaging']/field[@name='DEFAULT_PRIORITY']"
			[Register ("DEFAULT_PRIORITY")]
			public const int DefaultPriority = (int) 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Messaging']/field[@name='MAX_STORED_OCCURRENCES_PER_MESSAGE']"
			[Register ("MAX_STORED_OCCURRENCES_PER_MESSAGE")]
			public const int MaxStoredOccurrencesPerMessage = (int) 100;

			/// <summary>
			/// DefaultPriority is 1000 and MaxStoredOccurrencesPerMessage is 100. Both are int
			/// consts, fixed in C# callers at compile time. A change on the Java side reaches those
			/// callers only after a rebuild against an updated binding.
			/// </summary>
			internal static IntPtr class_ref {
				// This reads through _members on every access.
				get {
					// This is the raw jclass handle for Constants$Messaging. It is borrowed, not
					// owned, by callers.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class resolve members on Constants$Messaging, not on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static _members is shared by all Messaging instances.
				get { return _members; }
			}

			/// <summary>
			/// This is the Java class bound exactly by this wrapper, which the base class pairs
			/// with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It gives the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type registered with _members, typeof(Messaging). A managed
			/// subclass does not change it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Messaging reference without calling a Java constructor.
			/// Whether the wrapper owns the reference depends on transfer.
			/// </summary>
			protected Messaging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Messaging']/constructor[@name='Constants.Messaging' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Messaging () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance exists, so the constructor
				// returns without making another.
				if (Handle != IntPtr.Zero)
					return;

				// Nothing is caught here, so JNI failures reach the caller.
				try {
					// This starts creating the runtime type's instance through the no-argument
					// "()V" signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before the constructor finishes. TransferLocalRef
					// hands __r's reference to the wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Messaging", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Messaging", typeof (Messaging));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Methods", DoNotGenerateAcw=true)]
		public class Methods : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='ADVANCE']"
			[Register ("ADVANCE")]
			public const string Advance = (string) "advance";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='DELETE_INBOX_MESSAGE']"
			[Register ("DELETE_INBOX_MESSAGE")]
			public const string DeleteInboxMessage = (string) "deleteNewsfeedMessage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='DOWNLOAD_FILE']"
			[Register ("DOWNLOAD_FILE")]
			public const string DownloadFile = (string) "downloadFile";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='GET_INBOX_MESSAGES']"
			[Register ("GET_INBOX_MESSAGES")]
			public const string GetInboxMessages = (string) "getNewsfeedMessages";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='GET_VARS']"
			[Register ("GET_VARS")]
			public const string GetVars = (string) "getVars";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='HEARTBEAT']"
			[Register ("HEARTBEAT")]
			public const string Heartbeat = (string) "heartbeat";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='LOG']"
			[Register ("LOG")]
			public const string Log = (string) "log";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='MARK_INBOX_MESSAGE_AS_READ']"
			[Register ("MARK_INBOX_MESSAGE_AS_READ")]
			public const string MarkInboxMessageAsRead = (string) "markNewsfeedMessageAsRead";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='MULTI']"
			[Register ("MULTI")]
			public const string Multi = (string) "multi";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='PAUSE_SESSION']"
			[Register ("PAUSE_SESSION")]
			public const string PauseSession = (string) "pauseSession";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='PAUSE_STATE']"
			[Register ("PAUSE_STATE")]
			public const string PauseState = (string) "pauseState";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='REGISTER_FOR_DEVELOPMENT']"
			[Register ("REGISTER_FOR_DEVELOPMENT")]
			public const string RegisterForDevelopment = (string) "registerDevice";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='RESUME_SESSION']"
			[Register ("RESUME_SESSION")]
			public const string ResumeSession = (string) "resumeSession";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='RESUME_STATE']"
			[Register ("RESUME_STATE")]
			public const string ResumeState = (string) "resumeState";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='SET_DEVICE_ATTRIBUTES']"
			[Register ("SET_DEVICE_ATTRIBUTES")]
			public const string SetDeviceAttributes = (string) "setDeviceAttributes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='SET_TRAFFIC_SOURCE_INFO']"
			[Register ("SET_TRAFFIC_SOURCE_INFO")]
			public const string SetTrafficSourceInfo = (string) "setTrafficSourceInfo";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='SET_USER_ATTRIBUTES']"
			[Register ("SET_USER_ATTRIBUTES")]
			public const string SetUserAttributes = (string) "setUserAttributes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='SET_VARS']"
			[Register ("SET_VARS")]
			public const string SetVars = (string) "setVars";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='START']"
			[Register ("START")]
			public const string Start = (string) "start";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='STOP']"
			[Register ("STOP")]
			public const string Stop = (string) "stop";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='TRACK']"
			[Register ("TRACK")]
			public const string Track = (string) "track";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='TRACK_GEOFENCE']"
			[Register ("TRACK_GEOFENCE")]
			public const string TrackGeofence = (string) "trackGeofence";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/field[@name='UPLOAD_FILE']"
			[Register ("UPLOAD_FILE")]
			public const string UploadFile = (string) "uploadFile";

			/// <summary>
			/// Each value is a camel-case word that can differ from its member name.
			/// RegisterForDevelopment is "registerDevice", GetInboxMessages is
			/// "getNewsfeedMessages" and DeleteInboxMessage is "deleteNewsfeedMessage". Anything
			/// that compares a received name against these must use the value, not the member name.
			/// </summary>
			internal static IntPtr class_ref {
				// Methods itself stores no handle; each read goes to _members.
				get {
					// This is the jclass handle for Constants$Methods, owned by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class resolve members on Constants$Methods rather than on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This returns the one static member table shared by every Methods wrapper.
				get { return _members; }
			}

			/// <summary>
			/// This is the Java class this wrapper binds exactly, the class half of the threshold
			/// pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It is the same value that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed half of the threshold pair, fixed to typeof(Methods).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Methods object without running Java code. Whether the
			/// reference is adopted depends on transfer.
			/// </summary>
			protected Methods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Methods']/constructor[@name='Constants.Methods' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Methods () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Any exception from the three calls passes through, and an attached handle is not
				// removed.
				try {
					// This asks for a new instance of the runtime type with the no-argument
					// signature "()V".
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// This attaches and takes ownership of the new reference before the
					// constructor finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Methods", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Methods", typeof (Methods));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Params", DoNotGenerateAcw=true)]
		public class Params : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='ACTION']"
			[Register ("ACTION")]
			public const string Action = (string) "action";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='ACTION_DEFINITIONS']"
			[Register ("ACTION_DEFINITIONS")]
			public const string ActionDefinitions = (string) "actionDefinitions";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='APP_ID']"
			[Register ("APP_ID")]
			public const string AppId = (string) "appId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='BACKGROUND']"
			[Register ("BACKGROUND")]
			public const string Background = (string) "background";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='CLIENT']"
			[Register ("CLIENT")]
			public const string Client = (string) "client";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='CLIENT_KEY']"
			[Register ("CLIENT_KEY")]
			public const string ClientKey = (string) "clientKey";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='COUNT']"
			[Register ("COUNT")]
			public const string Count = (string) "count";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DATA']"
			[Register ("DATA")]
			public const string Data = (string) "data";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_ID']"
			[Register ("DEVICE_ID")]
			public const string DeviceId = (string) "deviceId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_MODEL']"
			[Register ("DEVICE_MODEL")]
			public const string DeviceModel = (string) "deviceModel";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_NAME']"
			[Register ("DEVICE_NAME")]
			public const string DeviceName = (string) "deviceName";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_PUSH_TOKEN']"
			[Register ("DEVICE_PUSH_TOKEN")]
			public const string DevicePushToken = (string) "gcmRegistrationId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_SYSTEM_NAME']"
			[Register ("DEVICE_SYSTEM_NAME")]
			public const string DeviceSystemName = (string) "systemName";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEVICE_SYSTEM_VERSION']"
			[Register ("DEVICE_SYSTEM_VERSION")]
			public const string DeviceSystemVersion = (string) "systemVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='DEV_MODE']"
			[Register ("DEV_MODE")]
			public const string DevMode = (string) "devMode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public const string Email = (string) "email";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='EVENT']"
			[Register ("EVENT")]
			public const string Event = (string) "event";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='FILE']"
			[Register ("FILE")]
			public const string File = (string) "file";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='FILE_ATTRIBUTES']"
			[Register ("FILE_ATTRIBUTES")]
			public const string FileAttributes = (string) "fileAttributes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='GOOGLE_PLAY_PURCHASE_DATA']"
			[Register ("GOOGLE_PLAY_PURCHASE_DATA")]
			public const string GooglePlayPurchaseData = (string) "googlePlayPurchaseData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='GOOGLE_PLAY_PURCHASE_DATA_SIGNATURE']"
			[Register ("GOOGLE_PLAY_PURCHASE_DATA_SIGNATURE")]
			public const string GooglePlayPurchaseDataSignature = (string) "googlePlayPurchaseDataSignature";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='IAP_CURRENCY_CODE']"
			[Register ("IAP_CURRENCY_CODE")]
			public const string IapCurrencyCode = (string) "currencyCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='IAP_ITEM']"
			[Register ("IAP_ITEM")]
			public const string IapItem = (string) "item";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INBOX_MESSAGES']"
			[Register ("INBOX_MESSAGES")]
			public const string InboxMessages = (string) "newsfeedMessages";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INBOX_MESSAGE_ID']"
			[Register ("INBOX_MESSAGE_ID")]
			public const string InboxMessageId = (string) "newsfeedMessageId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INCLUDE_DEFAULTS']"
			[Register ("INCLUDE_DEFAULTS")]
			public const string IncludeDefaults = (string) "includeDefaults";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INCLUDE_MESSAGE_ID']"
			[Register ("INCLUDE_MESSAGE_ID")]
			public const string IncludeMessageId = (string) "includeMessageId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INCLUDE_VARIANT_DEBUG_INFO']"
			[Register ("INCLUDE_VARIANT_DEBUG_INFO")]
			public const string IncludeVariantDebugInfo = (string) "includeVariantDebugInfo";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INFO']"
			[Register ("INFO")]
			public const string Info = (string) "info";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='INSTALL_DATE']"
			[Register ("INSTALL_DATE")]
			public const string InstallDate = (string) "installDate";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='KINDS']"
			[Register ("KINDS")]
			public const string Kinds = (string) "kinds";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='LIMIT_TRACKING']"
			[Register ("LIMIT_TRACKING")]
			public const string LimitTracking = (string) "limitTracking";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public const string Message = (string) "message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='MESSAGE_ID']"
			[Register ("MESSAGE_ID")]
			public const string MessageId = (string) "messageId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='NAME']"
			[Register ("NAME")]
			public const string Name = (string) "name";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='NEW_USER_ID']"
			[Register ("NEW_USER_ID")]
			public const string NewUserId = (string) "newUserId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='PARAMS']"
			[Register ("PARAMS")]
			public const string Parameters = (string) "params";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='SDK_VERSION']"
			[Register ("SDK_VERSION")]
			public const string SdkVersion = (string) "sdkVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='STATE']"
			[Register ("STATE")]
			public const string State = (string) "state";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='TIME']"
			[Register ("TIME")]
			public const string Time = (string) "time";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='TOKEN']"
			[Register ("TOKEN")]
			public const string Token = (string) "token";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='TRAFFIC_SOURCE']"
			[Register ("TRAFFIC_SOURCE")]
			public const string TrafficSource = (string) "trafficSource";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='TYPE']"
			[Register ("TYPE")]
			public const string Type = (string) "type";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='UPDATE_DATE']"
			[Register ("UPDATE_DATE")]
			public const string UpdateDate = (string) "updateDate";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='USER_ATTRIBUTES']"
			[Register ("USER_ATTRIBUTES")]
			public const string UserAttributes = (string) "userAttributes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='USER_ID']"
			[Register ("USER_ID")]
			public const string UserId = (string) "userId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='VALUE']"
			[Register ("VALUE")]
			public const string Value = (string) "value";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='VARS']"
			[Register ("VARS")]
			public const string Vars = (string) "vars";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/field[@name='VERSION_NAME']"
			[Register ("VERSION_NAME")]
			public const string VersionName = (string) "versionName";

			/// <summary>
			/// Inside Params the simple name Type means the string constant "type", and Kinds means
			/// the constant "kinds". They hide System.Type and the nested class Constants.Kinds, so
			/// ThresholdType below must write global::System.Type, and Constants.Kinds must be
			/// named in full from here. The Java field PARAMS appears in C# as Parameters.
			/// </summary>
			internal static IntPtr class_ref {
				// This reads through _members on every call.
				get {
					// This is the raw jclass handle for Constants$Params. _members keeps
					// ownership.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class resolve members on Constants$Params instead of on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static instance serves every Params wrapper.
				get { return _members; }
			}

			/// <summary>
			/// This is the exact Java class behind this wrapper, the class half of the threshold
			/// pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It equals class_ref, because both read the same peer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The global::System qualifier is required in this class. A plain Type would resolve
			/// to the string constant Type and fail to compile.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// The result is typeof(Params), as registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Params reference without calling a Java constructor.
			/// Ownership follows transfer.
			/// </summary>
			protected Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Params']/constructor[@name='Constants.Params' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the constructor returns so that only one Java
				// object backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Errors from the JNI calls pass through to the caller unchanged.
				try {
					// This begins creating an instance of the runtime type with the "()V"
					// signature and no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Params", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Params", typeof (Params));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']"
		[global::Android.Runtime.Register ("com/alsaro/internal/Constants$Values", DoNotGenerateAcw=true)]
		public class Values : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='ACTION_ARG']"
			[Register ("ACTION_ARG")]
			public const string ActionArg = (string) "__name__";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='CHAIN_MESSAGE_ACTION_NAME']"
			[Register ("CHAIN_MESSAGE_ACTION_NAME")]
			public const string ChainMessageActionName = (string) "Chain to Existing Message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='CHAIN_MESSAGE_ARG']"
			[Register ("CHAIN_MESSAGE_ARG")]
			public const string ChainMessageArg = (string) "Chained message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='DEFAULT_PUSH_ACTION']"
			[Register ("DEFAULT_PUSH_ACTION")]
			public const string DefaultPushAction = (string) "Open action";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='DEFAULT_PUSH_MESSAGE']"
			[Register ("DEFAULT_PUSH_MESSAGE")]
			public const string DefaultPushMessage = (string) "Push message goes here.";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='DETECT']"
			[Register ("DETECT")]
			public const string Detect = (string) "(detect)";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='FILE_PREFIX']"
			[Register ("FILE_PREFIX")]
			public const string FilePrefix = (string) "__file__";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='RESOURCES_VARIABLE']"
			[Register ("RESOURCES_VARIABLE")]
			public const string ResourcesVariable = (string) "__Android Resources";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='SDK_COUNT']"
			[Register ("SDK_COUNT")]
			public const string SdkCount = (string) "sdkCount";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='SDK_ERROR']"
			[Register ("SDK_ERROR")]
			public const string SdkError = (string) "sdkError";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/field[@name='SDK_LOG']"
			[Register ("SDK_LOG")]
			public const string SdkLog = (string) "sdkLog";

			/// <summary>
			/// All eleven values here are string consts. Some contain spaces or parentheses: Detect
			/// is "(detect)" and ChainMessageActionName is "Chain to Existing Message". This class
			/// does no trimming or case folding, so a comparison against them has to match exactly.
			/// </summary>
			internal static IntPtr class_ref {
				// Values stores no handle and reads through _members each time.
				get {
					// This is the jclass handle of Constants$Values, borrowed from _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This makes the base class resolve members on Constants$Values rather than on
			/// java/lang/Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// All Values wrappers share this one static table.
				get { return _members; }
			}

			/// <summary>
			/// This is the Java class bound exactly at this level.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// It is the same handle that class_ref gives.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type registered for Constants$Values, independent of the
			/// object's runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps a Java Values object that already exists and runs no Java constructor.
			/// </summary>
			protected Values (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants.Values']/constructor[@name='Constants.Values' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Values () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means an instance already exists, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				// Nothing is caught; JNI exceptions reach the caller.
				try {
					// This starts creating an instance of the runtime type via "()V".
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper adopts the local reference before the constructor finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds to "com/alsaro/internal/Constants$Values", with '$' for the nesting.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/alsaro/internal/Constants$Values", typeof (Values));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='HELD_BACK_EVENT_NAME']"
		[Register ("HELD_BACK_EVENT_NAME")]
		public const string HeldBackEventName = (string) "Held Back";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='HELD_BACK_MESSAGE_PREFIX']"
		[Register ("HELD_BACK_MESSAGE_PREFIX")]
		public const string HeldBackMessagePrefix = (string) "__held_back__";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='API_HOST_NAME']"
		[Register ("API_HOST_NAME")]
		public static string ApiHostName {
			// Each read is a JNI call. GetObjectValue fetches the static field API_HOST_NAME,
			// whose descriptor Ljava/lang/String; follows the '.', as a local reference.
			// JNIEnv.GetString copies it into a .NET string and, because of TransferLocalRef,
			// deletes that local reference. A value set from Java between two reads is visible on
			// the second read.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("API_HOST_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing goes the other way: copy the .NET string into a Java string, store it in the
			// field, then drop the temporary local reference.
			set {
				// NewString makes a new Java string with the same characters and returns a local
				// reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The static field now refers to the Java string, which keeps it alive
					// independently of native_value.
					_members.StaticFields.SetValue ("API_HOST_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees its slot in the local
					// reference table even if SetValue throws. The stored field value is
					// unaffected, because the field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='API_SERVLET']"
		[Register ("API_SERVLET")]
		public static string ApiServlet {
			// This works like ApiHostName, except the field is API_SERVLET. The name and the
			// descriptor must match the Java declaration exactly, or the field lookup fails.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("API_SERVLET.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Each assignment replaces the Java field's value for all Java code that reads it
			// afterwards.
			set {
				// This is a local reference, valid only on the current thread and only until it is
				// deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JniObjectReference wraps the raw pointer so that SetValue can store it into
					// API_SERVLET.
					_members.StaticFields.SetValue ("API_SERVLET.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='API_SSL']"
		[Register ("API_SSL")]
		public static bool ApiSsl {
			// Z is the JNI descriptor for boolean. A primitive read returns no reference, so
			// unlike the string properties there is nothing to release.
			get {
				// GetBooleanValue reads API_SSL directly from the class's static storage on every
				// call.
				bool __v = _members.StaticFields.GetBooleanValue ("API_SSL.Z");
				return __v;
			}
			// An assignment stores the bool into the Java field at once. Later reads, from C# or
			// Java, see the new value.
			set {
				try {
					// No reference management is needed here, which is why the finally block stays
					// empty.
					_members.StaticFields.SetValue ("API_SSL.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='CLIENT']"
		[Register ("CLIENT")]
		public static string Client {
			// The property reads the Java static field CLIENT. It is unrelated to the const
			// Params.Client ("client"), which is copied at compile time and never read from the
			// JVM.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CLIENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting Client changes the Java field that all Java code shares, not a copy kept in
			// C#.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This stores the new string in CLIENT under the descriptor
					// Ljava/lang/String;.
					_members.StaticFields.SetValue ("CLIENT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The temporary reference is freed, and the field keeps the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='ALSARO_SUPPORTED_ENCODING']"
		[Register ("ALSARO_SUPPORTED_ENCODING")]
		public static string AlsaroSupportedEncoding {
			// This reads ALSARO_SUPPORTED_ENCODING on every access. A C# caller that wants a
			// stable value across calls has to keep its own copy.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ALSARO_SUPPORTED_ENCODING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// An assignment overwrites the Java field ALSARO_SUPPORTED_ENCODING for the whole
			// process.
			set {
				// NewString copies value into a Java string, referenced locally until it is
				// stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This stores the reference into the static field. The descriptor after the
					// '.' must stay Ljava/lang/String;.
					_members.StaticFields.SetValue ("ALSARO_SUPPORTED_ENCODING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This frees the temporary local reference; the stored string survives through
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='ALSARO_VERSION']"
		[Register ("ALSARO_VERSION")]
		public static string AlsaroVersion {
			// ALSARO_VERSION is a Java static field, not a compile-time constant, so unlike the
			// consts in this file it is fetched from the JVM each time it is read.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ALSARO_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the field's value as seen by every Java reader.
			set {
				// This makes the Java copy of value that the field will point to.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This stores the Java string into ALSARO_VERSION.
					_members.StaticFields.SetValue ("ALSARO_VERSION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so repeated assignments do not
					// leave references piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='NETWORK_TIMEOUT_SECONDS']"
		[Register ("NETWORK_TIMEOUT_SECONDS")]
		public static int NetworkTimeoutSeconds {
			get {
				// This reads NETWORK_TIMEOUT_SECONDS from the Java class each time. After
				// NetworkTimeoutSeconds = 30, this returns 30.
				int __v = _members.StaticFields.GetInt32Value ("NETWORK_TIMEOUT_SECONDS.I");
				return __v;
			}
			// The value goes into the Java field unchecked. Zero or a negative number is stored as
			// given.
			set {
				try {
					// This stores value into NETWORK_TIMEOUT_SECONDS, so Java code reading that
					// field afterwards also sees it.
					_members.StaticFields.SetValue ("NETWORK_TIMEOUT_SECONDS.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='NETWORK_TIMEOUT_SECONDS_FOR_DOWNLOADS']"
		[Register ("NETWORK_TIMEOUT_SECONDS_FOR_DOWNLOADS")]
		public static int NetworkTimeoutSecondsForDownloads {
			// This reads NETWORK_TIMEOUT_SECONDS_FOR_DOWNLOADS, a separate Java int from
			// NetworkTimeoutSeconds. Changing one leaves the other as it was.
			get {
				// The field is fetched fresh on each call, with descriptor I.
				int __v = _members.StaticFields.GetInt32Value ("NETWORK_TIMEOUT_SECONDS_FOR_DOWNLOADS.I");
				return __v;
			}
			// No range check is applied; any int is written to the Java field as given.
			set {
				try {
					// This stores value under the field name and descriptor given in the string.
					_members.StaticFields.SetValue ("NETWORK_TIMEOUT_SECONDS_FOR_DOWNLOADS.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='SOCKET_HOST']"
		[Register ("SOCKET_HOST")]
		public static string SocketHost {
			// This reads SOCKET_HOST as a Java string, copies it to .NET, and frees the local
			// reference in one step.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SOCKET_HOST.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// An assignment replaces the Java field's value. SocketPort is a separate field and is
			// not changed with it.
			set {
				// The new Java string is held by a local reference until the store completes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This stores the reference into SOCKET_HOST under the descriptor
					// Ljava/lang/String;.
					_members.StaticFields.SetValue ("SOCKET_HOST.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This releases the temporary reference; the field keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='SOCKET_PORT']"
		[Register ("SOCKET_PORT")]
		public static int SocketPort {
			// SOCKET_PORT is a Java int read through descriptor I. Java int and C# int cover the
			// same range, so every value round-trips unchanged.
			get {
				// Each call reads the current field value from the JVM.
				int __v = _members.StaticFields.GetInt32Value ("SOCKET_PORT.I");
				return __v;
			}
			// No port range check happens here. For example, 70000 is stored as is.
			set {
				try {
					// This writes value into the Java static field SOCKET_PORT.
					_members.StaticFields.SetValue ("SOCKET_PORT.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='canDownloadContentMidSessionInProduction']"
		[Register ("canDownloadContentMidSessionInProduction")]
		public static bool CanDownloadContentMidSessionInProduction {
			// The Java field name is camel case. The text before ".Z" must match
			// canDownloadContentMidSessionInProduction exactly, including case, or the lookup
			// fails.
			get {
				// This reads the boolean field fresh from the JVM.
				bool __v = _members.StaticFields.GetBooleanValue ("canDownloadContentMidSessionInProduction.Z");
				return __v;
			}
			// An assignment sets the Java boolean for every Java reader.
			set {
				try {
					// This stores value under the same field name and descriptor that the getter
					// uses.
					_members.StaticFields.SetValue ("canDownloadContentMidSessionInProduction.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='defaultDeviceId']"
		[Register ("defaultDeviceId")]
		public static string DefaultDeviceId {
			// This reads the Java static field defaultDeviceId and returns it as a new .NET
			// string.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("defaultDeviceId.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java field's string, which all Java code sees from then on.
			set {
				// This creates the Java string that the field will refer to.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This stores the reference into defaultDeviceId, whose descriptor is
					// Ljava/lang/String;.
					_members.StaticFields.SetValue ("defaultDeviceId.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally; the field still refers to the
					// string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='enableFileUploadingInDevelopmentMode']"
		[Register ("enableFileUploadingInDevelopmentMode")]
		public static bool EnableFileUploadingInDevelopmentMode {
			// This reads the boolean field enableFileUploadingInDevelopmentMode on every access.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("enableFileUploadingInDevelopmentMode.Z");
				return __v;
			}
			// An assignment changes the Java field in place, with no C# copy kept.
			set {
				try {
					// The field name and the descriptor Z must match the getter's, or the two
					// would address different fields.
					_members.StaticFields.SetValue ("enableFileUploadingInDevelopmentMode.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='enableVerboseLoggingInDevelopmentMode']"
		[Register ("enableVerboseLoggingInDevelopmentMode")]
		public static bool EnableVerboseLoggingInDevelopmentMode {
			// This reads enableVerboseLoggingInDevelopmentMode from the JVM each time, so it
			// reflects changes made from Java.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("enableVerboseLoggingInDevelopmentMode.Z");
				return __v;
			}
			// This writes straight into the Java boolean field.
			set {
				try {
					_members.StaticFields.SetValue ("enableVerboseLoggingInDevelopmentMode.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='hashFilesToDetermineModifications']"
		[Register ("hashFilesToDetermineModifications")]
		public static bool HashFilesToDetermineModifications {
			// This reads hashFilesToDetermineModifications as a Java boolean on each call.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("hashFilesToDetermineModifications.Z");
				return __v;
			}
			// An assignment sets the Java field for all readers.
			set {
				try {
					// This stores value under the descriptor Z, matching the getter.
					_members.StaticFields.SetValue ("hashFilesToDetermineModifications.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='isDevelopmentModeEnabled']"
		[Register ("isDevelopmentModeEnabled")]
		public static bool IsDevelopmentModeEnabled {
			// isDevelopmentModeEnabled is read from the Java class every time; nothing is cached
			// on the C# side.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("isDevelopmentModeEnabled.Z");
				return __v;
			}
			// An assignment changes the Java boolean that other Java code reads.
			set {
				try {
					_members.StaticFields.SetValue ("isDevelopmentModeEnabled.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='isTestMode']"
		[Register ("isTestMode")]
		public static bool IsTestMode {
			// This reads the Java boolean isTestMode on each access.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("isTestMode.Z");
				return __v;
			}
			// This writes the new value into the Java field directly.
			set {
				try {
					// The key matches the getter's, "isTestMode.Z".
					_members.StaticFields.SetValue ("isTestMode.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/field[@name='loggingEnabled']"
		[Register ("loggingEnabled")]
		public static bool LoggingEnabled {
			// This property reads the Java static field loggingEnabled. The const
			// Keys.LoggingEnabled holds the same text, "loggingEnabled", but is a separate member
			// that never touches the JVM.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("loggingEnabled.Z");
				return __v;
			}
			// An assignment changes the Java field for every reader in the process.
			set {
				try {
					// This stores value under "loggingEnabled.Z", the key the getter uses.
					_members.StaticFields.SetValue ("loggingEnabled.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class com/alsaro/internal/Constants. It is owned by
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			// This hands back the class that StaticFields and StaticMethods operate on for the
			// properties above and for IsNoop.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This makes the base class resolve members on com/alsaro/internal/Constants rather than
		/// on java/lang/Object. The nested classes do the same for their own names.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The static _members is also the one the static properties use, so instance and
			// static access share one member table.
			get { return _members; }
		}

		/// <summary>
		/// This is the class half of the threshold pair for the outer Constants class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// It is the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of the threshold pair, typeof(Constants). A managed subclass
		/// does not change it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is fixed when _members is constructed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java Constants reference without running the Java constructor.
		/// Ownership follows transfer.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// Exceptions from the three calls reach the caller. A failure in FinishCreateInstance
			// leaves the handle attached.
			try {
				// This starts creating an instance of the runtime type with the no-argument
				// signature "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This attaches the new object and adopts its local reference before the
				// constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Constants']/method[@name='isNoop' and count(parameter)=0]"
		public static unsafe bool IsNoop {
			// This maps the getter to the Java static method isNoop with signature ()Z, which
			// takes no parameters and returns boolean. C# exposes it as a property while Java
			// declares a method, so the attribute sits on the getter.
			[Register ("isNoop", "()Z", "")]
			get {
				// The C# side keeps no result, so every read of IsNoop is a fresh call into Java,
				// and two reads can return different values.
				try {
					// "isNoop.()Z" joins the method name and signature with '.', the key format
					// StaticMethods expects, and null passes no arguments. If the key does not
					// match the Java declaration, the method lookup fails when this runs.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isNoop.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// _members for the outer class is created by the type initializer of Constants on first
		/// use of a static member. Reading a const does not trigger that initializer, so code that
		/// uses only constants never touches JNI. Every static property and IsNoop go through this
		/// object, while each nested class holds its own, keyed by its '$' name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/alsaro/internal/Constants", typeof (Constants));

	}
}
