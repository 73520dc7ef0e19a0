// Stand-in for the bound Java library (Markwon core), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;
using org.commonmark.node;

namespace io.norvinia.markwon
{
	[JavaClass ("io/norvinia/markwon/LinkResolver")] public interface LinkResolver { }
	[JavaClass ("io/norvinia/markwon/SpanFactory")] public interface SpanFactory { }
	[JavaClass ("io/norvinia/markwon/MarkwonSpansFactory")] public interface MarkwonSpansFactory { }
	[JavaClass ("io/norvinia/markwon/MarkwonSpansFactory$Builder")] public interface MarkwonSpansFactoryBuilder { }
	[JavaClass ("io/norvinia/markwon/RenderProps")] public interface RenderProps { }
	[JavaClass ("io/norvinia/markwon/MarkwonPlugin")] public interface MarkwonPlugin { }
	[JavaClass ("io/norvinia/markwon/Markwon$TextSetter")] public interface TextSetter { }

	/// <summary>A named key into render props.</summary>
	[JavaClass ("io/norvinia/markwon/Prop")]
	public sealed class Prop
	{
		readonly string name;
		Prop (string name) { this.name = name ?? throw new java.lang.NullPointerException ("name"); }

		[JavaMember ("of.(Ljava/lang/String;)Lio/norvinia/markwon/Prop;")] public static Prop Of (string name) => new Prop (name);
		[JavaMember ("of.(Ljava/lang/Class;Ljava/lang/String;)Lio/norvinia/markwon/Prop;")] public static Prop Of (object type, string name) => new Prop (name);
		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("get.(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;")] public object Get (object props) => Vm.Call (props, "get.(Lio/norvinia/markwon/Prop;)Ljava/lang/Object;", this);
		[JavaMember ("get.(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)Ljava/lang/Object;")] public object Get (object props, object def) => Vm.Call (props, "get.(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)Ljava/lang/Object;", this, def);
		[JavaMember ("require.(Lio/norvinia/markwon/RenderProps;)Ljava/lang/Object;")]
		public object Require (object props) => Get (props) ?? throw new java.lang.NullPointerException (name);
		[JavaMember ("set.(Lio/norvinia/markwon/RenderProps;Ljava/lang/Object;)V")] public void Set (object props, object value) => Vm.Call (props, "set.(Lio/norvinia/markwon/Prop;Ljava/lang/Object;)V", this, value);
		[JavaMember ("clear.(Lio/norvinia/markwon/RenderProps;)V")] public void Clear (object props) => Vm.Call (props, "clear.(Lio/norvinia/markwon/Prop;)V", this);
		/// <summary>
		/// Only ToString is overridden, so two props made with the same name are distinct keys
		/// compared by reference. Markwon's Prop, by contrast, is equal to and hashes like any prop
		/// of the same name.
		/// </summary>
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => "Prop{name='" + name + "'}";
	}

	[JavaClass ("io/norvinia/markwon/MarkwonConfiguration")]
	public sealed class MarkwonConfiguration
	{
		readonly object theme, spansFactory, loader, highlight, linkResolver, destinationProcessor, sizeResolver;

		MarkwonConfiguration (Builder b, object theme, object spansFactory)
		{
			this.theme = theme;
			this.spansFactory = spansFactory;
			loader = b.loader ?? image.AsyncDrawableLoader.NoOp ();
			highlight = b.highlight ?? new syntax.SyntaxHighlightNoOp ();
			linkResolver = b.linkResolver ?? new LinkResolverDef ();
			// An unset image destination processor or size resolver stays null here. Markwon's
			// build fills in a no-op destination processor and a default size resolver, so here
			// ImageDestinationProcessor () and ImageSizeResolver () can return null where Markwon
			// would not.
			destinationProcessor = b.destinationProcessor;
			sizeResolver = b.sizeResolver;
		}

		[JavaMember ("builder.()Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public static Builder NewBuilder () => new Builder ();
		[JavaMember ("theme.()Lio/norvinia/markwon/core/MarkwonTheme;")] public object Theme () => theme;
		[JavaMember ("spansFactory.()Lio/norvinia/markwon/MarkwonSpansFactory;")] public object SpansFactory () => spansFactory;
		[JavaMember ("asyncDrawableLoader.()Lio/norvinia/markwon/image/AsyncDrawableLoader;")] public object AsyncDrawableLoader () => loader;
		[JavaMember ("syntaxHighlight.()Lio/norvinia/markwon/syntax/SyntaxHighlight;")] public object SyntaxHighlight () => highlight;
		[JavaMember ("linkResolver.()Lio/norvinia/markwon/LinkResolver;")] public object LinkResolver () => linkResolver;
		[JavaMember ("imageDestinationProcessor.()Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;")] public object ImageDestinationProcessor () => destinationProcessor;
		[JavaMember ("imageSizeResolver.()Lio/norvinia/markwon/image/ImageSizeResolver;")] public object ImageSizeResolver () => sizeResolver;

		[JavaClass ("io/norvinia/markwon/MarkwonConfiguration$Builder")]
		public sealed class Builder
		{
			internal object loader, highlight, linkResolver, destinationProcessor, sizeResolver;

			[JavaMember ("asyncDrawableLoader.(Lio/norvinia/markwon/image/AsyncDrawableLoader;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public Builder AsyncDrawableLoader (object v) { loader = v; return this; }
			[JavaMember ("syntaxHighlight.(Lio/norvinia/markwon/syntax/SyntaxHighlight;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public Builder SyntaxHighlight (object v) { highlight = v; return this; }
			[JavaMember ("linkResolver.(Lio/norvinia/markwon/LinkResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public Builder LinkResolver (object v) { linkResolver = v; return this; }
			[JavaMember ("imageDestinationProcessor.(Lio/norvinia/markwon/image/destination/ImageDestinationProcessor;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public Builder ImageDestinationProcessor (object v) { destinationProcessor = v; return this; }
			[JavaMember ("imageSizeResolver.(Lio/norvinia/markwon/image/ImageSizeResolver;)Lio/norvinia/markwon/MarkwonConfiguration$Builder;")] public Builder ImageSizeResolver (object v) { sizeResolver = v; return this; }

			[JavaMember ("build.(Lio/norvinia/markwon/core/MarkwonTheme;Lio/norvinia/markwon/MarkwonSpansFactory;)Lio/norvinia/markwon/MarkwonConfiguration;")]
			public MarkwonConfiguration Build (object theme, object spansFactory) =>
				new MarkwonConfiguration (this, theme ?? throw new java.lang.NullPointerException ("theme"), spansFactory ?? throw new java.lang.NullPointerException ("spansFactory"));
		}
	}

	/// <summary>The default link resolver: it records the links it was asked to open (there is
	/// no activity to start on the stand-in platform).</summary>
	[JavaClass ("io/norvinia/markwon/LinkResolverDef", Interfaces = new [] { "io/norvinia/markwon/LinkResolver" })]
	public sealed class LinkResolverDef : LinkResolver
	{
		public static readonly List<object> Opened = new List<object> ();
		[JavaMember ("resolve.(Landroid/view/View;Ljava/lang/String;)V")] public void Resolve (object view, string link) => Opened.Add (link);
	}

	/// <summary>Plugin callbacks that do nothing unless a subclass overrides them.</summary>
	[JavaClass ("io/norvinia/markwon/AbstractMarkwonPlugin", Interfaces = new [] { "io/norvinia/markwon/MarkwonPlugin" })]
	public class AbstractMarkwonPlugin : MarkwonPlugin
	{
		[JavaMember ("()V")] public AbstractMarkwonPlugin () { }
		[JavaMember ("configureParser.(Lorg/commonmark/parser/Parser$Builder;)V")] public virtual void ConfigureParser (object builder) { }
		[JavaMember ("configureTheme.(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V")] public virtual void ConfigureTheme (object builder) { }
		[JavaMember ("configureConfiguration.(Lio/norvinia/markwon/MarkwonConfiguration$Builder;)V")] public virtual void ConfigureConfiguration (object builder) { }
		[JavaMember ("configureSpansFactory.(Lio/norvinia/markwon/MarkwonSpansFactory$Builder;)V")] public virtual void ConfigureSpansFactory (object builder) { }
		[JavaMember ("processMarkdown.(Ljava/lang/String;)Ljava/lang/String;")] public virtual string ProcessMarkdown (string markdown) => markdown;
		[JavaMember ("beforeRender.(Lorg/commonmark/node/Node;)V")] public virtual void BeforeRender (Node node) { }
		[JavaMember ("beforeSetText.(Landroid/widget/TextView;Landroid/text/Spanned;)V")] public virtual void BeforeSetText (object textView, object markdown) { }
		[JavaMember ("afterSetText.(Landroid/widget/TextView;)V")] public virtual void AfterSetText (object textView) { }
	}

	/// <summary>Soft line breaks become new lines: a post processor turns them into hard breaks
	/// (the stand-in's form of the plugin's soft-break visitor).</summary>
	[JavaClass ("io/norvinia/markwon/SoftBreakAddsNewLinePlugin")]
	public class SoftBreakAddsNewLinePlugin : AbstractMarkwonPlugin
	{
		[JavaMember ("()V")] public SoftBreakAddsNewLinePlugin () { }
		[JavaMember ("create.()Lio/norvinia/markwon/SoftBreakAddsNewLinePlugin;")] public static SoftBreakAddsNewLinePlugin Create () => new SoftBreakAddsNewLinePlugin ();

		/// <summary>
		/// The soft breaks are replaced in the parsed tree itself, so every later post processor,
		/// plugin and render step sees HardLineBreak nodes. Markwon's plugin keeps the
		/// SoftLineBreak nodes and only emits a new line when its render visitor reaches one.
		/// </summary>
		public override void ConfigureParser (object builder) =>
			((org.commonmark.parser.Parser.Builder) builder).PostProcessor (new NewLines ());

		[JavaClass ("io/norvinia/markwon/SoftBreakAddsNewLinePlugin$NewLines", Interfaces = new [] { "org/commonmark/parser/PostProcessor" })]
		sealed class NewLines : org.commonmark.parser.PostProcessor
		{
			[JavaMember ("process.(Lorg/commonmark/node/Node;)Lorg/commonmark/node/Node;")]
			public Node Process (Node node)
			{
				foreach (var c in new List<Node> (node.Children ()))
					Process (c);
				if (node is SoftLineBreak)
					node.InsertAfter (new HardLineBreak ());
				if (node is SoftLineBreak)
					node.Unlink ();
				return node;
			}
		}
	}

	/// <summary>Splits a document into the nodes rendered one by one.</summary>
	[JavaClass ("io/norvinia/markwon/MarkwonReducer")]
	public class MarkwonReducer
	{
		[JavaMember ("()V")] public MarkwonReducer () { }
		[JavaMember ("directChildren.()Lio/norvinia/markwon/MarkwonReducer;")] public static MarkwonReducer DirectChildren () => new DirectChildrenReducer ();

		[JavaClass ("io/norvinia/markwon/MarkwonReducer$DirectChildren")]
		sealed class DirectChildrenReducer : MarkwonReducer
		{
			[JavaMember ("reduce.(Lorg/commonmark/node/Node;)Ljava/util/List;")]
			public List<object> Reduce (Node root)
			{
				if (root.GetFirstChild () == null)
					return new List<object> { root };
				var list = new List<object> ();
				foreach (var n in new List<Node> (root.Children ())) {
					if (!(n is LinkReferenceDefinition))
						list.Add (n);
					n.Unlink ();
				}
				return list;
			}
		}
	}

	/// <summary>Sets text after it was prepared on the executor: the prepared text and the
	/// completion callback are applied when the executor runs the task.</summary>
	[JavaClass ("io/norvinia/markwon/PrecomputedTextSetterCompat", Interfaces = new [] { "io/norvinia/markwon/Markwon$TextSetter" })]
	public class PrecomputedTextSetterCompat : TextSetter
	{
		readonly object executor;
		protected PrecomputedTextSetterCompat (object executor) { this.executor = executor; }

		[JavaMember ("create.(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedTextSetterCompat;")]
		public static PrecomputedTextSetterCompat Create (object executor) => new PrecomputedTextSetterCompat (executor ?? throw new java.lang.NullPointerException ("executor"));

		[JavaMember ("setText.(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V")]
		public void SetText (object textView, object markdown, object bufferType, object onComplete)
		{
			var task = new Task (textView, markdown, bufferType, onComplete);
			// Only PrecomputedFutureTextSetterCompat.Create () leaves the executor null, and then
			// the text is set at once on the calling thread. Markwon's future setter instead hands
			// the view a future of text precomputed on an executor.
			if (executor == null)
				task.Run ();
			else
				Vm.Call (executor, "execute.(Ljava/lang/Runnable;)V", task);
		}

		[JavaClass ("io/norvinia/markwon/PrecomputedTextSetterCompat$Task", Interfaces = new [] { "java/lang/Runnable" })]
		sealed class Task : java.lang.Runnable
		{
			readonly object textView, markdown, bufferType, onComplete;
			public Task (object textView, object markdown, object bufferType, object onComplete) { this.textView = textView; this.markdown = markdown; this.bufferType = bufferType; this.onComplete = onComplete; }

			[JavaMember ("run.()V")]
			public void Run ()
			{
				// The text is set as given, without precomputing, on whatever thread the executor
				// runs the task. Markwon precomputes the text on the executor and posts the
				// setText back to the view's own thread before running onComplete.
				Vm.Call (textView, "setText.(Ljava/lang/CharSequence;Landroid/widget/TextView$BufferType;)V", markdown, bufferType);
				if (onComplete != null)
					Vm.Call (onComplete, "run.()V");
			}
		}
	}

	[JavaClass ("io/norvinia/markwon/PrecomputedFutureTextSetterCompat", Interfaces = new [] { "io/norvinia/markwon/Markwon$TextSetter" })]
	public class PrecomputedFutureTextSetterCompat : PrecomputedTextSetterCompat
	{
		PrecomputedFutureTextSetterCompat (object executor) : base (executor) { }

		[JavaMember ("create.()Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;")]
		public static PrecomputedFutureTextSetterCompat Create () => new PrecomputedFutureTextSetterCompat (null);

		[JavaMember ("create.(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;")]
		public static new PrecomputedFutureTextSetterCompat Create (object executor) => new PrecomputedFutureTextSetterCompat (executor ?? throw new java.lang.NullPointerException ("executor"));
	}
}

namespace io.norvinia.markwon.syntax
{
	[JavaClass ("io/norvinia/markwon/syntax/SyntaxHighlight")] public interface SyntaxHighlight { }

	[JavaClass ("io/norvinia/markwon/syntax/SyntaxHighlightNoOp", Interfaces = new [] { "io/norvinia/markwon/syntax/SyntaxHighlight" })]
	public class SyntaxHighlightNoOp : SyntaxHighlight
	{
		[JavaMember ("()V")] public SyntaxHighlightNoOp () { }
		[JavaMember ("highlight.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;")] public string Highlight (string info, string code) => code;
	}
}

namespace io.norvinia.markwon.image
{
	[JavaClass ("io/norvinia/markwon/image/AsyncDrawableLoader")]
	public class AsyncDrawableLoader
	{
		[JavaMember ("()V")] public AsyncDrawableLoader () { }
		[JavaMember ("noOp.()Lio/norvinia/markwon/image/AsyncDrawableLoader;")] public static AsyncDrawableLoader NoOp () => new NoOpLoader ();

		[JavaClass ("io/norvinia/markwon/image/AsyncDrawableLoaderNoOp")]
		sealed class NoOpLoader : AsyncDrawableLoader
		{
			[JavaMember ("load.(Lio/norvinia/markwon/image/AsyncDrawable;)V")] public void Load (object d) { }
			[JavaMember ("cancel.(Lio/norvinia/markwon/image/AsyncDrawable;)V")] public void Cancel (object d) { }
			[JavaMember ("placeholder.(Lio/norvinia/markwon/image/AsyncDrawable;)Landroid/graphics/drawable/Drawable;")] public object Placeholder (object d) => null;
		}
	}
}

namespace io.norvinia.markwon.movement
{
	/// <summary>Sets its movement method on the text view after text is set.</summary>
	[JavaClass ("io/norvinia/markwon/movement/MovementMethodPlugin")]
	public class MovementMethodPlugin : AbstractMarkwonPlugin
	{
		readonly object movementMethod;
		MovementMethodPlugin (object movementMethod) { this.movementMethod = movementMethod; }

		[JavaMember ("create.()Lio/norvinia/markwon/movement/MovementMethodPlugin;")] public static MovementMethodPlugin Create () => Link ();
		[JavaMember ("link.()Lio/norvinia/markwon/movement/MovementMethodPlugin;")] public static MovementMethodPlugin Link () => new MovementMethodPlugin (android.text.method.LinkMovementMethod.GetInstance ());
		[JavaMember ("none.()Lio/norvinia/markwon/movement/MovementMethodPlugin;")] public static MovementMethodPlugin None () => new MovementMethodPlugin (null);
		[JavaMember ("create.(Landroid/text/method/MovementMethod;)Lio/norvinia/markwon/movement/MovementMethodPlugin;")] public static MovementMethodPlugin Create (object m) => new MovementMethodPlugin (m);

		public override void AfterSetText (object textView)
		{
			if (movementMethod != null)
				Vm.Call (textView, "setMovementMethod.(Landroid/text/method/MovementMethod;)V", movementMethod);
		}
	}
}
