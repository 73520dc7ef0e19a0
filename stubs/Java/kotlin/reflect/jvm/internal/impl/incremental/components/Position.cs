// Stand-in for the bound Java library (kotlin-reflect's incremental components), on the class
// path of the in-process Java VM: a line and column in a source file.
using HostVm;

namespace kotlin.reflect.jvm.@internal.impl.incremental.components
{
	[JavaClass ("kotlin/reflect/jvm/internal/impl/incremental/components/Position", Interfaces = new [] { "java/io/Serializable" })]
	public sealed class Position
	{
		readonly int line, column;

		[JavaMember ("Companion.Lkotlin/reflect/jvm/internal/impl/incremental/components/Position$Companion;")] public static readonly Companion COMPANION = new Companion ();
		static readonly Position NO_POSITION = new Position (-1, -1);

		[JavaMember ("(II)V")] public Position (int line, int column) { this.line = line; this.column = column; }

		[JavaMember ("getLine.()I")] public int GetLine () => line;
		[JavaMember ("getColumn.()I")] public int GetColumn () => column;
		public override bool Equals (object o) => o is Position p && p.line == line && p.column == column;
		public override int GetHashCode () => line * 31 + column;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => "Position(line=" + line + ", column=" + column + ")";

		[JavaClass ("kotlin/reflect/jvm/internal/impl/incremental/components/Position$Companion")]
		public sealed class Companion
		{
			[JavaMember ("getNO_POSITION.()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;")] public Position GetNoPosition () => NO_POSITION;
		}
	}
}
