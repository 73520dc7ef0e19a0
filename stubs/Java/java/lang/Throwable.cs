// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	/// <summary>java.lang.Throwable: a .NET exception, so that stand-ins throw it as Java code
	/// would; it reaches C# as the matching Java.Lang.Throwable subclass.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class Throwable : System.Exception
	{
		[JavaMember ("()V")]
		public Throwable () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public Throwable (string message) : base (message) { }

		[JavaMember ("(Ljava/lang/String;Ljava/lang/Throwable;)V")]
		public Throwable (string message, Throwable cause) : base (message, cause) { }

		[JavaMember ("(Ljava/lang/Throwable;)V")]
		public Throwable (Throwable cause) : base (cause?.ToString (), cause) { }

		[JavaMember ("getMessage.()Ljava/lang/String;")]
		public string GetMessage () => Message == DefaultMessage ? null : Message;

		[JavaMember ("getCause.()Ljava/lang/Throwable;")]
		public Throwable GetCause () => InnerException as Throwable;

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Vm.ClassOf (this).Name.Replace ('/', '.') + (GetMessage () is string m ? ": " + m : "");

		string DefaultMessage => new System.Exception ().Message.Replace ("System.Exception", GetType ().FullName);
	}
}
