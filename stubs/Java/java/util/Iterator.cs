// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace java.util
{
	[JavaClass ("java/util/Iterator")]
	public class Iterator
	{
		readonly IList<object> items;
		int next;

		public Iterator (IList<object> items) { this.items = items; }

		[JavaMember ("hasNext.()Z")]
		public bool HasNext () => next < items.Count;

		[JavaMember ("next.()Ljava/lang/Object;")]
		public object Next () => next < items.Count ? items [next++] : throw new NoSuchElementException ();
	}

	[JavaClass ("java/util/NoSuchElementException")]
	public class NoSuchElementException : java.lang.RuntimeException { }
}
