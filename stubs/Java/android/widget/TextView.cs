// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.widget
{
	/// <summary>Holds the text, buffer type and movement method set on it.</summary>
	[JavaClass ("android/widget/TextView")]
	public class TextView
	{
		object text = "", movementMethod;
		BufferType bufferType = BufferType.NORMAL;

		[JavaMember ("(Landroid/content/Context;)V")] public TextView (object context) { }
		[JavaMember ("getText.()Ljava/lang/CharSequence;")] public object GetText () => text;
		[JavaMember ("setText.(Ljava/lang/CharSequence;)V")] public void SetText (object t) => text = t ?? "";
		/// <summary>
		/// This stub stores t exactly as given, while Android's TextView copies the text into a new
		/// Spannable or Editable for SPANNABLE and EDITABLE, so there getText returns that copy
		/// rather than the object passed in.
		/// </summary>
		[JavaMember ("setText.(Ljava/lang/CharSequence;Landroid/widget/TextView$BufferType;)V")] public void SetText (object t, BufferType type) { text = t ?? ""; bufferType = type; }
		[JavaMember ("getBufferType.()Landroid/widget/TextView$BufferType;")] public BufferType GetBufferType () => bufferType;
		[JavaMember ("getMovementMethod.()Landroid/text/method/MovementMethod;")] public object GetMovementMethod () => movementMethod;
		[JavaMember ("setMovementMethod.(Landroid/text/method/MovementMethod;)V")] public void SetMovementMethod (object m) => movementMethod = m;

		[JavaClass ("android/widget/TextView$BufferType", Super = "java/lang/Enum")]
		public sealed class BufferType
		{
			[JavaMember ("NORMAL.Landroid/widget/TextView$BufferType;")] public static readonly BufferType NORMAL = new BufferType ("NORMAL");
			[JavaMember ("SPANNABLE.Landroid/widget/TextView$BufferType;")] public static readonly BufferType SPANNABLE = new BufferType ("SPANNABLE");
			[JavaMember ("EDITABLE.Landroid/widget/TextView$BufferType;")] public static readonly BufferType EDITABLE = new BufferType ("EDITABLE");
			readonly string name;
			BufferType (string name) { this.name = name; }
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		}
	}
}

namespace android.text.method
{
	[JavaClass ("android/text/method/MovementMethod")] public interface MovementMethod { }

	[JavaClass ("android/text/method/LinkMovementMethod", Interfaces = new [] { "android/text/method/MovementMethod" })]
	public class LinkMovementMethod : MovementMethod
	{
		static readonly LinkMovementMethod instance = new LinkMovementMethod ();
		[JavaMember ("getInstance.()Landroid/text/method/MovementMethod;")] public static object GetInstance () => instance;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => "LinkMovementMethod";
	}
}
