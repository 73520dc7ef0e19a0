// Stand-in for the bound Java library (Jackson databind: the lookups of its built-in handlers for
// optional JDK types), on the class path of the in-process Java VM.
using System.Linq;
using HostVm;

namespace com.fasterxml.jackson.databind.ext
{
	/// <summary>Access to the Java 7 types; there is an instance only where java.nio.file.Path
	/// is on the class path.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/ext/Java7Handlers")]
	public class Java7Handlers
	{
		static readonly Java7Handlers impl = Vm.TryFindClass ("java/nio/file/Path") != null ? new Java7HandlersImpl () : null;

		[JavaMember ("instance.()Lcom/fasterxml/jackson/databind/ext/Java7Handlers;")]
		public static Java7Handlers Instance () => impl;

		[JavaMember ("getClassJavaNioFilePath.()Ljava/lang/Class;")]
		public virtual JClass GetClassJavaNioFilePath () => throw new java.lang.UnsupportedOperationException ("abstract");
	}

	[JavaClass ("com/fasterxml/jackson/databind/ext/Java7HandlersImpl")]
	public class Java7HandlersImpl : Java7Handlers
	{
		[JavaMember ("()V")]
		public Java7HandlersImpl () { }

		[JavaMember ("getClassJavaNioFilePath.()Ljava/lang/Class;")]
		public override JClass GetClassJavaNioFilePath () => Vm.FindClass ("java/nio/file/Path");
	}

	/// <summary>Says whether databind has a built-in deserializer for an optional JDK type: DOM
	/// nodes, the XML datatypes, java.sql dates and the Java 7 path.</summary>
	[JavaClass ("com/fasterxml/jackson/databind/ext/OptionalHandlerFactory", Interfaces = new [] { "java/io/Serializable" })]
	public class OptionalHandlerFactory
	{
		static readonly string [] Optional = {
			"java/sql/Date", "java/sql/Timestamp", "javax/xml/datatype/Duration",
			"javax/xml/datatype/XMLGregorianCalendar", "javax/xml/namespace/QName",
		};

		[JavaMember ("instance.Lcom/fasterxml/jackson/databind/ext/OptionalHandlerFactory;")]
		public static readonly OptionalHandlerFactory Instance = new OptionalHandlerFactory ();

		[JavaMember ("()V")]
		public OptionalHandlerFactory () { }

		[JavaMember ("hasDeserializerFor.(Ljava/lang/Class;)Z")]
		public bool HasDeserializerFor (JClass valueType)
		{
			if (valueType == null)
				throw new java.lang.NullPointerException ("valueType");
			if (Optional.Contains (valueType.Name))
				return true;
			var node = Vm.TryFindClass ("org/w3c/dom/Node");
			if (node != null && valueType.IsAssignableTo (node))
				return true;
			var path = Java7Handlers.Instance ()?.GetClassJavaNioFilePath ();
			return path != null && valueType.IsAssignableTo (path);
		}
	}
}
