// Stand-in for the bound Java library (commonmark-java node tree), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Text;
using HostVm;

namespace org.commonmark.node
{
	/// <summary>
	/// Imitates the commonmark-java node tree. Node keeps parent, first/last child and sibling
	/// links; AppendChild, PrependChild, InsertAfter and InsertBefore each unlink the moved node
	/// before relinking it. Children reads each next link before yielding, so a caller can unlink
	/// the current child mid-walk. Accept dispatches through the in-process VM by a visit id built
	/// from the node's Java class name, and AbstractVisitor sends each visit on to VisitChildren.
	/// The Visitor interface here declares no visit methods, unlike the library's, which declares
	/// one per node type.
	/// </summary>
	[JavaClass ("org/commonmark/node/Visitor")]
	public interface Visitor { }

	/// <summary>A node of the document tree: parent, children and siblings as links.</summary>
	[JavaClass ("org/commonmark/node/Node")]
	public abstract class Node
	{
		Node parent, firstChild, lastChild, prev, next;
		List<object> sourceSpans;

		[JavaMember ("()V")] public Node () { }

		/// <summary>The visit id of this node's own class ("visit.(Lorg/commonmark/node/Heading;)V").</summary>
		protected virtual string VisitId => "visit.(L" + Vm.ClassOf (this).Name + ";)V";

		[JavaMember ("accept.(Lorg/commonmark/node/Visitor;)V")]
		public virtual void Accept (object visitor) => Vm.Call (visitor, VisitId, this);

		[JavaMember ("getNext.()Lorg/commonmark/node/Node;")] public Node GetNext () => next;
		[JavaMember ("getPrevious.()Lorg/commonmark/node/Node;")] public Node GetPrevious () => prev;
		[JavaMember ("getFirstChild.()Lorg/commonmark/node/Node;")] public Node GetFirstChild () => firstChild;
		[JavaMember ("getLastChild.()Lorg/commonmark/node/Node;")] public Node GetLastChild () => lastChild;
		[JavaMember ("getParent.()Lorg/commonmark/node/Node;")] public Node GetParent () => parent;
		[JavaMember ("setParent.(Lorg/commonmark/node/Node;)V")] public void SetParent (Node p) => parent = p;

		[JavaMember ("appendChild.(Lorg/commonmark/node/Node;)V")]
		public void AppendChild (Node child)
		{
			child.Unlink ();
			child.parent = this;
			if (lastChild != null) {
				lastChild.next = child;
				child.prev = lastChild;
				lastChild = child;
			} else
				firstChild = lastChild = child;
		}

		[JavaMember ("prependChild.(Lorg/commonmark/node/Node;)V")]
		public void PrependChild (Node child)
		{
			child.Unlink ();
			child.parent = this;
			if (firstChild != null) {
				firstChild.prev = child;
				child.next = firstChild;
				firstChild = child;
			} else
				firstChild = lastChild = child;
		}

		[JavaMember ("unlink.()V")]
		public void Unlink ()
		{
			if (prev != null)
				prev.next = next;
			else if (parent != null)
				parent.firstChild = next;
			if (next != null)
				next.prev = prev;
			else if (parent != null)
				parent.lastChild = prev;
			parent = next = prev = null;
		}

		[JavaMember ("insertAfter.(Lorg/commonmark/node/Node;)V")]
		public void InsertAfter (Node sibling)
		{
			sibling.Unlink ();
			sibling.next = next;
			if (sibling.next != null)
				sibling.next.prev = sibling;
			sibling.prev = this;
			next = sibling;
			sibling.parent = parent;
			if (sibling.next == null && parent != null)
				parent.lastChild = sibling;
		}

		[JavaMember ("insertBefore.(Lorg/commonmark/node/Node;)V")]
		public void InsertBefore (Node sibling)
		{
			sibling.Unlink ();
			sibling.prev = prev;
			if (sibling.prev != null)
				sibling.prev.next = sibling;
			sibling.next = this;
			prev = sibling;
			sibling.parent = parent;
			if (sibling.prev == null && parent != null)
				parent.firstChild = sibling;
		}

