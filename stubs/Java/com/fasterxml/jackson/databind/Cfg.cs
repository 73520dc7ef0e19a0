// Stand-in for the bound Java library (Jackson databind, mapper settings), on the class path of the
// in-process Java VM: config overrides, coercion configs, context attributes, constructor detection
// and the simple filter provider.
using System;
using System.Collections.Generic;
using System.Linq;
using com.fasterxml.jackson.annotation;
using HostVm;

namespace com.fasterxml.jackson.databind.cfg
{
	[JavaClass ("com/fasterxml/jackson/databind/cfg/ConfigOverride")]
	public class ConfigOverride
	{
		/// <summary>
		/// Only the mergeable and ignored-type settings are held and copied here; Jackson's
		/// ConfigOverride also carries format, inclusion, ignorals, setter and visibility settings.
		/// </summary>
		public object _mergeable, _isIgnoredType;

		[JavaMember ("()V")] public ConfigOverride () { }
		[JavaMember ("(Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;)V")] public ConfigOverride (ConfigOverride src) { _mergeable = src._mergeable; _isIgnoredType = src._isIgnoredType; }

		[JavaMember ("getMergeable.()Ljava/lang/Boolean;")] public object GetMergeable () => _mergeable;
		[JavaMember ("getIsIgnoredType.()Ljava/lang/Boolean;")] public object GetIsIgnoredType () => _isIgnoredType;
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/MutableConfigOverride")]
	public class MutableConfigOverride : ConfigOverride
	{
		/// <summary>
		/// This stub has no setters, unlike Jackson's MutableConfigOverride, which has
		/// setMergeable, setIsIgnoredType and others. Both values stay null unless the public
		/// fields are written directly.
		/// </summary>
		[JavaMember ("()V")] public MutableConfigOverride () { }
		public MutableConfigOverride (ConfigOverride src) : base (src) { }
	}

	/// <summary>Per-type overrides plus the mapper-wide defaults; Copy() is deep.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/cfg/ConfigOverrides", Interfaces = new [] { "java/io/Serializable" })]
	public class ConfigOverrides
	{
		[JavaMember ("_overrides.Ljava/util/Map;")] public Dictionary<object, object> _overrides;
		object defaultMergeable, defaultLeniency;

		[JavaMember ("()V")] public ConfigOverrides () { }

		[JavaMember ("copy.()Lcom/fasterxml/jackson/databind/cfg/ConfigOverrides;")]
		public ConfigOverrides Copy () => new ConfigOverrides {
			_overrides = _overrides?.ToDictionary (e => e.Key, e => (object) new MutableConfigOverride ((ConfigOverride) e.Value)),
			defaultMergeable = defaultMergeable, defaultLeniency = defaultLeniency,
		};

		[JavaMember ("findOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;")]
		public object FindOverride (JClass type) => _overrides != null && _overrides.TryGetValue (type, out var o) ? o : null;

		[JavaMember ("findOrCreateOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableConfigOverride;")]
		public object FindOrCreateOverride (JClass type)
		{
			_overrides ??= new Dictionary<object, object> ();
			if (!_overrides.TryGetValue (type, out var o))
				_overrides [type] = o = new MutableConfigOverride ();
			return o;
		}

		[JavaMember ("getDefaultMergeable.()Ljava/lang/Boolean;")] public object GetDefaultMergeable () => defaultMergeable;
		[JavaMember ("setDefaultMergeable.(Ljava/lang/Boolean;)V")] public void SetDefaultMergeable (object v) => defaultMergeable = v;
		[JavaMember ("getDefaultLeniency.()Ljava/lang/Boolean;")] public object GetDefaultLeniency () => defaultLeniency;
		[JavaMember ("setDefaultLeniency.(Ljava/lang/Boolean;)V")] public void SetDefaultLeniency (object v) => defaultLeniency = v;
	}

