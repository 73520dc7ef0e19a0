// Stand-in for the bound Java library (Jackson annotations), on the class path of the in-process
// Java VM: the type-id and inclusion enums, object id keys and the simple object id resolver.
using System;
using System.Collections.Generic;
using HostVm;

namespace com.fasterxml.jackson.annotation
{
	/// <summary>A Java enum constant: name, ordinal, toString.</summary>
	public abstract class JEnum
	{
		readonly string name; readonly int ordinal;
		protected JEnum (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }
		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	[JavaClass ("com/fasterxml/jackson/annotation/JsonTypeInfo$Id", Super = "java/lang/Enum")]
	public sealed class JsonTypeInfoId : JEnum
	{
		[JavaMember ("NONE.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId NONE = new JsonTypeInfoId ("NONE", 0, null);
		[JavaMember ("CLASS.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId CLASS = new JsonTypeInfoId ("CLASS", 1, "@class");
		[JavaMember ("MINIMAL_CLASS.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId MINIMAL_CLASS = new JsonTypeInfoId ("MINIMAL_CLASS", 2, "@c");
		[JavaMember ("NAME.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId NAME = new JsonTypeInfoId ("NAME", 3, "@type");
		[JavaMember ("SIMPLE_NAME.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId SIMPLE_NAME = new JsonTypeInfoId ("SIMPLE_NAME", 4, "@type");
		[JavaMember ("DEDUCTION.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId DEDUCTION = new JsonTypeInfoId ("DEDUCTION", 5, null);
		[JavaMember ("CUSTOM.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static readonly JsonTypeInfoId CUSTOM = new JsonTypeInfoId ("CUSTOM", 6, null);
		static readonly JsonTypeInfoId [] all = { NONE, CLASS, MINIMAL_CLASS, NAME, SIMPLE_NAME, DEDUCTION, CUSTOM };

		readonly string defaultPropertyName;
		JsonTypeInfoId (string name, int ordinal, string prop) : base (name, ordinal) { defaultPropertyName = prop; }

		[JavaMember ("getDefaultPropertyName.()Ljava/lang/String;")] public string GetDefaultPropertyName () => defaultPropertyName;
		[JavaMember ("values.()[Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")] public static JsonTypeInfoId [] Values () => (JsonTypeInfoId []) all.Clone ();
		/// <summary>
		/// A null name finds no constant and throws IllegalArgumentException here, whereas Java's
		/// Enum.valueOf throws NullPointerException for null.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;")]
		public static JsonTypeInfoId ValueOf (string name) => Array.Find (all, v => v.Name () == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.fasterxml.jackson.annotation.JsonTypeInfo.Id." + name);
	}

	[JavaClass ("com/fasterxml/jackson/annotation/JsonTypeInfo$As", Super = "java/lang/Enum")]
	public sealed class JsonTypeInfoAs : JEnum
	{
		[JavaMember ("PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public static readonly JsonTypeInfoAs PROPERTY = new JsonTypeInfoAs ("PROPERTY", 0);
		[JavaMember ("WRAPPER_OBJECT.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public static readonly JsonTypeInfoAs WRAPPER_OBJECT = new JsonTypeInfoAs ("WRAPPER_OBJECT", 1);
		[JavaMember ("WRAPPER_ARRAY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public static readonly JsonTypeInfoAs WRAPPER_ARRAY = new JsonTypeInfoAs ("WRAPPER_ARRAY", 2);
		[JavaMember ("EXTERNAL_PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public static readonly JsonTypeInfoAs EXTERNAL_PROPERTY = new JsonTypeInfoAs ("EXTERNAL_PROPERTY", 3);
		[JavaMember ("EXISTING_PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;")] public static readonly JsonTypeInfoAs EXISTING_PROPERTY = new JsonTypeInfoAs ("EXISTING_PROPERTY", 4);
		JsonTypeInfoAs (string name, int ordinal) : base (name, ordinal) { }
	}

	/// <summary>
	/// Empty here, whereas Jackson's ObjectIdGenerator declares abstract methods such as
	/// generateId, key and forScope.
	/// </summary>
	[JavaClass ("com/fasterxml/jackson/annotation/ObjectIdGenerator", Interfaces = new [] { "java/io/Serializable" })]
	public abstract class ObjectIdGenerator { }

	/// <summary>The identity of an object id: id type, scope and key; equal when all three are.</summary>
	[JavaClass ("com/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey", Interfaces = new [] { "java/io/Serializable" })]
	public sealed class IdKey
	{
		public readonly object type, scope, key;

		[JavaMember ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V")]
		public IdKey (object type, object scope, object key)
		{
			if (key == null)
				throw new java.lang.IllegalArgumentException ("Can not construct IdKey for null key");
			this.type = type; this.scope = scope; this.key = key;
		}

		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public override bool Equals (object o) => o is IdKey k && Equals (k.key, key) && Equals (k.type, type) && Equals (k.scope, scope);

		[JavaMember ("hashCode.()I")]
		public override int GetHashCode () => HashCode.Combine (key, type, scope);

		public override string ToString () => $"[ObjectId: key={key}, type={Name (type)}, scope={Name (scope)}]";

		static string Name (object c) => c is JClass j ? j.Name.Replace ('/', '.') : "NONE";
	}

	[JavaClass ("com/fasterxml/jackson/annotation/ObjectIdResolver")]
	public interface ObjectIdResolver { }

	[JavaClass ("com/fasterxml/jackson/annotation/SimpleObjectIdResolver", Interfaces = new [] { "com/fasterxml/jackson/annotation/ObjectIdResolver" })]
	public class SimpleObjectIdResolver : ObjectIdResolver
	{
		[JavaMember ("_items.Ljava/util/Map;")]
		public Dictionary<object, object> _items;

		[JavaMember ("()V")]
		public SimpleObjectIdResolver () { }

		[JavaMember ("bindItem.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V")]
		public void BindItem (IdKey id, object ob)
		{
			_items ??= new Dictionary<object, object> ();
			if (_items.TryGetValue (id, out var old)) {
				// An equal but distinct object is also accepted here, whereas Jackson returns only
				// when the same instance is bound again and throws otherwise.
				if (ReferenceEquals (old, ob) || Equals (old, ob))
					return;
				throw new java.lang.IllegalStateException ("An object is already bound to id (" + Vm.ClassOf (id.key).Name.Replace ('/', '.') + ") [" + id + "]");
			}
			_items [id] = ob;
		}

		[JavaMember ("resolveId.(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;")]
		public object ResolveId (IdKey id) => _items != null && _items.TryGetValue (id, out var v) ? v : null;

		// A null resolverType gives false here, whereas Jackson's canUseFor calls getClass on it,
		// so null throws NullPointerException.
		[JavaMember ("canUseFor.(Lcom/fasterxml/jackson/annotation/ObjectIdResolver;)Z")]
		public static bool CanUseFor (object self, object resolverType) => resolverType != null && Vm.ClassOf (resolverType) == Vm.ClassOf (self);

		// Makes a new instance of the receiver's own class through its no-argument constructor,
		// whereas Jackson always returns a plain SimpleObjectIdResolver.
		[JavaMember ("newForDeserialization.(Ljava/lang/Object;)Lcom/fasterxml/jackson/annotation/ObjectIdResolver;")]
		public static object NewForDeserialization (object self, object context) => Vm.New (Vm.ClassOf (self), "()V");
	}
}