		[JavaMember ("getSourceSpans.()Ljava/util/List;")]
		public List<object> GetSourceSpans () => sourceSpans == null ? new List<object> () : new List<object> (sourceSpans);

		[JavaMember ("setSourceSpans.(Ljava/util/List;)V")]
		public void SetSourceSpans (List<object> spans) => sourceSpans = spans == null || spans.Count == 0 ? null : new List<object> (spans);

		[JavaMember ("addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V")]
		public void AddSourceSpan (SourceSpan span) => (sourceSpans ??= new List<object> ()).Add (span);

		[JavaMember ("toStringAttributes.()Ljava/lang/String;")]
		public virtual string ToStringAttributes () => "";

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Vm.ClassOf (this).Name.Substring (Vm.ClassOf (this).Name.LastIndexOf ('/') + 1) + "{" + ToStringAttributes () + "}";

		public IEnumerable<Node> Children ()
		{
			for (var n = firstChild; n != null;) {
				var nx = n.next;
				yield return n;
				n = nx;
			}
		}
	}

	[JavaClass ("org/commonmark/node/Block")]
	public class Block : Node
	{
		[JavaMember ("()V")] public Block () { }
		[JavaMember ("getParent.()Lorg/commonmark/node/Block;")] public Block GetParentBlock () => (Block) GetParent ();
	}

	[JavaClass ("org/commonmark/node/Delimited")]
	public interface Delimited { }

	[JavaClass ("org/commonmark/node/Document")] public class Document : Block { [JavaMember ("()V")] public Document () { } }
	[JavaClass ("org/commonmark/node/Paragraph")] public class Paragraph : Block { [JavaMember ("()V")] public Paragraph () { } }
	[JavaClass ("org/commonmark/node/BlockQuote")] public class BlockQuote : Block { [JavaMember ("()V")] public BlockQuote () { } }
	[JavaClass ("org/commonmark/node/ThematicBreak")] public class ThematicBreak : Block { [JavaMember ("()V")] public ThematicBreak () { } }
	[JavaClass ("org/commonmark/node/SoftLineBreak")] public class SoftLineBreak : Node { [JavaMember ("()V")] public SoftLineBreak () { } }
	[JavaClass ("org/commonmark/node/HardLineBreak")] public class HardLineBreak : Node { [JavaMember ("()V")] public HardLineBreak () { } }

	[JavaClass ("org/commonmark/node/CustomBlock")]
	public class CustomBlock : Block
	{
		[JavaMember ("()V")] public CustomBlock () { }
		protected override string VisitId => "visit.(Lorg/commonmark/node/CustomBlock;)V";
	}

	[JavaClass ("org/commonmark/node/CustomNode")]
	public class CustomNode : Node
	{
		[JavaMember ("()V")] public CustomNode () { }
		protected override string VisitId => "visit.(Lorg/commonmark/node/CustomNode;)V";
	}

	[JavaClass ("org/commonmark/node/Heading")]
	public class Heading : Block
	{
		int level;
		[JavaMember ("()V")] public Heading () { }
		[JavaMember ("getLevel.()I")] public int GetLevel () => level;
		[JavaMember ("setLevel.(I)V")] public void SetLevel (int l) => level = l;
		public override string ToStringAttributes () => "level=" + level;
	}

	[JavaClass ("org/commonmark/node/ListBlock")]
	public class ListBlock : Block
	{
		bool tight;
		[JavaMember ("()V")] public ListBlock () { }
		[JavaMember ("isTight.()Z")] public bool IsTight () => tight;
		[JavaMember ("setTight.(Z)V")] public void SetTight (bool t) => tight = t;
	}

	[JavaClass ("org/commonmark/node/BulletList")]
	public class BulletList : ListBlock
	{
		char marker;
		[JavaMember ("()V")] public BulletList () { }
		[JavaMember ("getBulletMarker.()C")] public char GetBulletMarker () => marker;
		[JavaMember ("setBulletMarker.(C)V")] public void SetBulletMarker (char c) => marker = c;
	}

