// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace android.os
{
	/// <summary>android.os.Parcel: values written in order and read back in the same order from
	/// the data position.</summary>
	[JavaClass ("android/os/Parcel")]
	public sealed class Parcel
	{
		readonly List<object> values = new List<object> ();
		int position;

		[JavaMember ("obtain.()Landroid/os/Parcel;")]
		public static Parcel Obtain () => new Parcel ();

		[JavaMember ("writeString.(Ljava/lang/String;)V")]
		public void WriteString (string v) => values.Add (v);

		[JavaMember ("writeInt.(I)V")]
		public void WriteInt (int v) => values.Add (v);

		[JavaMember ("readString.()Ljava/lang/String;")]
		public string ReadString () => position < values.Count ? values [position++] as string : null;

		[JavaMember ("readInt.()I")]
		public int ReadInt () => position < values.Count && values [position] is int i ? (int) values [position++] : 0;

		[JavaMember ("dataSize.()I")]
		public int DataSize () => values.Count;

		[JavaMember ("setDataPosition.(I)V")]
		public void SetDataPosition (int pos) => position = pos;
	}
}
