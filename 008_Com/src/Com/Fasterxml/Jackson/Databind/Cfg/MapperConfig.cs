/*
 * Binds the abstract Java class MapperConfig: six read-only properties and seven lookup methods
 * that take Class arguments and return configuration values. MapperConfig declares every one of
 * them abstract. MapperConfigInvoker implements each by calling the Java method with the same name
 * and descriptor on the wrapped object. Every call goes through a peer table keyed by
 * "name.descriptor" strings and passes each Class argument as a raw handle, with null sent as
 * zero. Each result is wrapped with GetObject, which takes over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/MapperConfig", DoNotGenerateAcw=true)]
	public abstract partial class MapperConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the abstract type; MapperConfigInvoker keeps its own table for the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/MapperConfig", typeof (MapperConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the inherited peer machinery this table, so member lookups resolve against
		/// MapperConfig.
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
		/// Protected, so only subclasses such as the invoker can wrap an existing Java reference.
		/// </summary>
		protected MapperConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each abstract property names a connector handler in its Register attribute, while the
		/// abstract methods below leave that slot empty.
		/// </summary>
		public abstract global::Java.Lang.Class ActiveView {
			[Register ("getActiveView", "()Ljava/lang/Class;", "GetGetActiveViewHandler")] get;
		}

		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes Attributes {
			[Register ("getAttributes", "()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetGetAttributesHandler")] get;
		}

		/// <summary>
		/// Typed as java.lang.Boolean rather than bool, so a null from Java stays null instead of
		/// being forced to true or false.
		/// </summary>
		public abstract global::Java.Lang.Boolean DefaultMergeable {
			[Register ("getDefaultMergeable", "()Ljava/lang/Boolean;", "GetGetDefaultMergeableHandler")] get;
		}

		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue DefaultPropertyInclusion {
			[Register ("getDefaultPropertyInclusion", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "GetGetDefaultPropertyInclusionHandler")] get;
		}

		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue DefaultSetterInfo {
			[Register ("getDefaultSetterInfo", "()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", "GetGetDefaultSetterInfoHandler")] get;
		}

		public abstract global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver SubtypeResolver {
			[Register ("getSubtypeResolver", "()Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;", "GetGetSubtypeResolverHandler")] get;
		}

		/// <summary>
		/// FindConfigOverride and GetConfigOverride share a parameter list and return type but map
		/// to two distinct Java methods.
		/// </summary>
		[Register ("findConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride FindConfigOverride (global::Java.Lang.Class type);

		[Register ("getConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
		public abstract global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride GetConfigOverride (global::Java.Lang.Class type);

		/// <summary>
		/// Takes the base type first and the property type second, which is the argument order in
		/// the Java descriptor.
		/// </summary>
		[Register ("getDefaultInclusion", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultInclusion (global::Java.Lang.Class baseType, global::Java.Lang.Class propertyType);

		/// <summary>
		/// Shares the Java name getDefaultMergeable with the DefaultMergeable getter; the extra
		/// Class parameter in the descriptor tells the two apart.
		/// </summary>
		[Register ("getDefaultMergeable", "(Ljava/lang/Class;)Ljava/lang/Boolean;", "")]
		public abstract global::Java.Lang.Boolean GetDefaultMergeable (global::Java.Lang.Class baseType);

		[Register ("getDefaultPropertyFormat", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", "")]
		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue GetDefaultPropertyFormat (global::Java.Lang.Class type);

		[Register ("getDefaultPropertyIgnorals", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue GetDefaultPropertyIgnorals (global::Java.Lang.Class type);

		/// <summary>
		/// Shares the Java name getDefaultPropertyInclusion with the DefaultPropertyInclusion
		/// property and differs only by the Class parameter in its descriptor.
		/// </summary>
		[Register ("getDefaultPropertyInclusion", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
		public abstract global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultPropertyInclusion (global::Java.Lang.Class baseType);
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/MapperConfig", DoNotGenerateAcw=true)]
	internal partial class MapperConfigInvoker : MapperConfig {
		/// <summary>
		/// Concrete MapperConfig that can be built around an existing Java reference; its peer
		/// table records the invoker itself as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/MapperConfig", typeof (MapperConfigInvoker));

		public MapperConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass is inherited from MapperConfig, so both
		/// report the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.Class ActiveView {
			[Register ("getActiveView", "()Ljava/lang/Class;", "GetGetActiveViewHandler")]
			get {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
				// getActiveView of whatever Java subclass it is will run; no arguments are needed,
				// hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getActiveView.()Ljava/lang/Class;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes Attributes {
			[Register ("getAttributes", "()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetGetAttributesHandler")]
			get {
				// Same call shape as ActiveView; only the method key and the result wrapper type
				// change.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Boolean DefaultMergeable {
			[Register ("getDefaultMergeable", "()Ljava/lang/Boolean;", "GetGetDefaultMergeableHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultMergeable.()Ljava/lang/Boolean;", this, null);
				// Wrapping as java.lang.Boolean keeps all three outcomes: true, false and null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue DefaultPropertyInclusion {
			[Register ("getDefaultPropertyInclusion", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "GetGetDefaultPropertyInclusionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultPropertyInclusion.()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue DefaultSetterInfo {
			[Register ("getDefaultSetterInfo", "()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", "GetGetDefaultSetterInfoHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultSetterInfo.()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver SubtypeResolver {
			[Register ("getSubtypeResolver", "()Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;", "GetGetSubtypeResolverHandler")]
			get {
				// Every getter queries Java again on each access; nothing is cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSubtypeResolver.()Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("findConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride FindConfigOverride (global::Java.Lang.Class type)
		{
			// The one-slot argument buffer lives on the stack for this call only and holds the
			// Class handle, or zero for null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The key string alone decides whether findConfigOverride or getConfigOverride
				// runs, because both take the same arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findConfigOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride GetConfigOverride (global::Java.Lang.Class type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConfigOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDefaultInclusion", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultInclusion (global::Java.Lang.Class baseType, global::Java.Lang.Class propertyType)
		{
			// Both slots are filled in descriptor order, baseType then propertyType; swapping them
			// would hand each Class to the other Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (baseType == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
				__args [1] = new JniArgumentValue (propertyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultInclusion.(Ljava/lang/Class;Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDefaultMergeable", "(Ljava/lang/Class;)Ljava/lang/Boolean;", "")]
		public override unsafe global::Java.Lang.Boolean GetDefaultMergeable (global::Java.Lang.Class baseType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baseType == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
				// This key differs from the DefaultMergeable getter only in its
				// "(Ljava/lang/Class;)" descriptor, which selects the one-argument overload.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultMergeable.(Ljava/lang/Class;)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDefaultPropertyFormat", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue GetDefaultPropertyFormat (global::Java.Lang.Class type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The $ in JsonFormat$Value marks a nested Java class, which the managed wrapper
				// names JsonFormatValue.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultPropertyFormat.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDefaultPropertyIgnorals", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue GetDefaultPropertyIgnorals (global::Java.Lang.Class type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Same one-Class shape as GetDefaultPropertyFormat; only the key and the wrapper
				// type differ.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultPropertyIgnorals.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDefaultPropertyInclusion", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultPropertyInclusion (global::Java.Lang.Class baseType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baseType == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
				// The descriptor picks the one-argument getDefaultPropertyInclusion; the
				// no-argument version backs the DefaultPropertyInclusion property.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultPropertyInclusion.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