	[JavaClass ("org/commonmark/node/OrderedList")]
	public class OrderedList : ListBlock
	{
		int start = 1;
		char delimiter = '.';
		[JavaMember ("()V")] public OrderedList () { }
		[JavaMember ("getStartNumber.()I")] public int GetStartNumber () => start;
		[JavaMember ("setStartNumber.(I)V")] public void SetStartNumber (int n) => start = n;
		[JavaMember ("getDelimiter.()C")] public char GetDelimiter () => delimiter;
		[JavaMember ("setDelimiter.(C)V")] public void SetDelimiter (char c) => delimiter = c;
	}

	[JavaClass ("org/commonmark/node/ListItem")]
	public class ListItem : Block
	{
		int markerIndent, contentIndent;
		[JavaMember ("()V")] public ListItem () { }
		[JavaMember ("getMarkerIndent.()I")] public int GetMarkerIndent () => markerIndent;
		[JavaMember ("setMarkerIndent.(I)V")] public void SetMarkerIndent (int i) => markerIndent = i;
		[JavaMember ("getContentIndent.()I")] public int GetContentIndent () => contentIndent;
		[JavaMember ("setContentIndent.(I)V")] public void SetContentIndent (int i) => contentIndent = i;
	}

	[JavaClass ("org/commonmark/node/FencedCodeBlock")]
	public class FencedCodeBlock : Block
	{
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
		char fenceChar = '`';
		int fenceLength = 3, fenceIndent;
		string info;
		[JavaMember ("()V")] public FencedCodeBlock () { }
		[JavaMember ("getFenceChar.()C")] public char GetFenceChar () => fenceChar;
		[JavaMember ("setFenceChar.(C)V")] public void SetFenceChar (char c) => fenceChar = c;
		[JavaMember ("getFenceLength.()I")] public int GetFenceLength () => fenceLength;
		[JavaMember ("setFenceLength.(I)V")] public void SetFenceLength (int n) => fenceLength = n;
		[JavaMember ("getFenceIndent.()I")] public int GetFenceIndent () => fenceIndent;
		[JavaMember ("setFenceIndent.(I)V")] public void SetFenceIndent (int n) => fenceIndent = n;
		[JavaMember ("getInfo.()Ljava/lang/String;")] public string GetInfo () => info;
		[JavaMember ("setInfo.(Ljava/lang/String;)V")] public void SetInfo (string s) => info = s;
	}

	[JavaClass ("org/commonmark/node/IndentedCodeBlock")] public class IndentedCodeBlock : Block
	{
		[JavaMember ("()V")] public IndentedCodeBlock () { }
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
	}
	[JavaClass ("org/commonmark/node/HtmlBlock")] public class HtmlBlock : Block
	{
		[JavaMember ("()V")] public HtmlBlock () { }
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
	}

	[JavaClass ("org/commonmark/node/Text")]
	public class Text : Node
	{
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
		[JavaMember ("()V")] public Text () { }
		[JavaMember ("(Ljava/lang/String;)V")] public Text (string literal) { this.literal = literal; }
	}

	[JavaClass ("org/commonmark/node/Code")]
	public class Code : Node
	{
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
		[JavaMember ("()V")] public Code () { }
		[JavaMember ("(Ljava/lang/String;)V")] public Code (string literal) { this.literal = literal; }
	}

	[JavaClass ("org/commonmark/node/HtmlInline")] public class HtmlInline : Node
	{
		[JavaMember ("()V")] public HtmlInline () { }
		protected string literal;
		[JavaMember ("getLiteral.()Ljava/lang/String;")] public string GetLiteral () => literal;
		[JavaMember ("setLiteral.(Ljava/lang/String;)V")] public void SetLiteral (string l) => literal = l;
		public override string ToStringAttributes () => "literal=" + literal;
	}

