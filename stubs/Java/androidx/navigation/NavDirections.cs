// Stand-in for the bound Java library (AndroidX Navigation), on the class path of the in-process Java VM.
using HostVm;

namespace androidx.navigation
{
	/// <summary>An action to navigate by: its action id and the arguments it carries.</summary>
	[JavaClass ("androidx/navigation/NavDirections")]
	public interface NavDirections
	{
		[JavaMember ("getActionId.()I")] int GetActionId ();
		[JavaMember ("getArguments.()Landroid/os/Bundle;")] android.os.Bundle GetArguments ();
	}

	/// <summary>Marker interface of the generated screen-argument classes.</summary>
	[JavaClass ("androidx/navigation/NavArgs")]
	public interface NavArgs
	{
	}

	/// <summary>Directions of an action without arguments.</summary>
	[JavaClass ("androidx/navigation/ActionOnlyNavDirections")]
	public sealed class ActionOnlyNavDirections : NavDirections
	{
		readonly int actionId;

		[JavaMember ("(I)V")]
		public ActionOnlyNavDirections (int actionId) { this.actionId = actionId; }

		[JavaMember ("getActionId.()I")] public int GetActionId () => actionId;
		[JavaMember ("getArguments.()Landroid/os/Bundle;")] public android.os.Bundle GetArguments () => new android.os.Bundle ();

		public override bool Equals (object o) => o is ActionOnlyNavDirections d && d.actionId == actionId;
		public override int GetHashCode () => actionId;
		public override string ToString () => $"ActionOnlyNavDirections(actionId={actionId})";
	}
}
