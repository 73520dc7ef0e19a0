/*
 * Wraps the Java ConsentEvent class, exposing only getters for location, custom attributes,
 * document, hardware id, the consent flag, purpose, timestamp, category and regulation, each of
 * which calls the matching Java method. An event is obtained by calling the static InvokeBuilder,
 * setting fields on the returned Builder and calling Build. Each getter has a lazily cached
 * delegate and an n_ callback, so Java can reach an override on a managed subclass. All Java
 * access goes through the shared _members table, and the nested Builder, ConsentCategory and
 * Regulation types are declared in the same partial class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace zalvaNor.Xamarin.AndroidBinding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent']"
	[global::Android.Runtime.Register("com/zalvanor/ConsentEvent", DoNotGenerateAcw = true)]
	public partial class ConsentEvent : Java.Lang.Object
	{
		/// <summary>
		/// One cached callback delegate per Java getter, filled on first request by the matching
		/// Get…Handler method.
		/// </summary>
		static Delegate cb_getConsentLocation;

		static Delegate cb_getCustomAttributes;

		static Delegate cb_getDocument;

		static Delegate cb_getHardwareId;

		static Delegate cb_hasConsent;

		static Delegate cb_getPurpose;

		static Delegate cb_getTimestamp;

		static Delegate cb_getConsentCategory;

		static Delegate cb_getRegulation;

		/// <summary>
		/// Member table for the Java ConsentEvent class, shared by every getter and by
		/// InvokeBuilder.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/zalvanor/ConsentEvent", typeof(ConsentEvent));

		/// <summary>
		/// JNI handle of the ConsentEvent class; it hides the java.lang.Object member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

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
		/// Protected, so events come from Builder.Build or other Java calls rather than from direct
		/// construction.
		/// </summary>
		protected ConsentEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Handler named in the getConsentLocation Register attribute, created once and then
		/// reused.
		/// </summary>
		static Delegate GetGetConsentLocationHandler()
		{
			if (cb_getConsentLocation == null)
				cb_getConsentLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConsentLocation);
			return cb_getConsentLocation;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ConsentLocation; it returns the
		/// string as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetConsentLocation(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString((__this).ConsentLocation);
		}

		public virtual unsafe string ConsentLocation
		{
			[global::Android.Runtime.Register("getConsentLocation", "()Ljava/lang/String;", "GetGetConsentLocationHandler")]
			get
			{
				const string __id = "getConsentLocation.()Ljava/lang/String;";

				try
				{
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the reference; a null Java string comes back as null.
					var __rm = global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetCustomAttributesHandler()
		{
			if (cb_getCustomAttributes == null)
				cb_getCustomAttributes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomAttributes);
			return cb_getCustomAttributes;
		}

		static IntPtr n_GetCustomAttributes(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a Java map reference handed back to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle((__this).CustomAttributes);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomAttributes
		{
			[global::Android.Runtime.Register("getCustomAttributes", "()Ljava/util/Map;", "GetGetCustomAttributesHandler")]
			get
			{
				const string __id = "getCustomAttributes.()Ljava/util/Map;";

				try
				{
					// The Java map is wrapped as an IDictionary, and the wrapper owns the returned
					// reference.
					var __rm = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetDocumentHandler()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string-callback path as n_GetConsentLocation.
			return JNIEnv.NewString((__this).Document);
		}

		public virtual unsafe string Document
		{
			[global::Android.Runtime.Register("getDocument", "()Ljava/lang/String;", "GetGetDocumentHandler")]
			get
			{
				const string __id = "getDocument.()Ljava/lang/String;";

				try
				{
					// Same string getter path as ConsentLocation, calling Java getDocument.
					var __rm = global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetHardwareIdHandler()
		{
			if (cb_getHardwareId == null)
				cb_getHardwareId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHardwareId);
			return cb_getHardwareId;
		}

		static IntPtr n_GetHardwareId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString((__this).HardwareId);
		}

		public virtual unsafe string HardwareId
		{
			[global::Android.Runtime.Register("getHardwareId", "()Ljava/lang/String;", "GetGetHardwareIdHandler")]
			get
			{
				const string __id = "getHardwareId.()Ljava/lang/String;";

				try
				{
					// Same string getter path again, here calling Java getHardwareId.
					var __rm = global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetHasConsentHandler()
		{
			// The delegate returns bool directly, because a Java boolean (Z) is a value and not a
			// reference.
			if (cb_hasConsent == null)
				cb_hasConsent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasConsent);
			return cb_hasConsent;
		}

		static bool n_HasConsent(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return (__this).HasConsent;
		}

		public virtual unsafe bool HasConsent
		{
			[global::Android.Runtime.Register("hasConsent", "()Z", "GetHasConsentHandler")]
			get
			{
				const string __id = "hasConsent.()Z";

				try
				{
					// InvokeVirtualBooleanMethod yields the value itself, so there is no handle to
					// wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetPurposeHandler()
		{
			if (cb_getPurpose == null)
				cb_getPurpose = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPurpose);
			return cb_getPurpose;
		}

		static IntPtr n_GetPurpose(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString((__this).Purpose);
		}

		public virtual unsafe string Purpose
		{
			[global::Android.Runtime.Register("getPurpose", "()Ljava/lang/String;", "GetGetPurposeHandler")]
			get
			{
				const string __id = "getPurpose.()Ljava/lang/String;";

				try
				{
					// String getter path, calling Java getPurpose.
					var __rm = global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate GetGetTimestampHandler()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Long wrapper back into a Java reference for the caller.
			return JNIEnv.ToLocalJniHandle((__this).Timestamp);
		}

		public virtual unsafe Java.Lang.Long Timestamp
		{
			[global::Android.Runtime.Register("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
			get
			{
				const string __id = "getTimestamp.()Ljava/lang/Long;";

				try
				{
					// Timestamp is a boxed java.lang.Long rather than a long, because the Java
					// getter returns an object. A null Java result therefore comes back as null,
					// while Builder.Timestamp takes a plain long.
					var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Long>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor']/class[@name='ConsentEvent']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("builder", "(Z)Lcom/zalvanor/ConsentEvent$Builder;", "")]
		public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder InvokeBuilder(bool p0)
		{
			// Static call with one boolean argument; since the argument is a primitive, no local
			// reference is created and no try/finally is needed.
			const string __id = "builder.(Z)Lcom/zalvanor/ConsentEvent$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// Returns the builder that later setter calls and Build act on, with the wrapper
			// owning its reference; for example, InvokeBuilder(true).Purpose(x).Build() passes a
			// Builder wrapper along until Build returns the ConsentEvent.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}

		static Delegate GetGetConsentCategoryHandler()
		{
			if (cb_getConsentCategory == null)
				cb_getConsentCategory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConsentCategory);
			return cb_getConsentCategory;
		}

		static IntPtr n_GetConsentCategory(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java enum objects cross JNI as references, so the category is returned as a local
			// handle.
			return JNIEnv.ToLocalJniHandle((__this).GetConsentCategory());
		}

		[global::Android.Runtime.Register("getConsentCategory", "()Lcom/zalvanor/ConsentEvent$ConsentCategory;", "GetGetConsentCategoryHandler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory GetConsentCategory()
		{
			const string __id = "getConsentCategory.()Lcom/zalvanor/ConsentEvent$ConsentCategory;";

			try
			{
				// Category and regulation are read through methods rather than properties; each
				// returns the wrapped Java enum constant, owned by the wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.ConsentCategory>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			finally
			{
			}
		}

		static Delegate GetGetRegulationHandler()
		{
			if (cb_getRegulation == null)
				cb_getRegulation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRegulation);
			return cb_getRegulation;
		}

		static IntPtr n_GetRegulation(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same enum-reference return as n_GetConsentCategory, for the regulation.
			return JNIEnv.ToLocalJniHandle((__this).GetRegulation());
		}

		[global::Android.Runtime.Register("getRegulation", "()Lcom/zalvanor/ConsentEvent$Regulation;", "GetGetRegulationHandler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation GetRegulation()
		{
			const string __id = "getRegulation.()Lcom/zalvanor/ConsentEvent$Regulation;";

			try
			{
				// Same enum getter path as GetConsentCategory, calling Java getRegulation.
				var __rm = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ConsentEvent.Regulation>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			finally
			{
			}
		}
	}
}