	[JavaClass ("org/commonmark/node/Emphasis")]
	public class Emphasis : Node, Delimited
	{
		string delimiter;
		[JavaMember ("()V")] public Emphasis () { }
		[JavaMember ("(Ljava/lang/String;)V")] public Emphasis (string d) { delimiter = d; }
		[JavaMember ("setDelimiter.(Ljava/lang/String;)V")] public void SetDelimiter (string d) => delimiter = d;
		[JavaMember ("getOpeningDelimiter.()Ljava/lang/String;")] public string GetOpeningDelimiter () => delimiter;
		[JavaMember ("getClosingDelimiter.()Ljava/lang/String;")] public string GetClosingDelimiter () => delimiter;
	}

	[JavaClass ("org/commonmark/node/StrongEmphasis")]
	public class StrongEmphasis : Node, Delimited
	{
		string delimiter;
		[JavaMember ("()V")] public StrongEmphasis () { }
		[JavaMember ("(Ljava/lang/String;)V")] public StrongEmphasis (string d) { delimiter = d; }
		[JavaMember ("setDelimiter.(Ljava/lang/String;)V")] public void SetDelimiter (string d) => delimiter = d;
		[JavaMember ("getOpeningDelimiter.()Ljava/lang/String;")] public string GetOpeningDelimiter () => delimiter;
		[JavaMember ("getClosingDelimiter.()Ljava/lang/String;")] public string GetClosingDelimiter () => delimiter;
	}

	[JavaClass ("org/commonmark/node/Link")]
	public class Link : Node
	{
		string destination, title;
		[JavaMember ("getDestination.()Ljava/lang/String;")] public string GetDestination () => destination;
		[JavaMember ("setDestination.(Ljava/lang/String;)V")] public void SetDestination (string d) => destination = d;
		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => title;
		[JavaMember ("setTitle.(Ljava/lang/String;)V")] public void SetTitle (string t) => title = t;
		public override string ToStringAttributes () => "destination=" + destination + (title != null ? ", title=" + title : "");
		[JavaMember ("()V")] public Link () { }
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public Link (string d, string t) { SetDestination (d); SetTitle (t); }
	}

	[JavaClass ("org/commonmark/node/Image")]
	public class Image : Node
	{
		string destination, title;
		[JavaMember ("getDestination.()Ljava/lang/String;")] public string GetDestination () => destination;
		[JavaMember ("setDestination.(Ljava/lang/String;)V")] public void SetDestination (string d) => destination = d;
		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => title;
		[JavaMember ("setTitle.(Ljava/lang/String;)V")] public void SetTitle (string t) => title = t;
		public override string ToStringAttributes () => "destination=" + destination + (title != null ? ", title=" + title : "");
		[JavaMember ("()V")] public Image () { }
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public Image (string d, string t) { SetDestination (d); SetTitle (t); }
	}

	/// <summary>
	/// Derives from Node in this stub, whereas in the library LinkReferenceDefinition extends
	/// Block, so a check such as "is Block" or GetParentBlock on its children behaves differently
	/// here.
	/// </summary>
	[JavaClass ("org/commonmark/node/LinkReferenceDefinition")]
	public class LinkReferenceDefinition : Node
	{
		string destination, title;
		[JavaMember ("getDestination.()Ljava/lang/String;")] public string GetDestination () => destination;
		[JavaMember ("setDestination.(Ljava/lang/String;)V")] public void SetDestination (string d) => destination = d;
		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => title;
		[JavaMember ("setTitle.(Ljava/lang/String;)V")] public void SetTitle (string t) => title = t;
		public override string ToStringAttributes () => "destination=" + destination + (title != null ? ", title=" + title : "");
		string label;
		[JavaMember ("()V")] public LinkReferenceDefinition () { }
		[JavaMember ("getLabel.()Ljava/lang/String;")] public string GetLabel () => label;
		[JavaMember ("setLabel.(Ljava/lang/String;)V")] public void SetLabel (string l) => label = l;
	}

	/// <summary>Visits each node's children; subclasses override the visits they care about.</summary>
	[JavaClass ("org/commonmark/node/AbstractVisitor")]
	public class AbstractVisitor : Visitor
	{
		[JavaMember ("()V")] public AbstractVisitor () { }

