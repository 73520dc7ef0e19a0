// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Java.Interop
{
	/// <summary>Keeps one Java listener (implementor) per event source and adds or removes C#
	/// handlers on it.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !implementor.IsAlive) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl ?? (TImplementor) implementor.Target);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !implementor.IsAlive)
				return;
			var impl = (TImplementor) implementor.Target;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
