// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
// Shared work of the generated screen-argument and directions classes (what Navigation Safe Args
// generates for each of them): bundle round trip, data-class equality and text, action ids.
using System.Linq;
using HostVm;

namespace com.miribex.ui.ui
{
	/// <summary>Base of the *FragmentArgs stand-ins: named string arguments, each either required
	/// (no default value) or optional (default null).</summary>
	public abstract class SafeArgs : androidx.navigation.NavArgs
	{
		readonly string [] names;
		internal readonly string [] values;

		protected SafeArgs (string [] names, params string [] values)
		{
			this.names = names;
			this.values = values;
		}

		/// <summary>Reads the arguments from a bundle as fromBundle does: a required argument must be
		/// there and not null; an optional one is null when absent.</summary>
		protected static string [] Read (android.os.Bundle bundle, string [] names, bool required)
		{
			if (bundle == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method fromBundle, parameter bundle");
			return names.Select (n => {
				if (!bundle.ContainsKey (n)) {
					if (required)
						throw new java.lang.IllegalArgumentException ($"Required argument \"{n}\" is missing and does not have an android:defaultValue");
					return null;
				}
				var v = bundle.GetString (n);
				if (v == null && required)
					throw new java.lang.IllegalArgumentException ($"Argument \"{n}\" is marked as non-null but was passed a null value.");
				return v;
			}).ToArray ();
		}

		/// <summary>What toBundle gives: every argument under its name.</summary>
		protected android.os.Bundle Bundled () => Bundle (names, values);

		internal static android.os.Bundle Bundle (string [] names, string [] values)
		{
			var b = new android.os.Bundle ();
			for (int i = 0; i < names.Length; i++)
				b.PutString (names [i], values [i]);
			return b;
		}

		public override string ToString () =>
			Vm.ClassOf (this).Name.Split ('/').Last () + "(" + string.Join (", ", names.Select ((n, i) => n + "=" + (values [i] ?? "null"))) + ")";
		public override bool Equals (object o) => o is SafeArgs a && a.GetType () == GetType () && a.values.SequenceEqual (values);
		public override int GetHashCode () => values.Aggregate (17, (h, v) => unchecked (h * 31 + (v == null ? 0 : java.lang.Object.StringHash (v))));
	}

	/// <summary>Directions of an action that carries arguments (the generated private action class).</summary>
	[JavaClass ("com/miribex/ui/ui/SafeArgsAction")]
	public sealed class SafeArgsAction : androidx.navigation.NavDirections
	{
		readonly string action;
		readonly string [] names, values;

		public SafeArgsAction (string action, string [] names, params string [] values)
		{
			this.action = action;
			this.names = names;
			this.values = values;
		}

		/// <summary>The id of an action resource, as R.id gives it: fixed per action name.</summary>
		public static int Id (string action) => 0x7f0a0000 | (java.lang.Object.StringHash (action) & 0xffff);

		/// <summary>Directions for an action: with arguments, or action-only.</summary>
		public static androidx.navigation.NavDirections Of (string action, string [] names, params string [] values)
		{
			if (names.Length == 0)
				return new androidx.navigation.ActionOnlyNavDirections (Id (action));
			if (values.Any (v => v == null))
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method " + action);
			return new SafeArgsAction (action, names, values);
		}

		[JavaMember ("getActionId.()I")] public int GetActionId () => Id (action);
		[JavaMember ("getArguments.()Landroid/os/Bundle;")] public android.os.Bundle GetArguments () => SafeArgs.Bundle (names, values);

		public override string ToString () => action + "(" + string.Join (", ", names.Select ((n, i) => n + "=" + values [i])) + ")";
		public override bool Equals (object o) => o is SafeArgsAction a && a.action == action && a.values.SequenceEqual (values);
		public override int GetHashCode () => Id (action);
	}
}