		[JavaMember ("visit.(Lorg/commonmark/node/BlockQuote;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/BulletList;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Code;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/CustomBlock;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/CustomNode;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Document;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Emphasis;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/FencedCodeBlock;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/HardLineBreak;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Heading;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/HtmlBlock;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/HtmlInline;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Image;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/IndentedCodeBlock;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Link;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/LinkReferenceDefinition;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/ListItem;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/OrderedList;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Paragraph;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/SoftLineBreak;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/StrongEmphasis;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/Text;)V")]
		[JavaMember ("visit.(Lorg/commonmark/node/ThematicBreak;)V")]
		public void Visit (Node node) => Vm.Call (this, "visitChildren.(Lorg/commonmark/node/Node;)V", node);

		[JavaMember ("visitChildren.(Lorg/commonmark/node/Node;)V")]
		public void VisitChildren (Node parent)
		{
			foreach (var child in parent.Children ())
				Vm.Call (child, "accept.(Lorg/commonmark/node/Visitor;)V", this);
		}
	}

	[JavaClass ("org/commonmark/node/Nodes")]
	public static class Nodes
	{
		/// <summary>The nodes strictly between two siblings.</summary>
		[JavaMember ("between.(Lorg/commonmark/node/Node;Lorg/commonmark/node/Node;)Ljava/lang/Iterable;")]
		public static List<object> Between (Node start, Node end)
		{
			var r = new List<object> ();
			for (var n = start.GetNext (); n != null && n != end; n = n.GetNext ())
				r.Add (n);
			return r;
		}
	}

	[JavaClass ("org/commonmark/node/SourceSpan")]
	public sealed class SourceSpan
	{
		readonly int line, column, length;
		SourceSpan (int line, int column, int length) { this.line = line; this.column = column; this.length = length; }

		[JavaMember ("of.(III)Lorg/commonmark/node/SourceSpan;")]
		public static SourceSpan Of (int line, int column, int length) => new SourceSpan (line, column, length);
		[JavaMember ("getLineIndex.()I")] public int GetLineIndex () => line;
		[JavaMember ("getColumnIndex.()I")] public int GetColumnIndex () => column;
		[JavaMember ("getLength.()I")] public int GetLength () => length;
		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => $"SourceSpan{{line={line}, column={column}, length={length}}}";
		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public override bool Equals (object o) => o is SourceSpan s && s.line == line && s.column == column && s.length == length;
		public override int GetHashCode () => (line * 31 + column) * 31 + length;
	}

	[JavaClass ("org/commonmark/node/SourceSpans")]
	public sealed class SourceSpans
	{
		List<object> spans;

		[JavaMember ("empty.()Lorg/commonmark/node/SourceSpans;")] public static SourceSpans Empty () => new SourceSpans ();
		[JavaMember ("getSourceSpans.()Ljava/util/List;")] public List<object> GetSourceSpans () => spans ?? new List<object> ();
		[JavaMember ("addAllFrom.(Ljava/lang/Iterable;)V")]
		public void AddAllFrom (System.Collections.IEnumerable nodes)
		{
			foreach (Node n in nodes)
				AddAll (n.GetSourceSpans ());
		}

		/// <summary>Adds spans, merging one that continues the last span on the same line.</summary>
		[JavaMember ("addAll.(Ljava/util/List;)V")]
		public void AddAll (List<object> other)
		{
			if (other == null || other.Count == 0)
				return;
			spans ??= new List<object> ();
			int from = 0;
			if (spans.Count > 0) {
				var last = (SourceSpan) spans [spans.Count - 1];
				var first = (SourceSpan) other [0];
				if (last.GetLineIndex () == first.GetLineIndex () && last.GetColumnIndex () + last.GetLength () == first.GetColumnIndex ()) {
					spans [spans.Count - 1] = SourceSpan.Of (last.GetLineIndex (), last.GetColumnIndex (), last.GetLength () + first.GetLength ());
					from = 1;
				}
			}
			for (int i = from; i < other.Count; i++)
				spans.Add (other [i]);
		}
	}
}
