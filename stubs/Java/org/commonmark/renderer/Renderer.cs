// Stand-in for the bound Java library (commonmark-java renderer API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.renderer
{
	[JavaClass ("org/commonmark/renderer/Renderer")] public interface Renderer { }
	[JavaClass ("org/commonmark/renderer/NodeRenderer")] public interface NodeRenderer { }

	/// <summary>Which node renderer renders which node class: the first factory given wins.</summary>
	public sealed class NodeRendererMap
	{
		readonly Dictionary<string, object> renderers = new Dictionary<string, object> ();

		public void Add (object nodeRenderer)
		{
			var types = Vm.Call (nodeRenderer, "getNodeTypes.()Ljava/util/Set;") as System.Collections.IEnumerable;
			if (types == null)
				return;
			foreach (JClass c in types)
				renderers [c.Name] = nodeRenderer;
		}

		public void Render (Node node)
		{
			if (renderers.TryGetValue (Vm.ClassOf (node).Name, out var r))
				Vm.Call (r, "render.(Lorg/commonmark/node/Node;)V", node);
		}

		/// <summary>Appends to a java.lang.Appendable.</summary>
		public static void Append (object appendable, string s)
		{
			if (appendable is System.Text.StringBuilder sb)
				sb.Append (s);
			else
				Vm.Call (appendable, "append.(Ljava/lang/CharSequence;)Ljava/lang/Appendable;", s);
		}

		public static readonly string [] CoreNodeTypes = {
			"Document", "Heading", "Paragraph", "BlockQuote", "BulletList", "FencedCodeBlock", "HtmlBlock", "ThematicBreak",
			"IndentedCodeBlock", "Link", "ListItem", "OrderedList", "Image", "Emphasis", "StrongEmphasis", "Text", "Code",
			"HtmlInline", "SoftLineBreak", "HardLineBreak" };

		public static HashSet<object> CoreTypes ()
		{
			var r = new HashSet<object> ();
			foreach (var n in CoreNodeTypes)
				r.Add (Vm.FindClass ("org/commonmark/node/" + n));
			return r;
		}
	}
}
