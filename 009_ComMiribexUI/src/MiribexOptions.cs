/*
 * Exposes a Java options object and its builder to .NET through JNI. Each C# member forwards to
 * one Java method on com/miribex/ui/MiribexOptions or its nested Builder and wraps the result. A
 * caller creates a BuilderInstance, either empty or with all eight values, then chains setter
 * calls that each return a Builder. Calling Build then gives a MiribexOptions whose read-only
 * properties fetch each value from Java again on every read. Both classes keep a static _members
 * table that resolves and caches the Java class and method IDs, and every call goes through it.
 * Strings cross as temporary JNI local references, which the method that created them frees.
 */
using System;
using Android.Runtime;
using AndroidX.Core.Content;
using AndroidX.Lifecycle;
using Com.Miribex.Core;
using Com.Miribex.Core.Models.Chat;
using Com.Miribex.UI.Utils.Helpers;
using Firebase.Messaging;

namespace Com.Miribex.UI {
	// Metadata.xml XPath class reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']"
	[global::Android.Runtime.Register ("com/miribex/ui/MiribexOptions", DoNotGenerateAcw=true)]
	public sealed partial class MiribexOptions : global::Java.Lang.Object {
		/// <summary>
		/// The Java class handle for com/miribex/ui/MiribexOptions. It is resolved once through
		/// _members, and `new` hides the base class_ref so lookups on this type use its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so instance calls on a MiribexOptions
		/// resolve against com/miribex/ui/MiribexOptions rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base peer class uses ThresholdClass and ThresholdType to tell whether an instance is
		/// exactly this bound type. Both values come from _members, so the Java class and the
		/// managed type always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(MiribexOptions), the type that _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. There is no public constructor, so
		/// callers outside the assembly get instances through Java calls such as
		/// BuilderInstance.Build.
		/// </summary>
		internal MiribexOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once, when the type is initialized. The first argument is the JNI class name
		/// with slashes, and the second ties that class to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/MiribexOptions", typeof (MiribexOptions));

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getBrandId' and count(parameter)=0]"
		public unsafe global::System.String BrandId {
			// Maps this getter to the Java method getBrandId with descriptor ()Ljava/lang/String;,
			// meaning no parameters and a java.lang.String return.
			[Register ("getBrandId", "()Ljava/lang/String;", "")]
			get {
				// The lookup key is the method name, a dot, then the JNI descriptor, and _members
				// caches the method ID under it. Name and signature must match the Java method
				// exactly, or the lookup fails at run time.
				const global::System.String __id = "getBrandId.()Ljava/lang/String;";
				try {
					// The nonvirtual invocation calls exactly the MiribexOptions implementation of
					// the getter. Because the class is sealed, no managed override exists that
					// this could skip.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and, through TransferLocalRef,
					// releases the local reference held in __r. The ! only silences the nullable
					// warning and does not check for null.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getBusinessScheduleId' and count(parameter)=0]"
		public unsafe global::System.String BusinessScheduleId {
			[Register ("getBusinessScheduleId", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as BrandId with a different key. Each read makes a fresh JNI call,
				// so store the value in a local when you use it repeatedly.
				const global::System.String __id = "getBusinessScheduleId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getChatAssistantId' and count(parameter)=0]"
		public unsafe global::System.String ChatAssistantId {
			[Register ("getChatAssistantId", "()Ljava/lang/String;", "")]
			get {
				const global::System.String __id = "getChatAssistantId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getHostDomain' and count(parameter)=0]"
		public unsafe global::System.String HostDomain {
			[Register ("getHostDomain", "()Ljava/lang/String;", "")]
			get {
				const global::System.String __id = "getHostDomain.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getKnowledgeBaseId' and count(parameter)=0]"
		public unsafe global::System.String KnowledgeBaseId {
			[Register ("getKnowledgeBaseId", "()Ljava/lang/String;", "")]
			get {
				// This value can still be read even though the Builder setter for it is marked
				// obsolete.
				const global::System.String __id = "getKnowledgeBaseId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getLogLevel' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer LogLevel {
			// Returns a boxed java.lang.Integer, not an int, so a null Java value can come back.
			// Builder.SetLogLevel, by contrast, accepts only a plain int.
			[Register ("getLogLevel", "()Ljava/lang/Integer;", "")]
			get {
				const global::System.String __id = "getLogLevel.()Ljava/lang/Integer;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a Java.Lang.Integer peer and takes ownership of
					// the local reference; call IntValue() on it to get a .NET int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getShouldHideNewConversationButton' and count(parameter)=0]"
		public unsafe bool ShouldHideNewConversationButton {
			// The descriptor ()Z means a Java boolean return, which crosses JNI as a primitive
			// with no reference to release.
			[Register ("getShouldHideNewConversationButton", "()Z", "")]
			get {
				const global::System.String __id = "getShouldHideNewConversationButton.()Z";
				try {
					// Primitive results come straight back from InvokeNonvirtualBooleanMethod, so
					// unlike the string and object getters there is no handle to wrap or free.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions']/method[@name='getUserLocale' and count(parameter)=0]"
		public unsafe global::Java.Util.Locale UserLocale {
			[Register ("getUserLocale", "()Ljava/util/Locale;", "")]
			get {
				const global::System.String __id = "getUserLocale.()Ljava/util/Locale;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Locale as a Java.Util.Locale peer and takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/miribex/ui/MiribexOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class BuilderInstance : global::Java.Lang.Object {
			/// <summary>
			/// Same peer plumbing as the outer class, keyed to the nested Java class
			/// MiribexOptions$Builder, where `$` is the JVM separator for nested classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups inside BuilderInstance at the Builder's own table, not at the
			/// _members of the outer class.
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
			/// Wraps an existing Java Builder, such as one returned by a setter, without creating a
			/// new Java object.
			/// </summary>
			internal BuilderInstance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept separate from the outer _members, so Builder method IDs are cached against the
			/// nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/MiribexOptions$Builder", typeof (BuilderInstance));

			// Metadata.xml XPath constructor reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/constructor[@name='MiribexOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BuilderInstance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V is the Java no-argument constructor; every JNI constructor descriptor
				// returns void.
				const global::System.String __id = "()V";

				// Handle is non-zero only if a Java object was already attached to this instance
				// during base construction. In that case no second Java Builder is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for this wrapper's runtime type through the ()V
					// constructor and returns a local reference to it.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// SetHandle must run before FinishCreateInstance, because that call takes this
					// and needs its handle. TransferLocalRef makes this wrapper the owner of the
					// reference.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments as the start
					// call; the two calls must agree.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/constructor[@name='MiribexOptions.Builder' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.Locale'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe BuilderInstance (global::System.String? hostDomain, global::System.String? businessScheduleId, global::System.String? knowledgeBaseId, global::Java.Lang.Integer? logLevel, bool shouldHideNewConversationButton, global::Java.Util.Locale? userLocale, global::System.String? chatAssistantId, global::System.String? brandId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the no-argument constructor: an attached handle means there is
				// nothing to create.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Each .NET string becomes a Java string local reference here, before try, so all
				// five exist by the time the finally block releases them.
				IntPtr native_hostDomain = JNIEnv.NewString (hostDomain);
				IntPtr native_businessScheduleId = JNIEnv.NewString (businessScheduleId);
				IntPtr native_knowledgeBaseId = JNIEnv.NewString (knowledgeBaseId);
				IntPtr native_chatAssistantId = JNIEnv.NewString (chatAssistantId);
				IntPtr native_brandId = JNIEnv.NewString (brandId);

				// The descriptor fixes the parameter order: hostDomain, businessScheduleId,
				// knowledgeBaseId, logLevel (Integer), shouldHideNewConversationButton (Z),
				// userLocale (Locale), chatAssistantId, brandId. __args below must follow exactly
				// this order.
				const global::System.String __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// Stack space for the eight JNI arguments. It lasts only for this method, so
					// the buffer is used only within this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_hostDomain);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_businessScheduleId);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_knowledgeBaseId);
					// A null logLevel or userLocale reaches Java as a null reference. Otherwise
					// the existing peer's handle is lent for the call; it stays owned by that peer
					// and is not released below.
					__args [3] = new global::Java.Interop.JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
					// The bool crosses by value as a JNI boolean, so this flag has no null case:
					// it is either true or false.
					__args [4] = new global::Java.Interop.JniArgumentValue (shouldHideNewConversationButton);
					__args [5] = new global::Java.Interop.JniArgumentValue ((userLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userLocale).Handle);
					__args [6] = new global::Java.Interop.JniArgumentValue (native_chatAssistantId);
					__args [7] = new global::Java.Interop.JniArgumentValue (native_brandId);
					// Starts creation with the eight-argument descriptor and the filled argument
					// buffer.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the five string references created above are deleted; this method did
					// not create the Integer, the Locale or the bool.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostDomain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_businessScheduleId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_knowledgeBaseId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chatAssistantId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/miribex/ui/MiribexOptions;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions Build ()
			{
				// Calls the Java build method, which takes no arguments, and wraps the result.
				// Every option property on that result then reads its value from the Java object
				// it wraps.
				const global::System.String __id = "build.()Lcom/miribex/ui/MiribexOptions;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as MiribexOptions and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.Locale'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance Copy (global::System.String? hostDomain, global::System.String? businessScheduleId, global::System.String? knowledgeBaseId, global::Java.Lang.Integer? logLevel, bool shouldHideNewConversationButton, global::Java.Util.Locale? userLocale, global::System.String? chatAssistantId, global::System.String? brandId)
			{
				// Copy has no optional parameters in this binding: all eight values go to Java,
				// null strings included.
				IntPtr native_hostDomain = JNIEnv.NewString (hostDomain);
				IntPtr native_businessScheduleId = JNIEnv.NewString (businessScheduleId);
				IntPtr native_knowledgeBaseId = JNIEnv.NewString (knowledgeBaseId);
				IntPtr native_chatAssistantId = JNIEnv.NewString (chatAssistantId);
				IntPtr native_brandId = JNIEnv.NewString (brandId);

				// Same parameter order as the eight-argument constructor, but the descriptor ends
				// in a Builder return type instead of V, and the key begins with copy.
				const global::System.String __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_hostDomain);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_businessScheduleId);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_knowledgeBaseId);
					__args [3] = new global::Java.Interop.JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue (shouldHideNewConversationButton);
					__args [5] = new global::Java.Interop.JniArgumentValue ((userLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userLocale).Handle);
					__args [6] = new global::Java.Interop.JniArgumentValue (native_chatAssistantId);
					__args [7] = new global::Java.Interop.JniArgumentValue (native_brandId);
					// Unlike the constructor, this calls an ordinary method on the current Builder
					// and receives whatever Builder Java returns.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Builder is wrapped as a BuilderInstance. It need not be this
					// instance, so continue with the returned value.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostDomain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_businessScheduleId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_knowledgeBaseId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chatAssistantId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='hideNewConversationButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("hideNewConversationButton", "(Z)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance HideNewConversationButton (bool isHidden)
			{
				// Each setter returns a Builder, so calls chain, for example new
				// BuilderInstance().SetHostDomain(h).SetLogLevel(2).Build().
				const global::System.String __id = "hideNewConversationButton.(Z)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes isHidden unchanged as the single boolean argument; nothing is
					// allocated, so there is nothing to release.
					__args [0] = new global::Java.Interop.JniArgumentValue (isHidden);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setBrandId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBrandId", "(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetBrandId (global::System.String brandId)
			{
				// Converted before try so the finally block always has a reference to release. The
				// same shape repeats in each string setter below.
				IntPtr native_brandId = JNIEnv.NewString (brandId);
				const global::System.String __id = "setBrandId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_brandId);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The call has returned by this point, so this local reference is no longer
					// needed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setBusinessScheduleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBusinessScheduleId", "(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetBusinessScheduleId (global::System.String businessScheduleId)
			{
				// One string argument, handled the same way as in SetBrandId: create the local
				// reference, make the call, release it in finally.
				IntPtr native_businessScheduleId = JNIEnv.NewString (businessScheduleId);
				const global::System.String __id = "setBusinessScheduleId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_businessScheduleId);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_businessScheduleId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setChatAssistantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChatAssistantId", "(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetChatAssistantId (global::System.String assistantId)
			{
				// The .NET parameter is named assistantId, while the Java method is
				// setChatAssistantId. Only the position in __args matters across JNI.
				IntPtr native_assistantId = JNIEnv.NewString (assistantId);
				const global::System.String __id = "setChatAssistantId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_assistantId);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assistantId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setHostDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHostDomain", "(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetHostDomain (global::System.String hostDomain)
			{
				// As in the other string setters, a Java call that fails still reaches finally,
				// which frees the reference.
				IntPtr native_hostDomain = JNIEnv.NewString (hostDomain);
				const global::System.String __id = "setHostDomain.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_hostDomain);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostDomain);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setKnowledgeBaseId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[System.Obsolete ("deprecated")]
			[Register ("setKnowledgeBaseId", "(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetKnowledgeBaseId (global::System.String knowledgeBaseId)
			{
				// Marked Obsolete, so callers get a compiler warning; the JNI call itself is the
				// same as in the other string setters.
				IntPtr native_knowledgeBaseId = JNIEnv.NewString (knowledgeBaseId);
				const global::System.String __id = "setKnowledgeBaseId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_knowledgeBaseId);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_knowledgeBaseId);
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogLevel", "(I)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetLogLevel (int logLevel)
			{
				// The descriptor (I) takes a primitive int, so this setter cannot pass null.
				// LogLevel, by contrast, returns a nullable Integer, and the constructors and Copy
				// accept one.
				const global::System.String __id = "setLogLevel.(I)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int goes by value; nothing is allocated, so there is nothing to release.
					__args [0] = new global::Java.Interop.JniArgumentValue (logLevel);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/MiribexOptions.kt']/class[@name='MiribexOptions.Builder']/method[@name='setUserLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register ("setUserLocale", "(Ljava/util/Locale;)Lcom/miribex/ui/MiribexOptions$Builder;", "")]

			public unsafe global::Com.Miribex.UI.MiribexOptions.BuilderInstance SetUserLocale (global::Java.Util.Locale? locale)
			{
				// Takes a nullable Locale; null reaches Java as a null reference.
				const global::System.String __id = "setUserLocale.(Ljava/util/Locale;)Lcom/miribex/ui/MiribexOptions$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Locale's handle is only lent for the call and stays owned by the
					// caller's peer.
					__args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.MiribexOptions.BuilderInstance> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
