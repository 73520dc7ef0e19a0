// Stand-in for the bound Java library (AndroidX Core), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace androidx.core.content
{
	/// <summary>androidx.core.content.FileProvider: shares the app's files as content:// URIs. Its
	/// roots are the app's files and cache folders (named "files" and "cache").</summary>
	[JavaClass ("androidx/core/content/FileProvider")]
	public class FileProvider
	{
		static readonly Dictionary<string, FileProvider> byAuthority = new Dictionary<string, FileProvider> ();
		string authority, packageName;

		[JavaMember ("()V")]
		public FileProvider () { }

		/// <summary>What Android calls after creating the provider from its manifest entry.</summary>
		[JavaMember ("attachInfo.(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V")]
		public void AttachInfo (android.content.Context context, android.content.pm.ProviderInfo info)
		{
			if (info.exported)
				throw new java.lang.SecurityException ("Provider must not be exported");
			if (!info.grantUriPermissions)
				throw new java.lang.SecurityException ("Provider must grant uri permissions");
			authority = info.authority.Split (';') [0];
			packageName = context.GetPackageName ();
			lock (byAuthority)
				byAuthority [authority] = this;
		}

		[JavaMember ("onCreate.()Z")]
		public bool OnCreate () => true;

		[JavaMember ("getUriForFile.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;)Landroid/net/Uri;")]
		public static android.net.Uri GetUriForFile (android.content.Context context, string authority, java.io.File file)
		{
			FileProvider p;
			lock (byAuthority)
				byAuthority.TryGetValue (authority ?? "", out p);
			if (p == null)
				throw new java.lang.IllegalArgumentException ("No provider is declared for authority " + authority);
			var path = file.GetCanonicalPath ();
			var roots = new [] { ("files", $"/data/user/0/{p.packageName}/files"), ("cache", $"/data/user/0/{p.packageName}/cache") };
			foreach (var (name, root) in roots)
				if (path.StartsWith (root + "/"))
					return android.net.Uri.Parse ($"content://{authority}/{name}/" + string.Join ("/", path.Substring (root.Length + 1).Split ('/').Select (System.Uri.EscapeDataString)));
			throw new java.lang.IllegalArgumentException ("No provider root holds " + path);
		}
	}
}
