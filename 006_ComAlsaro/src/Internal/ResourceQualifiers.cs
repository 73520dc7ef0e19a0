/*
 * Wraps a Java resource-qualifier class, its nested enum and its nested abstract filter class so
 * C# code can use them through JNI. Each wrapper type holds a static JniPeerMembers table for its
 * Java class, and every member looks up a Java field or method through it by a "name.signature"
 * string. On the way in, strings and maps become local JNI references that are deleted in finally
 * blocks; returned references are handed to the new wrapper with TransferLocalRef. When Java calls
 * bestMatch or isMatch on a managed QualifierFilter subclass, the call reaches C# through static
 * n_ callbacks, while QualifierFilterInvoker forwards IsMatch back to Java for filters implemented
 * only in Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class it names already exists; the string must match the JNI class name exactly or
	/// every lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/internal/ResourceQualifiers", DoNotGenerateAcw=true)]
	public class ResourceQualifiers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers']/field[@name='qualifiers']"
		[Register ("qualifiers")]
		public global::System.Collections.IDictionary Qualifiers {
			// Reads the Java instance field qualifiers (declared as java.util.Map) on every
			// access, with no caching. Each read wraps the returned local reference in a new
			// managed dictionary that takes ownership of that reference.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("qualifiers.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed dictionary is turned into a local JNI reference only for the
				// duration of SetValue; it is deleted in finally because the Java field holds its
				// own reference once it is assigned.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("qualifiers.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java peer type, resolved through the shared _members table
		/// rather than looked up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited member lookups resolve against
		/// ResourceQualifiers and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's actual type to
		/// decide whether a call can go straight to this class's Java method or must dispatch
		/// virtually for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ResourceQualifiers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type at type initialisation; every field read, constructor and method
		/// call in this class goes through this table, keyed by the JNI class name and the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/ResourceQualifiers", typeof (ResourceQualifiers));

		[Register (".ctor", "()V", "")]
		public unsafe ResourceQualifiers () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so Handle is nonzero here only when the
			// runtime is activating this peer for a Java object that already exists; creating a
			// second Java object would break the pairing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type is passed so a managed subclass gets an instance of its own
				// Java counterpart class. SetHandle binds the peer before FinishCreateInstance
				// runs the Java ()V constructor, so any callback made during construction can
				// already find this managed object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers']/method[@name='fromFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromFolder", "(Ljava/lang/String;)Lcom/alsaro/internal/ResourceQualifiers;", "")]
		public static unsafe global::Com.Alsaro.Internal.ResourceQualifiers FromFolder (string folderName)
		{
			// The folder name becomes a new Java string local reference, which is deleted in
			// finally whether or not the call throws; a null name reaches Java as null.
			IntPtr native_folderName = JNIEnv.NewString (folderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderName);
				// The static method is found by its exact name and JNI signature; the returned
				// local reference is passed to GetObject, which yields null when Java returns
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromFolder.(Ljava/lang/String;)Lcom/alsaro/internal/ResourceQualifiers;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']"
		[Register ("com/alsaro/internal/ResourceQualifiers$Qualifier", DoNotGenerateAcw=true)]
		public sealed class Qualifier : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='AVAILABLE_HEIGHT']"
			[Register ("AVAILABLE_HEIGHT")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier AvailableHeight {
				// Each enum constant getter reads the Java static field by name and signature on
				// every access and wraps the local reference it receives; none of them cache the
				// result.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("AVAILABLE_HEIGHT.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='AVAILABLE_WIDTH']"
			[Register ("AVAILABLE_WIDTH")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier AvailableWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("AVAILABLE_WIDTH.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='KEYBOARD_AVAILABILITY']"
			[Register ("KEYBOARD_AVAILABILITY")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier KeyboardAvailability {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("KEYBOARD_AVAILABILITY.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='LANGUAGE']"
			[Register ("LANGUAGE")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier Language {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("LANGUAGE.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='LAYOUT_DIRECTION']"
			[Register ("LAYOUT_DIRECTION")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier LayoutDirection {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("LAYOUT_DIRECTION.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='MCC']"
			[Register ("MCC")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier Mcc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("MCC.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='MNC']"
			[Register ("MNC")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier Mnc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("MNC.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='NAVIGATION_KEY_AVAILABILITY']"
			[Register ("NAVIGATION_KEY_AVAILABILITY")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier NavigationKeyAvailability {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("NAVIGATION_KEY_AVAILABILITY.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='NIGHT_MODE']"
			[Register ("NIGHT_MODE")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier NightMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("NIGHT_MODE.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='PLATFORM_VERSION']"
			[Register ("PLATFORM_VERSION")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier PlatformVersion {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("PLATFORM_VERSION.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='PRIMARY_NON_TOUCH_NAVIGATION_METHOD']"
			[Register ("PRIMARY_NON_TOUCH_NAVIGATION_METHOD")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier PrimaryNonTouchNavigationMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("PRIMARY_NON_TOUCH_NAVIGATION_METHOD.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='PRIMARY_TEXT_INPUTMETHOD']"
			[Register ("PRIMARY_TEXT_INPUTMETHOD")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier PrimaryTextInputmethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("PRIMARY_TEXT_INPUTMETHOD.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='REGION']"
			[Register ("REGION")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier Region {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("REGION.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='SCREEN_ASPECT']"
			[Register ("SCREEN_ASPECT")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier ScreenAspect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("SCREEN_ASPECT.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='SCREEN_ORIENTATION']"
			[Register ("SCREEN_ORIENTATION")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier ScreenOrientation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("SCREEN_ORIENTATION.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='SCREEN_PIXEL_DENSITY']"
			[Register ("SCREEN_PIXEL_DENSITY")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier ScreenPixelDensity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("SCREEN_PIXEL_DENSITY.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='SCREEN_SIZE']"
			[Register ("SCREEN_SIZE")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier ScreenSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("SCREEN_SIZE.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='SMALLEST_WIDTH']"
			[Register ("SMALLEST_WIDTH")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier SmallestWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("SMALLEST_WIDTH.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='TOUCHSCREEN_TYPE']"
			[Register ("TOUCHSCREEN_TYPE")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier TouchscreenType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("TOUCHSCREEN_TYPE.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/field[@name='UI_MODE']"
			[Register ("UI_MODE")]
			public static global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier UiMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (_members.StaticFields.GetObjectValue ("UI_MODE.Lcom/alsaro/internal/ResourceQualifiers$Qualifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Table for the nested enum, keyed by its binary JNI name with the $ separator; static
			/// initialisation guarantees it is ready before any constant getter above runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/ResourceQualifiers$Qualifier", typeof (Qualifier));
			/// <summary>
			/// JNI class handle of the enum, taken from the enum's own table and not from the outer
			/// class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member lookups at the enum's Java class so field and method names resolve
			/// there.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same dispatch threshold as the outer class, but for the enum's Java class and
			/// managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because Java enum constants cannot be created from outside; only the
			/// runtime builds these wrappers, around references it reads from the static fields.
			/// </summary>
			internal Qualifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/method[@name='getFilter' and count(parameter)=0]"
			public unsafe global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter Filter {
				[Register ("getFilter", "()Lcom/alsaro/internal/ResourceQualifiers$QualifierFilter;", "")]
				get {
					// InvokeAbstractObjectMethod always dispatches virtually in Java, so a
					// constant whose Java body overrides getFilter is honoured. Because
					// QualifierFilter is abstract, GetObject wraps a filter with no matching
					// managed subclass in QualifierFilterInvoker.
					const string __id = "getFilter.()Lcom/alsaro/internal/ResourceQualifiers$QualifierFilter;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alsaro/internal/ResourceQualifiers$Qualifier;", "")]
			public static unsafe global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier ValueOf (string name)
			{
				// Java's Enum.valueOf requires an exact constant name; an unknown name throws
				// IllegalArgumentException and a null name throws NullPointerException, and both
				// surface here as Java exceptions. The temporary string reference is always
				// deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alsaro/internal/ResourceQualifiers$Qualifier;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.Qualifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alsaro/internal/ResourceQualifiers$Qualifier;", "")]
			public static unsafe global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier[] Values ()
			{
				// Java's values() returns a fresh array on every call; JNIEnv.GetArray then copies
				// it into a new managed array of wrappers, so changing the returned array does not
				// touch the enum.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alsaro/internal/ResourceQualifiers$Qualifier;", null);
					return (global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alsaro.Internal.ResourceQualifiers.Qualifier));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.QualifierFilter']"
		[Register ("com/alsaro/internal/ResourceQualifiers$QualifierFilter", DoNotGenerateAcw=true)]
		public abstract class QualifierFilter : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the abstract filter class, taken from this nested type's own
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member lookups on the filter go to its Java class, so bestMatch and isMatch resolve
			/// against QualifierFilter.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold for the filter: when the instance is a managed subclass, calls
			/// that reach Java may be dispatched back to that subclass's overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime or QualifierFilterInvoker wrap an existing Java filter object
			/// without creating a new one.
			/// </summary>
			protected QualifierFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared by QualifierFilter and by every managed subclass that does not declare its
			/// own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/ResourceQualifiers$QualifierFilter", typeof (QualifierFilter));

			[Register (".ctor", "()V", "")]
			public unsafe QualifierFilter () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is already activating this peer for a
				// Java-created object; otherwise a subclass would end up with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Using GetType() instead of typeof(QualifierFilter) makes Java create the
					// subclass's counterpart, which forwards bestMatch and isMatch back to the C#
					// overrides.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the marshalling delegate for bestMatch after it is first created, so every
			/// later registration reuses the same delegate.
			/// </summary>
			static Delegate cb_bestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on BestMatch names this method. The runtime calls it when it
			/// registers natives for a managed subclass, and the delegate is built on the first
			/// request only.
			/// </summary>
			static Delegate GetBestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_Handler ()
			{
				if (cb_bestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ == null)
					cb_bestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_BestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_);
				return cb_bestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_;
			}

			/// <summary>
			/// Entry point for Java calls to bestMatch on a managed subclass. Every incoming
			/// reference is wrapped with DoNotTransfer because JNI owns the call's local
			/// references. The call then goes through the virtual BestMatch, so a C# override runs.
			/// </summary>
			static IntPtr n_BestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values, IntPtr native_config, IntPtr native_display)
			{
				global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java map is wrapped as a string-keyed dictionary view, and nothing is copied
				// into C#.
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> values = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Configuration config = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_config, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.DisplayMetrics display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
				// The C# result is turned into a new local reference that Java receives as the
				// return value of bestMatch.
				IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.BestMatch (values, config, display));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.QualifierFilter']/method[@name='bestMatch' and count(parameter)=3 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[2][@type='android.content.res.Configuration'] and parameter[3][@type='android.util.DisplayMetrics']]"
			[Register ("bestMatch", "(Ljava/util/Map;Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)Ljava/util/Map;", "GetBestMatch_Ljava_util_Map_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_Handler")]
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> BestMatch (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> values, global::Android.Content.Res.Configuration config, global::Android.Util.DisplayMetrics display)
			{
				// When a managed subclass calls this base method, the runtime calls the Java
				// implementation directly instead of virtually. That keeps Java from calling
				// straight back into n_BestMatch and looping forever.
				const string __id = "bestMatch.(Ljava/util/Map;Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)Ljava/util/Map;";
				// Only values needs a new local reference, which finally deletes. config and
				// display pass their existing handles, or zero for null, so there is nothing else
				// to free.
				IntPtr native_values = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_values);
					__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [2] = new JniArgumentValue (display == null ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_values);
				}
			}

			/// <summary>
			/// Holds the marshalling delegate for isMatch after it is first created, in the same
			/// lazy way as the bestMatch delegate.
			/// </summary>
			static Delegate cb_isMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IsMatch; the runtime calls it when it binds a
			/// managed subclass's native method.
			/// </summary>
			static Delegate GetIsMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_Handler ()
			{
				if (cb_isMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ == null)
					cb_isMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_);
				return cb_isMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_;
			}

			/// <summary>
			/// Entry point for Java calls to isMatch on a managed filter. p0 arrives as a plain
			/// Java.Lang.Object, so an IsMatch override must convert it to whatever type it
			/// expects.
			/// </summary>
			static bool n_IsMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.ResourceQualifiers.QualifierFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Configuration p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.DisplayMetrics p2 = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls the abstract IsMatch, so the subclass's C# implementation decides the
				// result that Java receives.
				bool __ret = __this.IsMatch (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.QualifierFilter']/method[@name='isMatch' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.res.Configuration'] and parameter[3][@type='android.util.DisplayMetrics']]"
			[Register ("isMatch", "(Ljava/lang/Object;Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)Z", "GetIsMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_Handler")]
			public abstract bool IsMatch (global::Java.Lang.Object p0, global::Android.Content.Res.Configuration p1, global::Android.Util.DisplayMetrics p2);

		}

		/// <summary>
		/// Registered under the same Java class name as QualifierFilter. The runtime uses it to
		/// wrap Java filter objects that have no managed subclass, because the abstract class
		/// itself cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/internal/ResourceQualifiers$QualifierFilter", DoNotGenerateAcw=true)]
		internal class QualifierFilterInvoker : QualifierFilter {

			/// <summary>
			/// Called only by the runtime with a handle to an existing Java filter; it never
			/// creates a Java object.
			/// </summary>
			public QualifierFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Uses a separate table keyed to typeof(QualifierFilterInvoker) so that
			/// ManagedPeerType, and with it ThresholdType, names the invoker and not the abstract
			/// base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/ResourceQualifiers$QualifierFilter", typeof (QualifierFilterInvoker));

			/// <summary>
			/// Returns the invoker's table so lookups use its threshold type while still resolving
			/// against the Java filter class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because the threshold is the invoker itself, calls made through an invoker dispatch
			/// to whatever Java subclass the wrapped object belongs to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='ResourceQualifiers.QualifierFilter']/method[@name='isMatch' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.res.Configuration'] and parameter[3][@type='android.util.DisplayMetrics']]"
			[Register ("isMatch", "(Ljava/lang/Object;Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)Z", "GetIsMatch_Ljava_lang_Object_Landroid_content_res_Configuration_Landroid_util_DisplayMetrics_Handler")]
			public override unsafe bool IsMatch (global::Java.Lang.Object p0, global::Android.Content.Res.Configuration p1, global::Android.Util.DisplayMetrics p2)
			{
				// Forwards to the Java implementation with InvokeAbstractBooleanMethod, which
				// always dispatches virtually. Null arguments are passed as zero handles, and no
				// local references are created here, so the finally block has nothing to release.
				const string __id = "isMatch.(Ljava/lang/Object;Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}
	}
}
