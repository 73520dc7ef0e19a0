// Stand-in for the bound Java library (ASM bytecode library), on the class path of the in-process Java VM.
// A reference to a field or method, as the class reader hands it on for a bootstrap method or a
// method handle constant.
using HostVm;

namespace org.objectweb.asm
{
	[JavaClass ("org/objectweb/asm/Handle")]
	public sealed class Handle
	{
		readonly int tag;
		readonly string owner, name, descriptor;

		internal Handle (int tag, string owner, string name, string descriptor)
		{
			this.tag = tag; this.owner = owner; this.name = name; this.descriptor = descriptor;
		}

		[JavaMember ("getTag.()I")] public int GetTag () => tag;
		[JavaMember ("getOwner.()Ljava/lang/String;")] public string GetOwner () => owner;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getDesc.()Ljava/lang/String;")] public string GetDesc () => descriptor;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => owner + '.' + name + descriptor + " (" + tag + ")";
	}
}
