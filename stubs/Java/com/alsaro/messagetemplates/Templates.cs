// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM: the built-in message templates. Registering one defines its action with its arguments;
// its options read those arguments from the ActionContext the action runs with. With no screen
// here, showing a message records it in Shown.
using System;
using System.Collections.Generic;
using System.Globalization;
using com.alsaro;
using HostVm;

namespace com.alsaro.messagetemplates
{
	/// <summary>The SDK's own responder for a template: shows the message (here: records it).</summary>
	[JavaClass ("com/alsaro/messagetemplates/TemplateResponder")]
	public class TemplateResponder : com.alsaro.callbacks.ActionCallback
	{
		public static readonly List<object> Shown = new List<object> ();

		[JavaMember ("onResponse.(Lcom/alsaro/ActionContext;)Z")]
		public bool OnResponse (ActionContext ctx)
		{
			Shown.Add (ctx.ActionName () + ":" + ctx.GetMessageId ());
			return true;
		}

		[JavaMember ("shown.()Ljava/util/List;")]
		public static List<object> GetShown () => Shown;
	}

	static class Templates
	{
		public const int Kind = Alsaro.ACTION_KIND_MESSAGE | Alsaro.ACTION_KIND_ACTION;

		public static ActionArgs Popup (object context, int width, int height) => new ActionArgs ()
			.With ("Title.Text", context is android.content.Context c ? c.GetPackageName () : "App")
			.WithColor ("Title.Color", unchecked ((int) 0xFF000000))
			.With ("Message.Text", "Popup message goes here.")
			.WithColor ("Message.Color", unchecked ((int) 0xFF000000))
			.WithColor ("Background color", unchecked ((int) 0xFFFFFFFF))
			.With ("Accept button.Text", "OK")
			.WithColor ("Accept button.Background color", unchecked ((int) 0xFFFFFFFF))
			.WithColor ("Accept button.Text color", unchecked ((int) 0xFF0077FF))
			.WithAction ("Accept action", null)
			.With ("Layout.Width", width)
			.With ("Layout.Height", height);
	}

	[JavaClass ("com/alsaro/messagetemplates/BaseMessageOptions")]
	public class BaseMessageOptions
	{
		protected readonly ActionContext context;

		[JavaMember ("(Lcom/alsaro/ActionContext;)V")]
		public BaseMessageOptions (ActionContext context) { this.context = context ?? throw new java.lang.IllegalArgumentException ("context must not be null"); }

		protected string Text (string name) => context.GetArgs ().TryGetValue (name, out var v) && v != null ? Convert.ToString (v, CultureInfo.InvariantCulture) : null;
		protected int Int (string name) => context.GetArgs ().TryGetValue (name, out var v) && v != null ? Convert.ToInt32 (v, CultureInfo.InvariantCulture) : 0;

		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => Text ("Title.Text");
		[JavaMember ("getTitleColor.()I")] public int GetTitleColor () => Int ("Title.Color");
		[JavaMember ("getMessageText.()Ljava/lang/String;")] public string GetMessageText () => Text ("Message.Text");
		[JavaMember ("getMessageColor.()I")] public int GetMessageColor () => Int ("Message.Color");
		[JavaMember ("getBackgroundColor.()I")] public int GetBackgroundColor () => Int ("Background color");
		[JavaMember ("getAcceptButtonText.()Ljava/lang/String;")] public string GetAcceptButtonText () => Text ("Accept button.Text");
		[JavaMember ("getAcceptButtonBackgroundColor.()I")] public int GetAcceptButtonBackgroundColor () => Int ("Accept button.Background color");
		[JavaMember ("getAcceptButtonTextColor.()I")] public int GetAcceptButtonTextColor () => Int ("Accept button.Text color");

		/// <summary>The user accepted: the backend hears of it, and the accept action (if any) runs.</summary>
		[JavaMember ("accept.()V")]
		public void Accept ()
		{
			Alsaro.Send ("track", new Dictionary<object, object> { ["event"] = "Accept", ["messageId"] = context.GetMessageId () ?? "" });
			var next = Text ("Accept action");
			if (!string.IsNullOrEmpty (next))
				Alsaro.MaybePerformActions ("action", next);
		}
	}

	[JavaClass ("com/alsaro/messagetemplates/CenterPopupOptions")]
	public class CenterPopupOptions : BaseMessageOptions
	{
		[JavaMember ("(Lcom/alsaro/ActionContext;)V")] public CenterPopupOptions (ActionContext context) : base (context) { }
		[JavaMember ("getWidth.()I")] public int GetWidth () => Int ("Layout.Width");
		[JavaMember ("getHeight.()I")] public int GetHeight () => Int ("Layout.Height");
	}

	[JavaClass ("com/alsaro/messagetemplates/InterstitialOptions")]
	public class InterstitialOptions : BaseMessageOptions
	{
		[JavaMember ("(Lcom/alsaro/ActionContext;)V")] public InterstitialOptions (ActionContext context) : base (context) { }
	}

	[JavaClass ("com/alsaro/messagetemplates/CenterPopup")]
	public class CenterPopup
	{
		[JavaMember ("register.(Landroid/content/Context;)V")]
		public static void Register (object currentContext) =>
			Alsaro.DefineAction ("Center Popup", Templates.Kind, Templates.Popup (currentContext, 300, 250), new TemplateResponder ());
	}

	[JavaClass ("com/alsaro/messagetemplates/Interstitial")]
	public class Interstitial
	{
		[JavaMember ("register.(Landroid/content/Context;)V")]
		public static void Register (object currentContext) =>
			Alsaro.DefineAction ("Interstitial", Templates.Kind, Templates.Popup (currentContext, -1, -1), new TemplateResponder ());
	}

	[JavaClass ("com/alsaro/messagetemplates/HTMLTemplate")]
	public class HTMLTemplate
	{
		[JavaMember ("register.()V")]
		public static void Register () =>
			Alsaro.DefineAction ("HTML", Templates.Kind, new ActionArgs ()
				.WithFile ("Template", "template.html")
				.With ("Close URL", "http://alsaro/close")
				.With ("Open URL", "http://alsaro/loadFinished")
				.With ("Track URL", "http://alsaro/track")
				.With ("Action URL", "http://alsaro/runAction")
				.With ("Has dismiss button", true), new TemplateResponder ());
	}
}