	public abstract class CfgEnum
	{
		public readonly string name; public readonly int ordinal;
		protected CfgEnum (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }
		public override string ToString () => name;
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/CoercionAction", Super = "java/lang/Enum")]
	public sealed class CoercionAction : CfgEnum
	{
		[JavaMember ("Fail.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public static readonly CoercionAction Fail = new CoercionAction ("Fail", 0);
		[JavaMember ("TryConvert.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public static readonly CoercionAction TryConvert = new CoercionAction ("TryConvert", 1);
		[JavaMember ("AsNull.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public static readonly CoercionAction AsNull = new CoercionAction ("AsNull", 2);
		[JavaMember ("AsEmpty.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public static readonly CoercionAction AsEmpty = new CoercionAction ("AsEmpty", 3);
		CoercionAction (string n, int o) : base (n, o) { }
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/CoercionInputShape", Super = "java/lang/Enum")]
	public sealed class CoercionInputShape : CfgEnum
	{
		[JavaMember ("Array.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Array = new CoercionInputShape ("Array", 0);
		[JavaMember ("Object.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Object = new CoercionInputShape ("Object", 1);
		[JavaMember ("Integer.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Integer = new CoercionInputShape ("Integer", 2);
		[JavaMember ("Float.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Float = new CoercionInputShape ("Float", 3);
		[JavaMember ("Boolean.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Boolean = new CoercionInputShape ("Boolean", 4);
		[JavaMember ("String.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape String = new CoercionInputShape ("String", 5);
		[JavaMember ("Binary.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape Binary = new CoercionInputShape ("Binary", 6);
		[JavaMember ("EmptyArray.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape EmptyArray = new CoercionInputShape ("EmptyArray", 7);
		[JavaMember ("EmptyObject.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape EmptyObject = new CoercionInputShape ("EmptyObject", 8);
		[JavaMember ("EmptyString.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;")] public static readonly CoercionInputShape EmptyString = new CoercionInputShape ("EmptyString", 9);
		CoercionInputShape (string n, int o) : base (n, o) { }
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/CoercionConfig", Interfaces = new [] { "java/io/Serializable" })]
	public class CoercionConfig
	{
		[JavaMember ("_coercionsByShape.[Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public object [] _coercionsByShape = new object [10];
		public object _acceptBlankAsEmpty;

		[JavaMember ("()V")] public CoercionConfig () { }
		[JavaMember ("(Lcom/fasterxml/jackson/databind/cfg/CoercionConfig;)V")] public CoercionConfig (CoercionConfig src) { _coercionsByShape = (object []) src._coercionsByShape.Clone (); _acceptBlankAsEmpty = src._acceptBlankAsEmpty; }

		[JavaMember ("findAction.(Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;)Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")]
		public object FindAction (CoercionInputShape shape) => _coercionsByShape [shape.ordinal];

		[JavaMember ("getAcceptBlankAsEmpty.()Ljava/lang/Boolean;")] public object GetAcceptBlankAsEmpty () => _acceptBlankAsEmpty;
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/MutableCoercionConfig")]
	public class MutableCoercionConfig : CoercionConfig
	{
		/// <summary>
		/// This stub has no setCoercion or setAcceptBlankAsEmpty, unlike Jackson's
		/// MutableCoercionConfig. Every action read through FindAction stays null unless the array
		/// is written directly.
		/// </summary>
		[JavaMember ("()V")] public MutableCoercionConfig () { }
		public MutableCoercionConfig (CoercionConfig src) : base (src) { }
	}

	/// <summary>
	/// Jackson picks an action from these settings through findCoercion and
	/// findCoercionFromBlankString. This stub has neither and only stores and copies the settings.
	/// </summary>
	[JavaClass ("com/fasterxml/jackson/databind/cfg/CoercionConfigs", Interfaces = new [] { "java/io/Serializable" })]
	public class CoercionConfigs
	{
		[JavaMember ("_defaultAction.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;")] public object _defaultAction = CoercionAction.TryConvert;
		[JavaMember ("_perClassCoercions.Ljava/util/Map;")] public Dictionary<object, object> _perClassCoercions;
		MutableCoercionConfig defaults = new MutableCoercionConfig ();

		[JavaMember ("()V")] public CoercionConfigs () { }

		[JavaMember ("copy.()Lcom/fasterxml/jackson/databind/cfg/CoercionConfigs;")]
		public CoercionConfigs Copy () => new CoercionConfigs {
			_defaultAction = _defaultAction, defaults = new MutableCoercionConfig (defaults),
			_perClassCoercions = _perClassCoercions?.ToDictionary (e => e.Key, e => (object) new MutableCoercionConfig ((CoercionConfig) e.Value)),
		};

		[JavaMember ("defaultCoercions.()Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;")]
		public MutableCoercionConfig DefaultCoercions () => defaults;

		[JavaMember ("findOrCreateCoercion.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableCoercionConfig;")]
		public object FindOrCreateCoercion (JClass type)
		{
			_perClassCoercions ??= new Dictionary<object, object> ();
			if (!_perClassCoercions.TryGetValue (type, out var c))
				_perClassCoercions [type] = c = new MutableCoercionConfig ();
			return c;
		}
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/ContextAttributes")]
	public abstract class ContextAttributes
	{
		[JavaMember ("getEmpty.()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;")]
		public static ContextAttributes GetEmpty () => ContextAttributesImpl.EMPTY;
	}

	/// <summary>Shared attributes (copied on change) and per-call attributes (changed in place).</summary>
	[JavaClass ("com/fasterxml/jackson/databind/cfg/ContextAttributes$Impl", Interfaces = new [] { "java/io/Serializable" })]
	public class ContextAttributesImpl : ContextAttributes
	{
		const string CA = "Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
		[JavaMember ("NULL_SURROGATE.Ljava/lang/Object;")] public static readonly object NULL_SURROGATE = new java.lang.Object ();
		internal static readonly ContextAttributesImpl EMPTY = new ContextAttributesImpl (new Dictionary<object, object> ());

		[JavaMember ("_shared.Ljava/util/Map;")] public Dictionary<object, object> _shared;
		[JavaMember ("_nonShared.Ljava/util/Map;")] public Dictionary<object, object> _nonShared;

		// Starts with a fresh, empty per-call map, whereas Jackson's constructor leaves that map
		// null until a per-call attribute is first set.
		[JavaMember ("(Ljava/util/Map;)V")] public ContextAttributesImpl (Dictionary<object, object> shared) { _shared = shared; _nonShared = new Dictionary<object, object> (); }
		[JavaMember ("(Ljava/util/Map;Ljava/util/Map;)V")] public ContextAttributesImpl (Dictionary<object, object> shared, Dictionary<object, object> nonShared) { _shared = shared; _nonShared = nonShared; }

		[JavaMember ("getEmpty.()" + CA)] public static new ContextAttributes GetEmpty () => EMPTY;

		[JavaMember ("withSharedAttribute.(Ljava/lang/Object;Ljava/lang/Object;)" + CA)]
		public ContextAttributes WithSharedAttribute (object key, object value)
		{
			var m = new Dictionary<object, object> (_shared);
			if (value == null) m.Remove (key); else m [key] = value;
			return new ContextAttributesImpl (m);
		}

		[JavaMember ("withSharedAttributes.(Ljava/util/Map;)" + CA)]
		public ContextAttributes WithSharedAttributes (Dictionary<object, object> shared) => new ContextAttributesImpl (shared ?? new Dictionary<object, object> ());

		[JavaMember ("withoutSharedAttribute.(Ljava/lang/Object;)" + CA)]
		public ContextAttributes WithoutSharedAttribute (object key)
		{
			if (!_shared.ContainsKey (key))
				return this;
			var m = new Dictionary<object, object> (_shared);
			m.Remove (key);
			return new ContextAttributesImpl (m);
		}

		[JavaMember ("getAttribute.(Ljava/lang/Object;)Ljava/lang/Object;")]
		public object GetAttribute (object key)
		{
			if (_nonShared.TryGetValue (key, out var v))
				return ReferenceEquals (v, NULL_SURROGATE) ? null : v;
			return _shared.TryGetValue (key, out v) ? v : null;
		}

		// Changes this instance's per-call map and returns this even when that map was empty. On
		// EMPTY the attribute therefore lands in the instance that every GetEmpty call returns.
		// Jackson instead returns a new instance holding the attribute when there is no per-call
		// map yet.
		[JavaMember ("withPerCallAttribute.(Ljava/lang/Object;Ljava/lang/Object;)" + CA)]
		public ContextAttributes WithPerCallAttribute (object key, object value)
		{
			if (value == null) {
				if (!_shared.ContainsKey (key)) {
					_nonShared.Remove (key);
					return this;
				}
				value = NULL_SURROGATE;
			}
			_nonShared [key] = value;
			return this;
		}
	}

	[JavaClass ("com/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor", Super = "java/lang/Enum")]
	public sealed class SingleArgConstructor : CfgEnum
	{
		[JavaMember ("DELEGATING.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;")] public static readonly SingleArgConstructor DELEGATING = new SingleArgConstructor ("DELEGATING", 0);
		[JavaMember ("PROPERTIES.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;")] public static readonly SingleArgConstructor PROPERTIES = new SingleArgConstructor ("PROPERTIES", 1);
		[JavaMember ("HEURISTIC.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;")] public static readonly SingleArgConstructor HEURISTIC = new SingleArgConstructor ("HEURISTIC", 2);
		[JavaMember ("REQUIRE_MODE.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;")] public static readonly SingleArgConstructor REQUIRE_MODE = new SingleArgConstructor ("REQUIRE_MODE", 3);
		SingleArgConstructor (string n, int o) : base (n, o) { }
	}

	/// <summary>How creators are detected: the single-argument mode, whether an annotation is required,
	/// whether JDK types' constructors may be introspected.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/cfg/ConstructorDetector", Interfaces = new [] { "java/io/Serializable" })]
	public sealed class ConstructorDetector
	{
		const string CD = "Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;";
		[JavaMember ("DEFAULT." + CD)] public static readonly ConstructorDetector DEFAULT = new ConstructorDetector (SingleArgConstructor.HEURISTIC, false, false);
		[JavaMember ("USE_PROPERTIES_BASED." + CD)] public static readonly ConstructorDetector USE_PROPERTIES_BASED = new ConstructorDetector (SingleArgConstructor.PROPERTIES, false, false);
		[JavaMember ("USE_DELEGATING." + CD)] public static readonly ConstructorDetector USE_DELEGATING = new ConstructorDetector (SingleArgConstructor.DELEGATING, false, false);
		[JavaMember ("EXPLICIT_ONLY." + CD)] public static readonly ConstructorDetector EXPLICIT_ONLY = new ConstructorDetector (SingleArgConstructor.REQUIRE_MODE, false, false);

		readonly SingleArgConstructor mode;
		readonly bool requireCtorAnnotation;
		[JavaMember ("_allowJDKTypeCtors.Z")] public readonly bool _allowJDKTypeCtors;

		ConstructorDetector (SingleArgConstructor mode, bool requireAnnotation, bool allowJdk) { this.mode = mode; requireCtorAnnotation = requireAnnotation; _allowJDKTypeCtors = allowJdk; }

		[JavaMember ("withSingleArgMode.(Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;)" + CD)]
		public ConstructorDetector WithSingleArgMode (SingleArgConstructor m) => new ConstructorDetector (m, requireCtorAnnotation, _allowJDKTypeCtors);
		[JavaMember ("withRequireAnnotation.(Z)" + CD)]
		public ConstructorDetector WithRequireAnnotation (bool state) => new ConstructorDetector (mode, state, _allowJDKTypeCtors);
		[JavaMember ("withAllowJDKTypeConstructors.(Z)" + CD)]
		public ConstructorDetector WithAllowJDKTypeConstructors (bool state) => new ConstructorDetector (mode, requireCtorAnnotation, state);

		[JavaMember ("singleArgMode.()Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;")] public SingleArgConstructor SingleArgMode () => mode;
		[JavaMember ("requireCtorAnnotation.()Z")] public bool RequireCtorAnnotation () => requireCtorAnnotation;
		[JavaMember ("allowJDKTypeConstructors.()Z")] public bool AllowJDKTypeConstructors () => _allowJDKTypeCtors;
		[JavaMember ("singleArgCreatorDefaultsToDelegating.()Z")] public bool SingleArgCreatorDefaultsToDelegating () => mode == SingleArgConstructor.DELEGATING;
		[JavaMember ("singleArgCreatorDefaultsToProperties.()Z")] public bool SingleArgCreatorDefaultsToProperties () => mode == SingleArgConstructor.PROPERTIES;

		[JavaMember ("shouldIntrospectorImplicitConstructors.(Ljava/lang/Class;)Z")]
		public bool ShouldIntrospectorImplicitConstructors (JClass rawType)
		{
			if (requireCtorAnnotation)
				return false;
			bool jdk = rawType.Name.StartsWith ("java/") || rawType.Name.StartsWith ("javax/");
			if (!_allowJDKTypeCtors && jdk && !rawType.IsAssignableTo (Vm.FindClass ("java/lang/Throwable")))
				return false;
			return true;
		}
	}
}

namespace com.fasterxml.jackson.databind.ser
{
	[JavaClass ("com/fasterxml/jackson/databind/ser/FilterProvider")]
	public abstract class FilterProvider { }
}

namespace com.fasterxml.jackson.databind.ser.impl
{
	/// <summary>
	/// This stub has none of the filtering methods of Jackson's SimpleBeanPropertyFilter, such as
	/// serializeAsField, so no filter here acts on a property.
	/// </summary>
	[JavaClass ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter")]
	public abstract class SimpleBeanPropertyFilter { }

	/// <summary>What SimpleBeanPropertyFilter.serializeAllExcept(...) returns: every property but the named ones.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter$SerializeExceptFilter")]
	public class SerializeExceptFilter : SimpleBeanPropertyFilter
	{
		/// <summary>
		/// Filled from one string split at commas and trimmed: "a, b" gives a and b, and an empty
		/// string gives one empty name. Jackson's constructor takes a Set of names instead.
		/// </summary>
		public readonly HashSet<object> _propertiesToExclude;

		/// <summary>Comma-separated property names (the SDK's side of serializeAllExcept).</summary>
		[JavaMember ("(Ljava/lang/String;)V")]
		public SerializeExceptFilter (string names) { _propertiesToExclude = new HashSet<object> (names.Split (',').Select (s => (object) s.Trim ())); }

		public override string ToString () => "SerializeExceptFilter[" + string.Join (",", _propertiesToExclude) + "]";
	}

	/// <summary>
	/// This stub lacks findPropertyFilter. Through it Jackson looks up a filter by id, falls back
	/// to the default filter and throws for an unknown id when the fail-on-unknown flag is set.
	/// </summary>
	[JavaClass ("com/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider", Interfaces = new [] { "java/io/Serializable" })]
	public class SimpleFilterProvider : com.fasterxml.jackson.databind.ser.FilterProvider
	{
		const string SFP = "Lcom/fasterxml/jackson/databind/ser/impl/SimpleFilterProvider;";
		[JavaMember ("_filtersById.Ljava/util/Map;")] public Dictionary<object, object> _filtersById;
		[JavaMember ("_cfgFailOnUnknownId.Z")] public bool _cfgFailOnUnknownId = true;
		public object _defaultFilter;

		[JavaMember ("()V")] public SimpleFilterProvider () : this (new Dictionary<object, object> ()) { }
		[JavaMember ("(Ljava/util/Map;)V")] public SimpleFilterProvider (Dictionary<object, object> mapping) { _filtersById = mapping; }

		[JavaMember ("addFilter.(Ljava/lang/String;Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)" + SFP)]
		public SimpleFilterProvider AddFilter (string id, object filter) { _filtersById [id] = filter; return this; }

		[JavaMember ("setDefaultFilter.(Lcom/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter;)" + SFP)]
		public SimpleFilterProvider SetDefaultFilter (object f) { _defaultFilter = f; return this; }

		[JavaMember ("setFailOnUnknownId.(Z)" + SFP)]
		public SimpleFilterProvider SetFailOnUnknownId (bool state) { _cfgFailOnUnknownId = state; return this; }

		[JavaMember ("willFailOnUnknownId.()Z")] public bool WillFailOnUnknownId () => _cfgFailOnUnknownId;
	}
}
