// Stand-in for the bound Java library (SLF4J API), on the class path of the in-process Java VM.
using HostVm;

namespace org.slf4j.@event
{
	/// <summary>The Java enum org.slf4j.event.Level.</summary>
	[JavaClass ("org/slf4j/event/Level", Super = "java/lang/Enum")]
	public sealed class Level
	{
		[JavaMember ("ERROR.Lorg/slf4j/event/Level;")] public static readonly Level ERROR = new Level ("ERROR", 40);
		[JavaMember ("WARN.Lorg/slf4j/event/Level;")] public static readonly Level WARN = new Level ("WARN", 30);
		[JavaMember ("INFO.Lorg/slf4j/event/Level;")] public static readonly Level INFO = new Level ("INFO", 20);
		[JavaMember ("DEBUG.Lorg/slf4j/event/Level;")] public static readonly Level DEBUG = new Level ("DEBUG", 10);
		[JavaMember ("TRACE.Lorg/slf4j/event/Level;")] public static readonly Level TRACE = new Level ("TRACE", 0);

		readonly string name;
		readonly int value;

		Level (string name, int value) { this.name = name; this.value = value; }

		/// <summary>
		/// A null name falls to the discard arm and gives IllegalArgumentException here, where a
		/// Java enum's valueOf throws NullPointerException.
		/// </summary>
		public static Level ValueOf (string name) => name switch { "ERROR" => ERROR, "WARN" => WARN, "INFO" => INFO, "DEBUG" => DEBUG, "TRACE" => TRACE, _ => throw new java.lang.IllegalArgumentException ("No enum constant " + name) };

		[JavaMember ("toInt.()I")] public int ToInt () => value;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}
}
