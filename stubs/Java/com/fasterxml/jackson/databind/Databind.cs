// Stand-in for the bound Java library (Jackson databind), on the class path of the in-process Java
// VM: type-handling settings (type resolver builder, polymorphic type validator builder, subtype
// registration, readable object ids) and mapper settings (config overrides, coercion configs, context
// attributes, constructor detection, filter provider). A plain stand-in: the serializers and
// deserializers these settings feed are not here.
using System;
using System.Collections.Generic;
using System.Linq;
using com.fasterxml.jackson.annotation;
using HostVm;

namespace com.fasterxml.jackson.databind.jsontype
{
	[JavaClass ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator", Interfaces = new [] { "java/io/Serializable" })]
	public abstract class PolymorphicTypeValidator { }

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator$Base")]
	public abstract class PolymorphicTypeValidatorBase : PolymorphicTypeValidator { }

	/// <summary>
	/// Holds the rules only. Jackson applies them through validateBaseType, validateSubClassName
	/// and validateSubType, which this stub lacks, so nothing here accepts or rejects a type.
	/// </summary>
	[JavaClass ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator")]
	public class BasicPolymorphicTypeValidator : PolymorphicTypeValidatorBase
	{
		[JavaMember ("_invalidBaseTypes.Ljava/util/Set;")] public HashSet<object> _invalidBaseTypes;
		[JavaMember ("_baseTypeMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;")] public object [] _baseTypeMatchers;
		[JavaMember ("_subTypeNameMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;")] public object [] _subTypeNameMatchers;
		[JavaMember ("_subClassMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;")] public object [] _subClassMatchers;

		[JavaMember ("(Ljava/util/Set;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)V")]
		public BasicPolymorphicTypeValidator (HashSet<object> invalidBaseTypes, object [] baseTypeMatchers, object [] subTypeNameMatchers, object [] subClassMatchers)
		{
			_invalidBaseTypes = invalidBaseTypes; _baseTypeMatchers = baseTypeMatchers; _subTypeNameMatchers = subTypeNameMatchers; _subClassMatchers = subClassMatchers;
		}

		[JavaMember ("builder.()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;")]
		public static Builder NewBuilder () => new Builder ();
	}

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher")]
	public class TypeMatcher
	{
		[JavaMember ("()V")] public TypeMatcher () { }
		[JavaMember ("match.(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/Class;)Z")] public virtual bool Match (object config, JClass clazz) => throw new java.lang.UnsupportedOperationException ("abstract method TypeMatcher.match");
	}

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher")]
	public class NameMatcher
	{
		[JavaMember ("()V")] public NameMatcher () { }
		[JavaMember ("match.(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/String;)Z")] public virtual bool Match (object config, string clazzName) => throw new java.lang.UnsupportedOperationException ("abstract method NameMatcher.match");
	}

	sealed class FuncTypeMatcher : TypeMatcher
	{
		readonly Func<JClass, bool> f; readonly string what;
		public FuncTypeMatcher (string what, Func<JClass, bool> f) { this.what = what; this.f = f; }
		public override bool Match (object config, JClass clazz) => f (clazz);
		public override string ToString () => what;
	}

	sealed class FuncNameMatcher : NameMatcher
	{
		readonly Func<string, bool> f; readonly string what;
		public FuncNameMatcher (string what, Func<string, bool> f) { this.what = what; this.f = f; }
		public override bool Match (object config, string name) => f (name);
		public override string ToString () => what;
	}

	/// <summary>Collects the allow/deny rules; each rule is appended through the overridable _append* methods.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder")]
	public class Builder
	{
		const string T = "Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;";
		const string N = "Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;";
		const string B = "Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";

		[JavaMember ("_invalidBaseTypes.Ljava/util/Set;")] public HashSet<object> _invalidBaseTypes;
		[JavaMember ("_baseTypeMatchers.Ljava/util/List;")] public List<object> _baseTypeMatchers;
		[JavaMember ("_subTypeNameMatchers.Ljava/util/List;")] public List<object> _subTypeNameMatchers;
		[JavaMember ("_subTypeClassMatchers.Ljava/util/List;")] public List<object> _subTypeClassMatchers;

		[JavaMember ("()V")] public Builder () { }

		static string Dotted (JClass c) => c.Name.Replace ('/', '.');
		object Self (string method, string sig, object arg) => Vm.Call (this, method + ".(" + sig + ")" + B, arg);

		[JavaMember ("allowIfBaseType.(Ljava/lang/Class;)" + B)]
		public object AllowIfBaseType (JClass baseOfBase) => Self ("_appendBaseMatcher", T, new FuncTypeMatcher ("base assignable to " + Dotted (baseOfBase), c => c.IsAssignableTo (baseOfBase)));

		[JavaMember ("allowIfBaseType.(Ljava/lang/String;)" + B)]
		public object AllowIfBaseType (string prefixForBase) => Self ("_appendBaseMatcher", T, new FuncTypeMatcher ("base name starts with " + prefixForBase, c => Dotted (c).StartsWith (prefixForBase, StringComparison.Ordinal)));

		[JavaMember ("allowIfBaseType.(" + T + ")" + B)]
		public object AllowIfBaseType (object matcher) => Self ("_appendBaseMatcher", T, matcher);

		[JavaMember ("allowIfSubType.(Ljava/lang/Class;)" + B)]
		public object AllowIfSubType (JClass subTypeBase) => Self ("_appendSubClassMatcher", T, new FuncTypeMatcher ("subtype assignable to " + Dotted (subTypeBase), c => c.IsAssignableTo (subTypeBase)));

		[JavaMember ("allowIfSubType.(Ljava/lang/String;)" + B)]
		public object AllowIfSubType (string prefixForSubType) => Self ("_appendSubNameMatcher", N, new FuncNameMatcher ("subtype name starts with " + prefixForSubType, n => n.StartsWith (prefixForSubType, StringComparison.Ordinal)));

		[JavaMember ("allowIfSubType.(" + T + ")" + B)]
		public object AllowIfSubType (object matcher) => Self ("_appendSubClassMatcher", T, matcher);

		[JavaMember ("allowIfSubTypeIsArray.()" + B)]
		public object AllowIfSubTypeIsArray () => Self ("_appendSubClassMatcher", T, new FuncTypeMatcher ("subtype is an array", c => c.Name.StartsWith ("[")));

		[JavaMember ("denyForExactBaseType.(Ljava/lang/Class;)" + B)]
		public Builder DenyForExactBaseType (JClass baseTypeToDeny)
		{
			if (baseTypeToDeny.Name == "java/lang/Object")
				throw new java.lang.IllegalArgumentException ("java.lang.Object cannot be denied as an exact base type");
			(_invalidBaseTypes ??= new HashSet<object> ()).Add (baseTypeToDeny);
			return this;
		}

		[JavaMember ("_appendBaseMatcher.(" + T + ")" + B)]
		public Builder _appendBaseMatcher (object matcher) { (_baseTypeMatchers ??= new List<object> ()).Add (matcher); return this; }

		[JavaMember ("_appendSubClassMatcher.(" + T + ")" + B)]
		public Builder _appendSubClassMatcher (object matcher) { (_subTypeClassMatchers ??= new List<object> ()).Add (matcher); return this; }

		[JavaMember ("_appendSubNameMatcher.(" + N + ")" + B)]
		public Builder _appendSubNameMatcher (object matcher) { (_subTypeNameMatchers ??= new List<object> ()).Add (matcher); return this; }

		/// <summary>
		/// Rule lists that were never appended to become empty arrays here, where Jackson's build
		/// passes null for them.
		/// </summary>
		[JavaMember ("build.()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator;")]
		public BasicPolymorphicTypeValidator Build () => new BasicPolymorphicTypeValidator (_invalidBaseTypes,
			_baseTypeMatchers?.ToArray () ?? new object [0], _subTypeNameMatchers?.ToArray () ?? new object [0], _subTypeClassMatchers?.ToArray () ?? new object [0]);
	}

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/NamedType", Interfaces = new [] { "java/io/Serializable" })]
	public sealed class NamedType
	{
		readonly JClass type; readonly string name;

		[JavaMember ("(Ljava/lang/Class;)V")] public NamedType (JClass c) : this (c, null) { }
		// The name is fixed at construction, whereas Jackson's NamedType also has setName to
		// change it afterwards.
		[JavaMember ("(Ljava/lang/Class;Ljava/lang/String;)V")] public NamedType (JClass c, string name) { type = c; this.name = string.IsNullOrEmpty (name) ? null : name; }

		[JavaMember ("getType.()Ljava/lang/Class;")] public JClass GetTypeClass () => type;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;

		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public override bool Equals (object o) => o is NamedType n && n.type == type && n.name == name;
		public override int GetHashCode () => type.Name.GetHashCode ();
		public override string ToString () => "[NamedType, class " + type.Name.Replace ('/', '.') + ", name: " + (name == null ? "null" : "'" + name + "'") + "]";
	}

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/SubtypeResolver")]
	public abstract class SubtypeResolver { }
}

namespace com.fasterxml.jackson.databind.jsontype.impl
{
	using com.fasterxml.jackson.databind.jsontype;

	[JavaClass ("com/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder")]
	public class StdTypeResolverBuilder
	{
		const string S = "Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";

		[JavaMember ("_idType.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public JsonTypeInfoId _idType;
		[JavaMember ("_includeAs.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public JsonTypeInfoAs _includeAs;
		[JavaMember ("_typeIdVisible.Z")] public bool _typeIdVisible;
		public string _typeProperty;
		public JClass _defaultImpl;

		[JavaMember ("()V")] public StdTypeResolverBuilder () { }

		[JavaMember ("(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;Ljava/lang/String;)V")]
		public StdTypeResolverBuilder (JsonTypeInfoId idType, JsonTypeInfoAs idAs, string propName)
		{
			_idType = idType;
			_includeAs = idAs;
			_typeProperty = string.IsNullOrEmpty (propName) ? idType?.GetDefaultPropertyName () : propName;
		}

		[JavaMember ("noTypeInfoBuilder.()" + S)]
		public static StdTypeResolverBuilder NoTypeInfoBuilder () => new StdTypeResolverBuilder (JsonTypeInfoId.NONE, null, null);

		[JavaMember ("inclusion.(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;)" + S)]
		public StdTypeResolverBuilder Inclusion (JsonTypeInfoAs includeAs)
		{
			_includeAs = includeAs ?? throw new java.lang.IllegalArgumentException ("includeAs cannot be null");
			return this;
		}

		[JavaMember ("typeProperty.(Ljava/lang/String;)" + S)]
		public StdTypeResolverBuilder TypeProperty (string typeIdPropName)
		{
			// A null _idType gives a null property here. Jackson reads _idType's default property
			// name without a null check and throws a NullPointerException instead.
			_typeProperty = string.IsNullOrEmpty (typeIdPropName) ? _idType?.GetDefaultPropertyName () : typeIdPropName;
			return this;
		}

		[JavaMember ("defaultImpl.(Ljava/lang/Class;)" + S)]
		public StdTypeResolverBuilder DefaultImpl (JClass defaultImpl) { _defaultImpl = defaultImpl; return this; }

		[JavaMember ("typeIdVisibility.(Z)" + S)]
		public StdTypeResolverBuilder TypeIdVisibility (bool isVisible) { _typeIdVisible = isVisible; return this; }

		[JavaMember ("getTypeProperty.()Ljava/lang/String;")] public string GetTypeProperty () => _typeProperty;
		[JavaMember ("isTypeIdVisible.()Z")] public bool IsTypeIdVisible () => _typeIdVisible;
		[JavaMember ("getDefaultImpl.()Ljava/lang/Class;")] public JClass GetDefaultImpl () => _defaultImpl;
	}

	/// <summary>Registered subtypes, in registration order; classes are registered as unnamed NamedTypes.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver", Interfaces = new [] { "java/io/Serializable" })]
	public class StdSubtypeResolver : SubtypeResolver
	{
		// A HashSet promises no iteration order, whereas Jackson's LinkedHashSet keeps subtypes in
		// registration order.
		[JavaMember ("_registeredSubtypes.Ljava/util/LinkedHashSet;")]
		public HashSet<object> _registeredSubtypes;

		[JavaMember ("()V")] public StdSubtypeResolver () { }

		[JavaMember ("(Lcom/fasterxml/jackson/databind/jsontype/impl/StdSubtypeResolver;)V")]
		public StdSubtypeResolver (StdSubtypeResolver src) { _registeredSubtypes = src._registeredSubtypes == null ? null : new HashSet<object> (src._registeredSubtypes); }

		[JavaMember ("registerSubtypes.([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V")]
		public void RegisterSubtypes (object [] types)
		{
			_registeredSubtypes ??= new HashSet<object> ();
			foreach (var t in types)
				_registeredSubtypes.Add (t);
		}

		[JavaMember ("registerSubtypes.([Ljava/lang/Class;)V")]
		public void RegisterSubtypes (JClass [] classes) =>
			Vm.Call (this, "registerSubtypes.([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", (object) classes.Select (c => (object) new NamedType (c)).ToArray ());

		[JavaMember ("registerSubtypes.(Ljava/util/Collection;)V")]
		public void RegisterSubtypes (System.Collections.IEnumerable subtypes) =>
			Vm.Call (this, "registerSubtypes.([Lcom/fasterxml/jackson/databind/jsontype/NamedType;)V", (object) subtypes.Cast<object> ().Select (c => (object) new NamedType ((JClass) c)).ToArray ());
	}
}

namespace com.fasterxml.jackson.databind.deser.impl
{
	/// <summary>An object id met while reading: binds its item through the resolver, resolves it later.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/deser/impl/ReadableObjectId")]
	public class ReadableObjectId
	{
		[JavaMember ("_item.Ljava/lang/Object;")] public object _item;
		readonly IdKey key;
		object resolver;

		[JavaMember ("(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)V")]
		public ReadableObjectId (IdKey key) { this.key = key; }

		[JavaMember ("setResolver.(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)V")] public void SetResolver (object r) => resolver = r;
		[JavaMember ("getResolver.()Lcom/fasterxml/jackson/annotation/ObjectIdResolver;")] public object GetResolver () => resolver;
		[JavaMember ("getKey.()Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;")] public IdKey GetKey () => key;
		/// <summary>
		/// Always false here because no referring property can be added. Jackson records forward
		/// references through appendReferring and reports true once any are recorded.
		/// </summary>
		[JavaMember ("hasReferringProperties.()Z")] public bool HasReferringProperties () => false;

		/// <summary>
		/// Binds through the resolver and stores the item, nothing more. Jackson's bindItem then
		/// also hands the item to each recorded referring property.
		/// </summary>
		[JavaMember ("bindItem.(Ljava/lang/Object;)V")]
		public void BindItem (object ob)
		{
			if (resolver == null)
				throw new java.lang.NullPointerException ("no ObjectIdResolver set for " + key);
			Vm.Call (resolver, "bindItem.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", key, ob);
			_item = ob;
		}

		[JavaMember ("resolve.()Ljava/lang/Object;")]
		public object Resolve () => _item = Vm.Call (resolver, "resolveId.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", key);
	}
}
