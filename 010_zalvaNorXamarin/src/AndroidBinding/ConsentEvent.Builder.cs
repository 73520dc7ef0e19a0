/*
 * Wraps the Java ConsentEvent builder class so managed code can set consent fields on it and then
 * get a ConsentEvent from Build. Every public setter follows the same path. It converts its
 * argument to a JNI value, calls the Java method of the same name through the shared _members
 * table, and wraps the returned builder so calls can be chained. Each setter is paired with a
 * static n_ callback and a lazily created delegate, reached through the handler named in its
 * Register attribute, so Java can call an override on a managed subclass. The only state is the
 * static member table and the cached delegates; each instance holds just its Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace zalvaNor.Xamarin.AndroidBinding
{
	public partial class ConsentEvent
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent.Builder']"
		[global::Android.Runtime.Register("com/zalvanor/ConsentEvent$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			/// <summary>
			/// Cached callback delegates, one per overridable Java method. Each stays null until
			/// its Get…Handler method first builds it, and is then reused for every later request.
			/// </summary>
			static Delegate cb_build;

			static Delegate cb_consentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_;

			static Delegate cb_consentLocation_Ljava_lang_String_;

			static Delegate cb_customAttribute_Ljava_lang_String_Ljava_lang_String_;

			static Delegate cb_customAttributes_Ljava_util_Map_;

			static Delegate cb_document_Ljava_lang_String_;

			static Delegate cb_hardwareId_Ljava_lang_String_;

			static Delegate cb_purpose_Ljava_lang_String_;

			static Delegate cb_regulation_Lcom_zalvanor_ConsentEvent_Regulation_;

			static Delegate cb_timestamp_J;

			/// <summary>
			/// Binds this wrapper to the Java builder class by its JNI name. Every class, method
			/// and field lookup in this type is resolved through this one table, so the string must
			/// match the Java class exactly or those lookups fail.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/zalvanor/ConsentEvent$Builder", typeof(Builder));

			/// <summary>
			/// Raw JNI handle of the Java builder class, read from the shared table. The new
			/// modifier hides the inherited member of the same name, so code in this type gets the
			/// builder class rather than java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the same member table that this type's own calls use.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper binds. The runtime uses them to tell a plain wrapper from a managed subclass
			/// that overrides methods.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer says whether this wrapper takes over that
			/// reference. Because it is protected, Builder objects come from Java calls such as
			/// ConsentEvent.InvokeBuilder or from subclasses, not from direct construction.
			/// </summary>
			protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Handler named in Build's Register attribute. It creates the JNI-callable delegate
			/// for n_Build on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetBuildHandler()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on an object whose managed class overrides Build.
			/// It turns the handles back into the managed wrapper, runs the virtual method and
			/// returns the result as a local reference.
			/// </summary>
			static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the reference to this belongs to the calling Java frame
				// and not to the wrapper.
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).Build());
			}

			[global::Android.Runtime.Register("build", "()Lcom/zalvanor/ConsentEvent;", "GetBuildHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent Build()
			{
				const string __id = "build.()Lcom/zalvanor/ConsentEvent;";

				try
				{
					// Calls Java build virtually with no arguments. TransferLocalRef lets the
					// returned wrapper own and release the result's local reference, so the
					// finally block has nothing to free.
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}

			/// <summary>
			/// Same lazy, null-checked cache as GetBuildHandler, here for the consentCategory
			/// callback.
			/// </summary>
			static Delegate GetConsentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_Handler()
			{
				if (cb_consentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_ == null)
					cb_consentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ConsentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_);
				return cb_consentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_;
			}

			static IntPtr n_ConsentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The category arrives as a Java enum object and is wrapped without taking
				// ownership, just like this.
				var p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory>(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).ConsentCategory(p0));
			}

			/// <summary>
			/// The Register attribute ties this method to the Java name and JNI signature and names
			/// the handler that supplies its callback. All three must stay in step with the Java
			/// class.
			/// </summary>
			[global::Android.Runtime.Register("consentCategory", "(Lcom/zalvanor/ConsentEvent$ConsentCategory;)Lcom/zalvanor/ConsentEvent$Builder;", "GetConsentCategory_Lcom_zalvanor_ConsentEvent_ConsentCategory_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder ConsentCategory(global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory p0)
			{
				const string __id = "consentCategory.(Lcom/zalvanor/ConsentEvent$ConsentCategory;)Lcom/zalvanor/ConsentEvent$Builder;";

				// ToLocalJniHandle makes a local reference to the category's Java object. It is
				// deleted in finally because local references build up in the current frame until
				// the thread returns to Java.
				var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
				try
				{
					// One JNI argument slot on the stack, filled in the order of the Java
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					// The Java method returns a builder, which is wrapped as a Builder that owns
					// its local reference, so chained calls need no manual cleanup.
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					// Runs even when the Java call throws, so the argument reference is released
					// either way.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static Delegate GetConsentLocation_Ljava_lang_String_Handler()
			{
				if (cb_consentLocation_Ljava_lang_String_ == null)
					cb_consentLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ConsentLocation_Ljava_lang_String_);
				return cb_consentLocation_Ljava_lang_String_;
			}

			static IntPtr n_ConsentLocation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString reads the Java string into a .NET string; the handle stays with the
				// Java caller.
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).ConsentLocation(p0));
			}

			/// <summary>
			/// Single-string setter: this method and Document, HardwareId and Purpose all differ
			/// only in the Java method they call.
			/// </summary>
			[global::Android.Runtime.Register("consentLocation", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;", "GetConsentLocation_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder ConsentLocation(string p0)
			{
				const string __id = "consentLocation.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;";

				// NewString creates the Java string as a new local reference, which the finally
				// block deletes after the call.
				var native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static Delegate GetCustomAttribute_Ljava_lang_String_Ljava_lang_String_Handler()
			{
				if (cb_customAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_customAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CustomAttribute_Ljava_lang_String_Ljava_lang_String_);
				return cb_customAttribute_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_CustomAttribute_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The strings are read in parameter order, p0 then p1, to match the (String,
				// String) signature.
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).CustomAttribute(p0, p1));
			}

			[global::Android.Runtime.Register("customAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;", "GetCustomAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder CustomAttribute(string p0, string p1)
			{
				// The two Java strings are both created before the try, and each is deleted in
				// finally after the call.
				const string __id = "customAttribute.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;";

				var native_p0 = JNIEnv.NewString(p0);
				var native_p1 = JNIEnv.NewString(p1);
				try
				{
					// Two slots, p0 first and p1 second, as in the Java signature; swapping them
					// would swap the two strings on the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_p0);
					__args[1] = new JniArgumentValue(native_p1);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					// Both argument references are released here, whatever the outcome of the
					// call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				}
			}

			/// <summary>
			/// Cache for the customAttributes callback; its delegate takes env, this and the map
			/// handle and returns the builder handle.
			/// </summary>
			static Delegate GetCustomAttributes_Ljava_util_Map_Handler()
			{
				if (cb_customAttributes_Ljava_util_Map_ == null)
					cb_customAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CustomAttributes_Ljava_util_Map_);
				return cb_customAttributes_Ljava_util_Map_;
			}

			static IntPtr n_CustomAttributes_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java map is wrapped as a string-to-string JavaDictionary without taking over
				// the caller's reference.
				var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).CustomAttributes(p0));
			}

			[global::Android.Runtime.Register("customAttributes", "(Ljava/util/Map;)Lcom/zalvanor/ConsentEvent$Builder;", "GetCustomAttributes_Ljava_util_Map_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder CustomAttributes(global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				const string __id = "customAttributes.(Ljava/util/Map;)Lcom/zalvanor/ConsentEvent$Builder;";

				// ToLocalJniHandle turns the managed dictionary into a Java map reference for the
				// call; like the string arguments, it is deleted in finally.
				var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cache for the document callback, built the same way as the consentLocation one.
			/// </summary>
			static Delegate GetDocument_Ljava_lang_String_Handler()
			{
				if (cb_document_Ljava_lang_String_ == null)
					cb_document_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Document_Ljava_lang_String_);
				return cb_document_Ljava_lang_String_;
			}

			static IntPtr n_Document_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).Document(p0));
			}

			[global::Android.Runtime.Register("document", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;", "GetDocument_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder Document(string p0)
			{
				// Same single-string path as ConsentLocation, calling Java document.
				const string __id = "document.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;";

				var native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cache for the hardwareId callback; its three IntPtr inputs are env, this and the
			/// string argument.
			/// </summary>
			static Delegate GetHardwareId_Ljava_lang_String_Handler()
			{
				if (cb_hardwareId_Ljava_lang_String_ == null)
					cb_hardwareId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_HardwareId_Ljava_lang_String_);
				return cb_hardwareId_Ljava_lang_String_;
			}

			static IntPtr n_HardwareId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).HardwareId(p0));
			}

			[global::Android.Runtime.Register("hardwareId", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;", "GetHardwareId_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder HardwareId(string p0)
			{
				const string __id = "hardwareId.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;";

				// Same single-string path, calling Java hardwareId.
				var native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cache for the purpose callback, following the same null check as the others.
			/// </summary>
			static Delegate GetPurpose_Ljava_lang_String_Handler()
			{
				if (cb_purpose_Ljava_lang_String_ == null)
					cb_purpose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Purpose_Ljava_lang_String_);
				return cb_purpose_Ljava_lang_String_;
			}

			static IntPtr n_Purpose_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).Purpose(p0));
			}

			[global::Android.Runtime.Register("purpose", "(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;", "GetPurpose_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder Purpose(string p0)
			{
				// Same single-string path, calling Java purpose.
				const string __id = "purpose.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;";

				var native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cache for the regulation callback; the enum argument crosses as an IntPtr like any
			/// object.
			/// </summary>
			static Delegate GetRegulation_Lcom_zalvanor_ConsentEvent_Regulation_Handler()
			{
				if (cb_regulation_Lcom_zalvanor_ConsentEvent_Regulation_ == null)
					cb_regulation_Lcom_zalvanor_ConsentEvent_Regulation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Regulation_Lcom_zalvanor_ConsentEvent_Regulation_);
				return cb_regulation_Lcom_zalvanor_ConsentEvent_Regulation_;
			}

			static IntPtr n_Regulation_Lcom_zalvanor_ConsentEvent_Regulation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Regulation enum is wrapped the same way as the category in
				// n_ConsentCategory.
				var p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation>(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).Regulation(p0));
			}

			[global::Android.Runtime.Register("regulation", "(Lcom/zalvanor/ConsentEvent$Regulation;)Lcom/zalvanor/ConsentEvent$Builder;", "GetRegulation_Lcom_zalvanor_ConsentEvent_Regulation_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder Regulation(global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation p0)
			{
				const string __id = "regulation.(Lcom/zalvanor/ConsentEvent$Regulation;)Lcom/zalvanor/ConsentEvent$Builder;";

				// Same enum-argument path as ConsentCategory: a local reference is created, passed
				// and then deleted in finally.
				var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// The delegate takes a long rather than an IntPtr, because a Java long (J) crosses JNI
			/// as a value with no reference to manage.
			/// </summary>
			static Delegate GetTimestamp_JHandler()
			{
				if (cb_timestamp_J == null)
					cb_timestamp_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_Timestamp_J);
				return cb_timestamp_J;
			}

			/// <summary>
			/// p0 arrives as the raw long and is passed straight to the managed override.
			/// </summary>
			static IntPtr n_Timestamp_J(IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ConsentEvent.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle((__this).Timestamp(p0));
			}

			[global::Android.Runtime.Register("timestamp", "(J)Lcom/zalvanor/ConsentEvent$Builder;", "GetTimestamp_JHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder Timestamp(long p0)
			{
				const string __id = "timestamp.(J)Lcom/zalvanor/ConsentEvent$Builder;";

				// There is no reference to release afterwards, so the finally block is empty.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The long goes into the slot by value. No local reference is created, unlike
					// in the string and object setters.
					__args[0] = new JniArgumentValue(p0);
					var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}
	}
}
