/*
 * Binds the Java Visitor interface, with one visit overload per node type. All overloads share the
 * Java name visit and are told apart by the JNI signature in each Register attribute. The Accept
 * methods of Heading, HtmlBlock, HtmlInline and Image in this document hand a visitor to Java's
 * accept as a Java reference, so an implementation must be a Java.Lang.Object. C# picks an
 * overload from the argument's static type at compile time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.node']/interface[@name='Visitor']"
	[Register ("org/commonmark/node/Visitor", "", "Org.Commonmark.Node.IVisitorInvoker")]
	public partial interface IVisitor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The text after the colon in each handler string names the invoker type and assembly.
		/// Together they supply the callback used when Java calls visit on a managed
		/// implementation.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/BlockQuote;)V", "GetVisit_Lorg_commonmark_node_BlockQuote_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.BlockQuote p0);

		[Register ("visit", "(Lorg/commonmark/node/BulletList;)V", "GetVisit_Lorg_commonmark_node_BulletList_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.BulletList p0);

		[Register ("visit", "(Lorg/commonmark/node/Code;)V", "GetVisit_Lorg_commonmark_node_Code_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Code p0);

		/// <summary>
		/// No overload takes Node itself, so a C# caller must pass an argument statically typed as
		/// one of these concrete node classes, such as CustomBlock here.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/CustomBlock;)V", "GetVisit_Lorg_commonmark_node_CustomBlock_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.CustomBlock p0);

		/// <summary>
		/// Separate from the CustomBlock overload; which one runs depends on the argument's
		/// declared type and JNI signature.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/CustomNode;)V", "GetVisit_Lorg_commonmark_node_CustomNode_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.CustomNode p0);

		/// <summary>
		/// All overloads share the Java name visit, so the signature string is what keeps the
		/// Document variant apart from the rest.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/Document;)V", "GetVisit_Lorg_commonmark_node_Document_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Document p0);

		[Register ("visit", "(Lorg/commonmark/node/Emphasis;)V", "GetVisit_Lorg_commonmark_node_Emphasis_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Emphasis p0);

		[Register ("visit", "(Lorg/commonmark/node/FencedCodeBlock;)V", "GetVisit_Lorg_commonmark_node_FencedCodeBlock_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.FencedCodeBlock p0);

		[Register ("visit", "(Lorg/commonmark/node/HardLineBreak;)V", "GetVisit_Lorg_commonmark_node_HardLineBreak_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.HardLineBreak p0);

		/// <summary>
		/// The Heading passed here is the peer from Heading.cs, so reading Level on it makes a JNI
		/// call each time.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/Heading;)V", "GetVisit_Lorg_commonmark_node_Heading_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Heading p0);

		/// <summary>
		/// An HtmlBlock argument exposes Literal, fetched from Java as a fresh .NET string on every
		/// read.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/HtmlBlock;)V", "GetVisit_Lorg_commonmark_node_HtmlBlock_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.HtmlBlock p0);

		/// <summary>
		/// HtmlInline arguments behave the same way, with Literal read through getLiteral.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/HtmlInline;)V", "GetVisit_Lorg_commonmark_node_HtmlInline_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.HtmlInline p0);

		/// <summary>
		/// For Image, Destination and Title are both fetched from Java on each access rather than
		/// stored in the peer.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/Image;)V", "GetVisit_Lorg_commonmark_node_Image_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Image p0);

		[Register ("visit", "(Lorg/commonmark/node/IndentedCodeBlock;)V", "GetVisit_Lorg_commonmark_node_IndentedCodeBlock_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.IndentedCodeBlock p0);

		[Register ("visit", "(Lorg/commonmark/node/Link;)V", "GetVisit_Lorg_commonmark_node_Link_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Link p0);

		/// <summary>
		/// LinkReferenceDefinition has its own signature, distinct from Link's, so the two never
		/// share an overload.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/LinkReferenceDefinition;)V", "GetVisit_Lorg_commonmark_node_LinkReferenceDefinition_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.LinkReferenceDefinition p0);

		[Register ("visit", "(Lorg/commonmark/node/ListItem;)V", "GetVisit_Lorg_commonmark_node_ListItem_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.ListItem p0);

		[Register ("visit", "(Lorg/commonmark/node/OrderedList;)V", "GetVisit_Lorg_commonmark_node_OrderedList_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.OrderedList p0);

		[Register ("visit", "(Lorg/commonmark/node/Paragraph;)V", "GetVisit_Lorg_commonmark_node_Paragraph_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Paragraph p0);

		[Register ("visit", "(Lorg/commonmark/node/SoftLineBreak;)V", "GetVisit_Lorg_commonmark_node_SoftLineBreak_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.SoftLineBreak p0);

		[Register ("visit", "(Lorg/commonmark/node/StrongEmphasis;)V", "GetVisit_Lorg_commonmark_node_StrongEmphasis_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.StrongEmphasis p0);

		[Register ("visit", "(Lorg/commonmark/node/Text;)V", "GetVisit_Lorg_commonmark_node_Text_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.Text p0);

		/// <summary>
		/// With ThematicBreak this makes 23 overloads, one per node type the Java interface
		/// declares.
		/// </summary>
		[Register ("visit", "(Lorg/commonmark/node/ThematicBreak;)V", "GetVisit_Lorg_commonmark_node_ThematicBreak_Handler:Org.Commonmark.Node.IVisitorInvoker, io.norvinia.markwon.core")]
		void Visit (global::Org.Commonmark.Node.ThematicBreak p0);

	}
}
