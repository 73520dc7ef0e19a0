/*
 * Wraps a Java chat-settings object and its nested publish/subscribe key pair so managed code can
 * build, read, copy and query them through JNI. Each member turns its C# arguments into JNI values
 * and calls one Java method by a "name.signature" string through the class's static _members
 * table. It then turns the returned reference back into a managed string, bool, list or peer
 * object. Strings and the list handed to Java become local references that are deleted in a
 * finally block. Object arguments go across as their existing handles. Every getter asks the Java
 * object again on each access, so the managed side keeps no copy of the data.
 */
namespace Com.Miribex.Core.Models {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Binds this managed class to the Java class named in the attribute, and every JNI lookup
	/// below is resolved against that class. The key set is the nested Java class reached with the
	/// "$" separator, and it gets its own binding further down.
	/// </summary>
	[global::Android.Runtime.Register ("com/miribex/core/models/FentetecChatSetting", DoNotGenerateAcw=true)]
	public sealed class FentetecChatSetting : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle held by _members. This class and the nested one each keep
		/// their own _members, so each class_ref points at its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		} 

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls look up
		/// methods on the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// Java.Lang.Object.GetObject uses this shape of constructor when it needs a new managed
		/// peer for a returned handle. The ownership value says whether the peer takes over the
		/// reference it is given.
		/// </summary>
		internal FentetecChatSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from 23 values in the same order as the JNI signature. The
		/// signature lists its types in order: a String, the widget type, five Strings, a boolean
		/// (Z), two Strings, the availability type, three Strings, six booleans, the key set, a
		/// List and an Object.
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/miribex/core/models/FentetecWidgetType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/FentetecChatAvailability;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZLcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;Ljava/util/List;Ljava/lang/Object;)V", "")]
		public unsafe FentetecChatSetting (string? id, global::Com.Miribex.Core.Models.FentetecWidgetType? widgetType, string? teamName, string? teamIconUrl, string? greeting, string? activeFormId, string? activeAssistant, bool enabled, string? kbId, string? brandId, global::Com.Miribex.Core.Models.FentetecChatAvailability? availability, string? offHoursImageUrl, string? offHoursMessage, string? waitMessage, bool closableChat, bool singleSessionChat, bool noHistory, bool showBrandingIdentifier, bool showTypingIndicatorCustomerWeb, bool showTypingIndicatorWeb, global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet? sharedPubNubKeySet, global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>? orgPubNubKeysets, global::Java.Lang.Object? rawJson)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with no handle. If one is attached by the time this
			// line runs, the peer is already bound to an existing Java object, so the body stops
			// before it builds a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) return;

			// Each of the eleven string arguments becomes a JNI local reference here, before the
			// try. The finally block below deletes every one of them, even when the Java
			// constructor throws.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_teamName = global::Android.Runtime.JNIEnv.NewString (teamName);
			IntPtr native_teamIconUrl = global::Android.Runtime.JNIEnv.NewString (teamIconUrl);
			IntPtr native_greeting = global::Android.Runtime.JNIEnv.NewString (greeting);
			IntPtr native_activeFormId = global::Android.Runtime.JNIEnv.NewString (activeFormId);
			IntPtr native_activeAssistant = global::Android.Runtime.JNIEnv.NewString (activeAssistant);
			IntPtr native_kbId = global::Android.Runtime.JNIEnv.NewString (kbId);
			IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
			IntPtr native_offHoursImageUrl = global::Android.Runtime.JNIEnv.NewString (offHoursImageUrl);
			IntPtr native_offHoursMessage = global::Android.Runtime.JNIEnv.NewString (offHoursMessage);
			IntPtr native_waitMessage = global::Android.Runtime.JNIEnv.NewString (waitMessage);
			// The managed list is turned into a Java List local reference because the Java
			// constructor expects java.util.List. The reference is freed together with the strings
			// in the finally block.
			IntPtr native_orgPubNubKeysets = global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>.ToLocalJniHandle (orgPubNubKeysets);
			// Only JNI work that can fail sits inside the try. The local references created above
			// therefore always reach the matching DeleteLocalRef calls.
			try {

				// This signature must match the one in the Register attribute and the order of
				// __args exactly. A mismatch makes the JNI constructor lookup fail, or pass values
				// into the wrong parameters.
				const string __id = "(Ljava/lang/String;Lcom/miribex/core/models/FentetecWidgetType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/FentetecChatAvailability;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZLcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;Ljava/util/List;Ljava/lang/Object;)V";
				// The 23 argument slots live on the stack and exist only for this call. Each index
				// is a zero-based position in the signature. For example, index 7 is the first Z,
				// because seven reference types come before it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				// String arguments go across as the local references made above. Passing a managed
				// string directly would not give Java a java.lang.String.
				__args [0] = new JniArgumentValue (native_id);
				// Object arguments go across as the handle their managed peer already holds, so no
				// new reference is made and none is deleted afterwards. A null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (widgetType == null ? IntPtr.Zero : ((global::Java.Lang.Object) widgetType).Handle);
				__args [2] = new JniArgumentValue (native_teamName);
				__args [3] = new JniArgumentValue (native_teamIconUrl);
				__args [4] = new JniArgumentValue (native_greeting);
				__args [5] = new JniArgumentValue (native_activeFormId);
				__args [6] = new JniArgumentValue (native_activeAssistant);
				// Booleans are stored by value in the slot and match the Z in the signature. They
				// need no reference and no cleanup.
				__args [7] = new JniArgumentValue (enabled);
				__args [8] = new JniArgumentValue (native_kbId);
				__args [9] = new JniArgumentValue (native_brandId);
				__args [10] = new JniArgumentValue (availability == null ? IntPtr.Zero : ((global::Java.Lang.Object) availability).Handle);
				__args [11] = new JniArgumentValue (native_offHoursImageUrl);
				__args [12] = new JniArgumentValue (native_offHoursMessage);
				__args [13] = new JniArgumentValue (native_waitMessage);
				__args [14] = new JniArgumentValue (closableChat);
				__args [15] = new JniArgumentValue (singleSessionChat);
				__args [16] = new JniArgumentValue (noHistory);
				__args [17] = new JniArgumentValue (showBrandingIdentifier);
				__args [18] = new JniArgumentValue (showTypingIndicatorCustomerWeb);
				__args [19] = new JniArgumentValue (showTypingIndicatorWeb);
				// Index 20 is the single shared key set. It is passed as its peer's handle, or as
				// null when the argument is null.
				__args [20] = new JniArgumentValue (sharedPubNubKeySet == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPubNubKeySet).Handle);
				// Index 21 carries the list reference made from orgPubNubKeysets. Index 22, next,
				// carries the raw JSON object as a plain java.lang.Object handle.
				__args [21] = new JniArgumentValue (native_orgPubNubKeysets);
				__args [22] = new JniArgumentValue (rawJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) rawJson).Handle);
				// These three calls must stay in this order. StartCreateInstance allocates the
				// Java object. SetHandle then binds it to this peer before FinishCreateInstance
				// runs the Java constructor, so any call back into managed code during
				// construction finds this object. GetType picks the Java class for the managed
				// type; the class is sealed, so that is always FentetecChatSetting.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same 23 arguments, now on the object
				// that StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The twelve deletions here match the twelve references made before the try, one
				// for each string plus one for the list. The handles of the widget type,
				// availability, key set and raw JSON belong to their own peers and are not
				// deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamIconUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_greeting);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activeFormId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activeAssistant);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offHoursImageUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offHoursMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_waitMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orgPubNubKeysets);
			}
		}


		/// <summary>
		/// This static table caches the Java class and method IDs for this class, keyed by the JNI
		/// class name and the managed type. Every constructor, getter, setter and method calls Java
		/// through it by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/FentetecChatSetting", typeof (FentetecChatSetting));
		/// <summary>
		/// Reports the Java class handle from _members to the base class. It is read from the same
		/// table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for. Because the class is sealed, that
		/// is the only type a peer of this class can have.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Read-only. Each read calls the Java getter nonvirtually on this object, so a change on
		/// the Java side shows on the next read.
		/// </summary>
		public unsafe string ActiveAssistant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getActiveAssistant' and count(parameter)=0]"
			[Register ("getActiveAssistant", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActiveAssistant.()Ljava/lang/String;", this, null);
					// Turns the returned Java string into a managed string. TransferLocalRef also
					// releases the local reference that the call produced, so repeated reads do
					// not build up references.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ActiveFormId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getActiveFormId' and count(parameter)=0]"
			[Register ("getActiveFormId", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActiveFormId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the availability value held by the Java object. This is separate from
		/// IsChatAvailable below, which computes a value from a schedule.
		/// </summary>
		public unsafe global::Com.Miribex.Core.Models.FentetecChatAvailability Availability {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getAvailability' and count(parameter)=0]"
			[Register ("getAvailability", "()Lcom/miribex/core/models/FentetecChatAvailability;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAvailability.()Lcom/miribex/core/models/FentetecChatAvailability;", this, null);
					// GetObject returns the managed peer already registered for this Java object
					// if there is one. Otherwise it makes a new peer through the (IntPtr,
					// JniHandleOwnership) constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatAvailability> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// One of four properties with a setter. The others are Id, KbId and RawJson. The getter
		/// and setter call the Java getBrandId and setBrandId, which are different from the Java
		/// method that InvokeBrandId calls.
		/// </summary>
		public unsafe string BrandId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getBrandId' and count(parameter)=0]"
			[Register ("getBrandId", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrandId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='setBrandId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBrandId", "(Ljava/lang/String;)V", "")]
			set {
				// The new value becomes a Java string local reference for the single argument of
				// setBrandId. It is freed in the finally block whether or not the call succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The write happens on the Java object itself, so later reads of BrandId
					// through any peer of this object see the new value.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBrandId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only boolean. InvokeNonvirtualBooleanMethod returns a plain bool, so no reference
		/// needs converting or releasing.
		/// </summary>
		public unsafe bool ClosableChat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getClosableChat' and count(parameter)=0]"
			[Register ("getClosableChat", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getClosableChat.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getEnabled' and count(parameter)=0]"
			[Register ("getEnabled", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnabled.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe string Greeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getGreeting' and count(parameter)=0]"
			[Register ("getGreeting", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGreeting.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter for the identifier. It is the value passed first to the constructor
		/// and to Copy.
		/// </summary>
		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				// Same steps as the BrandId setter: build a string local reference, call setId,
				// then free the reference in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No constructor or Copy parameter carries this flag, so its value comes from whatever the
		/// Java isPushNotificationEnabled method works out.
		/// </summary>
		public unsafe bool IsPushNotificationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='isPushNotificationEnabled' and count(parameter)=0]"
			[Register ("isPushNotificationEnabled", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPushNotificationEnabled.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter for the value passed ninth (index 8) to the constructor.
		/// </summary>
		public unsafe string KbId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getKbId' and count(parameter)=0]"
			[Register ("getKbId", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKbId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='setKbId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKbId", "(Ljava/lang/String;)V", "")]
			set {
				// Builds the setter argument the same way as the other string setters, and frees
				// the reference in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setKbId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only boolean. It is the third of the six booleans given to the constructor, at
		/// index 16.
		/// </summary>
		public unsafe bool NoHistory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getNoHistory' and count(parameter)=0]"
			[Register ("getNoHistory", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getNoHistory.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only. It and OffHoursMessage, below, carry the constructor arguments at indexes 11
		/// and 12.
		/// </summary>
		public unsafe string OffHoursImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getOffHoursImageUrl' and count(parameter)=0]"
			[Register ("getOffHoursImageUrl", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOffHoursImageUrl.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string OffHoursMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getOffHoursMessage' and count(parameter)=0]"
			[Register ("getOffHoursMessage", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOffHoursMessage.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the org key sets as a C# IList typed to PubNubKeySet.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet> OrgPubNubKeysets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getOrgPubNubKeysets' and count(parameter)=0]"
			[Register ("getOrgPubNubKeysets", "()Ljava/util/List;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrgPubNubKeysets.()Ljava/util/List;", this, null);
					// FromJniHandle wraps the returned Java List in JavaList<PubNubKeySet> rather
					// than copying it into a managed list. Items are therefore read from the Java
					// list when they are accessed.
					return global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter for an untyped Java object. Callers must cast or convert it
		/// themselves, since its static type is only java.lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object RawJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getRawJson' and count(parameter)=0]"
			[Register ("getRawJson", "()Ljava/lang/Object;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawJson.()Ljava/lang/Object;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='setRawJson' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setRawJson", "(Ljava/lang/Object;)V", "")]
			set {
				// The setter creates no local reference, because the value is passed as its peer's
				// existing handle. A null value is sent as Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRawJson.(Ljava/lang/Object;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the one shared key set, which is separate from the list in OrgPubNubKeysets.
		/// </summary>
		public unsafe global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet SharedPubNubKeySet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getSharedPubNubKeySet' and count(parameter)=0]"
			[Register ("getSharedPubNubKeySet", "()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSharedPubNubKeySet.()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", this, null);
					// Converted with GetObject, so the result is a PubNubKeySet peer that can be
					// read through its PublishKey and SubscribeKey properties.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean, passed fourth among the six booleans (index 17) to the constructor.
		/// </summary>
		public unsafe bool ShowBrandingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getShowBrandingIdentifier' and count(parameter)=0]"
			[Register ("getShowBrandingIdentifier", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowBrandingIdentifier.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean from index 18 of the constructor. ShowTypingIndicatorWeb, below, is a
		/// separate flag from index 19.
		/// </summary>
		public unsafe bool ShowTypingIndicatorCustomerWeb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getShowTypingIndicatorCustomerWeb' and count(parameter)=0]"
			[Register ("getShowTypingIndicatorCustomerWeb", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowTypingIndicatorCustomerWeb.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean for the last of the six flags passed together to the constructor.
		/// </summary>
		public unsafe bool ShowTypingIndicatorWeb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getShowTypingIndicatorWeb' and count(parameter)=0]"
			[Register ("getShowTypingIndicatorWeb", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowTypingIndicatorWeb.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean, given second among the six flags (index 15).
		/// </summary>
		public unsafe bool SingleSessionChat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getSingleSessionChat' and count(parameter)=0]"
			[Register ("getSingleSessionChat", "()Z", "")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSingleSessionChat.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string, passed fourth (index 3) to the constructor.
		/// </summary>
		public unsafe string TeamIconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getTeamIconUrl' and count(parameter)=0]"
			[Register ("getTeamIconUrl", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTeamIconUrl.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string from constructor index 2.
		/// </summary>
		public unsafe string TeamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getTeamName' and count(parameter)=0]"
			[Register ("getTeamName", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTeamName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string, the last string argument (index 13) before the six booleans.
		/// </summary>
		public unsafe string WaitMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getWaitMessage' and count(parameter)=0]"
			[Register ("getWaitMessage", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWaitMessage.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the widget type object passed second to the constructor, wrapped through
		/// GetObject.
		/// </summary>
		public unsafe global::Com.Miribex.Core.Models.FentetecWidgetType WidgetType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='getWidgetType' and count(parameter)=0]"
			[Register ("getWidgetType", "()Lcom/miribex/core/models/FentetecWidgetType;", "")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWidgetType.()Lcom/miribex/core/models/FentetecWidgetType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecWidgetType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='assistantId' and count(parameter)=0]"
		[Register ("assistantId", "()Ljava/lang/String;", "")]
		public unsafe string AssistantId ()
		{
			try {
				// Calls the Java method assistantId, not getActiveAssistant. The value it returns
				// may therefore differ from the ActiveAssistant property.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("assistantId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='brandId' and count(parameter)=0]"
		[Register ("brandId", "()Ljava/lang/String;", "")]
		public unsafe string InvokeBrandId ()
		{
			try {
				// Calls the Java method brandId, which is different from getBrandId behind the
				// BrandId property. The Invoke prefix keeps it apart from that property, because
				// C# allows no method and property of the same name in one type.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("brandId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Going by return types, componentN lines up with the Nth constructor argument.
			// Component2 returns FentetecWidgetType like argument 2, Component11 returns
			// FentetecChatAvailability like argument 11, and Component8 and Component15 to Component20
			// return booleans like arguments 8 and 15 to 20. Component21 to Component23 return the
			// shared key set, the list and the raw JSON object. The methods are sorted by name, so
			// Component10 follows Component1.
			try {
				// Reads the first value as a managed string, converted and released the same way
				// as the string getters above.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string Component10 ()
		{
			try {
				// Returns a string, like the constructor's tenth argument, brandId.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Lcom/miribex/core/models/FentetecChatAvailability;", "")]
		public unsafe global::Com.Miribex.Core.Models.FentetecChatAvailability Component11 ()
		{
			try {
				// The availability object comes back through GetObject, which reuses an existing
				// peer for the same Java object when there is one.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Lcom/miribex/core/models/FentetecChatAvailability;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatAvailability> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string Component12 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string Component13 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Ljava/lang/String;", "")]
		public unsafe string Component14 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Z", "")]
		public unsafe bool Component15 ()
		{
			try {
				// Boolean components such as this one return the bool directly, with no reference
				// to release.
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component15.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component16' and count(parameter)=0]"
		[Register ("component16", "()Z", "")]
		public unsafe bool Component16 ()
		{
			try {
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component16.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component17' and count(parameter)=0]"
		[Register ("component17", "()Z", "")]
		public unsafe bool Component17 ()
		{
			try {
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component17.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component18' and count(parameter)=0]"
		[Register ("component18", "()Z", "")]
		public unsafe bool Component18 ()
		{
			try {
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component18.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component19' and count(parameter)=0]"
		[Register ("component19", "()Z", "")]
		public unsafe bool Component19 ()
		{
			try {
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component19.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/miribex/core/models/FentetecWidgetType;", "")]
		public unsafe global::Com.Miribex.Core.Models.FentetecWidgetType Component2 ()
		{
			try {
				// The widget type comes back as a managed peer through GetObject.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/miribex/core/models/FentetecWidgetType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecWidgetType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component20' and count(parameter)=0]"
		[Register ("component20", "()Z", "")]
		public unsafe bool Component20 ()
		{
			try {
				// The last of the six booleans that sit between the waitMessage string and the key
				// set in the constructor order.
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component20.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component21' and count(parameter)=0]"
		[Register ("component21", "()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", "")]
		public unsafe global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet Component21 ()
		{
			try {
				// The shared key set comes back through GetObject as a PubNubKeySet peer.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component21.()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component22' and count(parameter)=0]"
		[Register ("component22", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet> Component22 ()
		{
			try {
				// Like OrgPubNubKeysets, the list is a JavaList backed by the Java list, not a
				// managed copy.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component22.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component23' and count(parameter)=0]"
		[Register ("component23", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Component23 ()
		{
			try {
				// Returned as a plain Java.Lang.Object, so the caller decides how to read it.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component23.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			try {
				// Returns the boolean that sits at the same position as enabled in the constructor
				// order.
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component8.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string Component9 ()
		{
			try {
				// Returns a string, matching the type of the ninth constructor argument, kbId.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='copy' and count(parameter)=23 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miribex.core.models.FentetecWidgetType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.miribex.core.models.FentetecChatAvailability'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='boolean'] and parameter[18][@type='boolean'] and parameter[19][@type='boolean'] and parameter[20][@type='boolean'] and parameter[21][@type='com.miribex.core.models.FentetecChatSetting.PubNubKeySet'] and parameter[22][@type='java.util.List&lt;com.miribex.core.models.FentetecChatSetting.PubNubKeySet&gt;'] and parameter[23][@type='java.lang.Object']]"
		[Register ("copy", "(Ljava/lang/String;Lcom/miribex/core/models/FentetecWidgetType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/FentetecChatAvailability;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZLcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;Ljava/util/List;Ljava/lang/Object;)Lcom/miribex/core/models/FentetecChatSetting;", "")]
		public unsafe global::Com.Miribex.Core.Models.FentetecChatSetting Copy (string? id, global::Com.Miribex.Core.Models.FentetecWidgetType? widgetType, string? teamName, string? teamIconUrl, string? greeting, string? activeFormId, string? activeAssistant, bool enabled, string? kbId, string? brandId, global::Com.Miribex.Core.Models.FentetecChatAvailability? availability, string? offHoursImageUrl, string? offHoursMessage, string? waitMessage, bool closableChat, bool singleSessionChat, bool noHistory, bool showBrandingIdentifier, bool showTypingIndicatorCustomerWeb, bool showTypingIndicatorWeb, global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet? sharedPubNubKeySet, global::System.Collections.Generic.IList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>? orgPubNubKeysets, global::Java.Lang.Object? rawJson)
		{
			// Copy takes all 23 values with no defaults. To change one field, pass the current
			// values for the rest. For example, to change only the greeting, pass s.Id,
			// s.WidgetType, s.TeamName, s.TeamIconUrl, the new greeting, and the rest read from s.
			// The strings here become local references, just as in the constructor.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_teamName = global::Android.Runtime.JNIEnv.NewString (teamName);
			IntPtr native_teamIconUrl = global::Android.Runtime.JNIEnv.NewString (teamIconUrl);
			IntPtr native_greeting = global::Android.Runtime.JNIEnv.NewString (greeting);
			IntPtr native_activeFormId = global::Android.Runtime.JNIEnv.NewString (activeFormId);
			IntPtr native_activeAssistant = global::Android.Runtime.JNIEnv.NewString (activeAssistant);
			IntPtr native_kbId = global::Android.Runtime.JNIEnv.NewString (kbId);
			IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
			IntPtr native_offHoursImageUrl = global::Android.Runtime.JNIEnv.NewString (offHoursImageUrl);
			IntPtr native_offHoursMessage = global::Android.Runtime.JNIEnv.NewString (offHoursMessage);
			IntPtr native_waitMessage = global::Android.Runtime.JNIEnv.NewString (waitMessage);
			// The list is turned into a Java List local reference and freed in finally with the
			// strings.
			IntPtr native_orgPubNubKeysets = global::Android.Runtime.JavaList<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet>.ToLocalJniHandle (orgPubNubKeysets);
			try {
				// Fills the 23 slots in the same order as the constructor, and that order must
				// match the copy signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (widgetType == null ? IntPtr.Zero : ((global::Java.Lang.Object) widgetType).Handle);
				__args [2] = new JniArgumentValue (native_teamName);
				__args [3] = new JniArgumentValue (native_teamIconUrl);
				__args [4] = new JniArgumentValue (native_greeting);
				__args [5] = new JniArgumentValue (native_activeFormId);
				__args [6] = new JniArgumentValue (native_activeAssistant);
				__args [7] = new JniArgumentValue (enabled);
				__args [8] = new JniArgumentValue (native_kbId);
				__args [9] = new JniArgumentValue (native_brandId);
				__args [10] = new JniArgumentValue (availability == null ? IntPtr.Zero : ((global::Java.Lang.Object) availability).Handle);
				__args [11] = new JniArgumentValue (native_offHoursImageUrl);
				__args [12] = new JniArgumentValue (native_offHoursMessage);
				__args [13] = new JniArgumentValue (native_waitMessage);
				__args [14] = new JniArgumentValue (closableChat);
				__args [15] = new JniArgumentValue (singleSessionChat);
				__args [16] = new JniArgumentValue (noHistory);
				__args [17] = new JniArgumentValue (showBrandingIdentifier);
				__args [18] = new JniArgumentValue (showTypingIndicatorCustomerWeb);
				__args [19] = new JniArgumentValue (showTypingIndicatorWeb);
				__args [20] = new JniArgumentValue (sharedPubNubKeySet == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPubNubKeySet).Handle);
				__args [21] = new JniArgumentValue (native_orgPubNubKeysets);
				__args [22] = new JniArgumentValue (rawJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) rawJson).Handle);
				// Calls the Java copy method nonvirtually on this object. The Java method builds
				// and returns the result.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/miribex/core/models/FentetecWidgetType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/FentetecChatAvailability;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZLcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;Ljava/util/List;Ljava/lang/Object;)Lcom/miribex/core/models/FentetecChatSetting;", this, __args);
				// The returned object gets its own managed peer through GetObject. The caller
				// works with a different Java object from the one Copy was called on.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the same twelve local references as the constructor. Object arguments keep
				// their handles because their peers own them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamIconUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_greeting);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activeFormId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activeAssistant);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offHoursImageUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offHoursMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_waitMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orgPubNubKeysets);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting']/method[@name='isChatAvailable' and count(parameter)=1 and parameter[1][@type='com.miribex.core.models.FentetecSchedule']]"
		[Register ("isChatAvailable", "(Lcom/miribex/core/models/FentetecSchedule;)Lcom/miribex/core/models/FentetecChatAvailability;", "")]
		public unsafe global::Com.Miribex.Core.Models.FentetecChatAvailability IsChatAvailable (global::Com.Miribex.Core.Models.FentetecSchedule? businessSchedule)
		{
			// Despite its name, this returns a FentetecChatAvailability object, not a bool. A null
			// schedule is sent as Java null.
			try {
				// One argument slot for the schedule.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The schedule goes across as its peer's handle, so nothing needs deleting
				// afterwards.
				__args [0] = new JniArgumentValue (businessSchedule == null ? IntPtr.Zero : ((global::Java.Lang.Object) businessSchedule).Handle);
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("isChatAvailable.(Lcom/miribex/core/models/FentetecSchedule;)Lcom/miribex/core/models/FentetecChatAvailability;", this, __args);
				// The availability result is wrapped through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatAvailability> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested key-pair Java class. It has its own member table, separate from the
		/// outer class's _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/miribex/core/models/FentetecChatSetting$PubNubKeySet", DoNotGenerateAcw=true)]
		public sealed class PubNubKeySet : global::Java.Lang.Object {


			/// <summary>
			/// Returns the nested class's JNI handle from its own _members. Inside this class,
			/// _members always means the nested class's field, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			} 

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These two overrides report the nested class's Java class and managed type, read from
			/// the nested _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java key set, for example the one that SharedPubNubKeySet or a
			/// list item returns.
			/// </summary>
			internal PubNubKeySet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java key set from two strings, following the same steps as the outer
			/// constructor.
			/// </summary>
			[Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe PubNubKeySet (string? publishKey, string? subscribeKey)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a handle is already attached, so an existing Java object is
				// never built a second time.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) return;

				// Both keys become string local references, and the finally block deletes them
				// after construction.
				IntPtr native_publishKey = global::Android.Runtime.JNIEnv.NewString (publishKey);
				IntPtr native_subscribeKey = global::Android.Runtime.JNIEnv.NewString (subscribeKey);
				try {

					// This two-String signature must match both the Register attribute and the two
					// argument slots below.
					const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_publishKey);
					__args [1] = new JniArgumentValue (native_subscribeKey);
					// Allocates the Java object, binds it to this peer, then runs its constructor,
					// in the same order and for the same reasons as the outer class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both string references are freed even if the Java constructor throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subscribeKey);
				}
			}

			/// <summary>
			/// Caches the nested class and its method IDs under the "$PubNubKeySet" JNI name. Every
			/// call in this nested class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/FentetecChatSetting$PubNubKeySet", typeof (PubNubKeySet));
			/// <summary>
			/// Read-only. The string is fetched from the Java object on each read.
			/// </summary>
			public unsafe string PublishKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting.PubNubKeySet']/method[@name='getPublishKey' and count(parameter)=0]"
				[Register ("getPublishKey", "()Ljava/lang/String;", "")]
				get {
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPublishKey.()Ljava/lang/String;", this, null);
						return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only. It is the second string given to the constructor.
			/// </summary>
			public unsafe string SubscribeKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting.PubNubKeySet']/method[@name='getSubscribeKey' and count(parameter)=0]"
				[Register ("getSubscribeKey", "()Ljava/lang/String;", "")]
				get {
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubscribeKey.()Ljava/lang/String;", this, null);
						return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting.PubNubKeySet']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// Both components return strings, so their types alone do not show which key each
				// one returns.
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting.PubNubKeySet']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				// Converted and released the same way as Component1.
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models']/class[@name='FentetecChatSetting.PubNubKeySet']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", "")]
			public unsafe global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet Copy (string? publishKey, string? subscribeKey)
			{
				// Copy needs both keys. To change one, pass the current value of the other, for
				// example Copy(k.PublishKey, newKey).
				IntPtr native_publishKey = global::Android.Runtime.JNIEnv.NewString (publishKey);
				IntPtr native_subscribeKey = global::Android.Runtime.JNIEnv.NewString (subscribeKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_publishKey);
					__args [1] = new JniArgumentValue (native_subscribeKey);
					// The Java copy method returns a separate key set, which GetObject then wraps
					// in its own peer.
					JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.FentetecChatSetting.PubNubKeySet> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the two argument references on both the success path and the failure
					// path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subscribeKey);
				}
			}

		}

	}
}
