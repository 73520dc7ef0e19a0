/*
 * Wraps an existing Java BaseSettings object so managed code can read its date format, handler
 * instantiator, locale, time zone and polymorphic type validator, and ask it for altered settings.
 * Every member names a Java field or method by a name-plus-JNI-signature string and resolves it
 * through the shared _members table. It then invokes that member on this object's Java peer and
 * wraps any returned Java reference as a managed object that owns the local reference. The class
 * has no public constructor, so managed code gets instances from Java results such as Copy, the
 * With overloads, WithDateFormat and WithHandlerInstantiator.
 */
using System;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	/// <java-name>com/fasterxml/jackson/databind/cfg/BaseSettings</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/BaseSettings", DoNotGenerateAcw=true)]
	public sealed class BaseSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared member table for the Java class. Every field read, field write and method call
		/// below goes through it. The class name here must match the one in the Register attribute,
		/// or lookups resolve against the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/cfg/BaseSettings", typeof (BaseSettings));

		/// <summary>
		/// JNI handle of the Java class, taken from the member table rather than looked up again.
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
		/// This and ThresholdType give the Java.Lang.Object base this type's Java class handle and
		/// managed type, both taken from the same member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer argument
		/// tells whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal BaseSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java field _typeValidator directly instead of calling a Java getter
		/// or setter, so any logic in those Java methods is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("_typeValidator")]
		Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator TypeValidator {
			get {
				// The field read yields a local reference, and TransferLocalRef makes the returned
				// wrapper own it, so nothing is released here.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator> (_members.InstanceFields.GetObjectValue ("_typeValidator.Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a new local reference that this setter owns for the length of
				// the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_typeValidator.Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws. The Java field keeps
					// its own reference to the stored object, so deleting the local one does not
					// clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='getDateFormat' and count(parameter)=0]"
		public unsafe global::Java.Text.DateFormat DateFormat {
			[global::Android.Runtime.Register ("getDateFormat", "()Ljava/text/DateFormat;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. For example,
				// "()Ljava/text/DateFormat;" means no parameters and a java.text.DateFormat
				// result. A typo is only caught at run time, when the method lookup fails.
				const string __id = "getDateFormat.()Ljava/text/DateFormat;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The call returns a local reference, which GetObject wraps with
					// TransferLocalRef so the wrapper owns it. A Java null comes back as a zero
					// handle, and GetObject then returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='getHandlerInstantiator' and count(parameter)=0]"
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.HandlerInstantiator HandlerInstantiator {
			[global::Android.Runtime.Register ("getHandlerInstantiator", "()Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;", "")]
			get {
				const string __id = "getHandlerInstantiator.()Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.HandlerInstantiator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='hasExplicitTimeZone' and count(parameter)=0]"
		public unsafe bool HasExplicitTimeZone {
			[global::Android.Runtime.Register ("hasExplicitTimeZone", "()Z", "")]
			get {
				// "()Z" is a method that takes nothing and returns a Java boolean.
				const string __id = "hasExplicitTimeZone.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					// The primitive result needs no wrapping and leaves no reference to release.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='getLocale' and count(parameter)=0]"
		public unsafe global::Java.Util.Locale Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='getPolymorphicTypeValidator' and count(parameter)=0]"
		public unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator PolymorphicTypeValidator {
			[global::Android.Runtime.Register ("getPolymorphicTypeValidator", "()Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", "")]
			get {
				const string __id = "getPolymorphicTypeValidator.()Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='getTimeZone' and count(parameter)=0]"
		public unsafe global::Java.Util.TimeZone TimeZone {
			[global::Android.Runtime.Register ("getTimeZone", "()Ljava/util/TimeZone;", "")]
			get {
				const string __id = "getTimeZone.()Ljava/util/TimeZone;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings Copy ()
		{
			// Copy returns whatever BaseSettings the Java copy method produces, wrapped in the
			// same way as the getters. Whether the copy shares its members with this object is
			// decided on the Java side.
			const string __id = "copy.()Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.PolymorphicTypeValidator']]"
		[global::Android.Runtime.Register ("with", "(Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings With (global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator v)
		{
			const string __id = "with.(Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				// One argument slot is allocated on the stack and lives only for this call, which
				// is why these methods are unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				// Otherwise the handle is borrowed from v, so no reference is created or deleted
				// here.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Three overloads share the Java name with, so only the parameter type in the
				// signature string selects the PolymorphicTypeValidator version. That string must
				// match the parameter type exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='with' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("with", "(Ljava/util/Locale;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings With (global::Java.Util.Locale l)
		{
			const string __id = "with.(Ljava/util/Locale;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument rule as above: a null Locale reaches the Java with method as null,
				// and the Java side decides what to return.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='with' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[global::Android.Runtime.Register ("with", "(Ljava/util/TimeZone;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings With (global::Java.Util.TimeZone tz)
		{
			const string __id = "with.(Ljava/util/TimeZone;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The TimeZone overload follows the same pattern. HasExplicitTimeZone and TimeZone
				// read back what the Java object holds, not anything cached on the managed side.
				__args [0] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='withDateFormat' and count(parameter)=1 and parameter[1][@type='java.text.DateFormat']]"
		[global::Android.Runtime.Register ("withDateFormat", "(Ljava/text/DateFormat;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings WithDateFormat (global::Java.Text.DateFormat df)
		{
			// Unlike the With overloads, this method has its own Java name, withDateFormat, so its
			// signature string names both the method and the DateFormat parameter.
			const string __id = "withDateFormat.(Ljava/text/DateFormat;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((df == null) ? IntPtr.Zero : ((global::Java.Lang.Object) df).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='BaseSettings']/method[@name='withHandlerInstantiator' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.HandlerInstantiator']]"
		[global::Android.Runtime.Register ("withHandlerInstantiator", "(Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings WithHandlerInstantiator (global::Com.Fasterxml.Jackson.Databind.Cfg.HandlerInstantiator hi)
		{
			const string __id = "withHandlerInstantiator.(Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;)Lcom/fasterxml/jackson/databind/cfg/BaseSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of hi is only borrowed for the call, so this managed side keeps no
				// reference to the instantiator once the call returns.
				__args [0] = new JniArgumentValue ((hi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hi).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped like the other methods' results; the Java side decides
				// whether it is this object or a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
