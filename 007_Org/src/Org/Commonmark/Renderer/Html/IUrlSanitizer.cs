/*
 * Maps a Java URL sanitizer that handles image URLs and link URLs separately.
 * IHtmlNodeRendererContext hands one out through its UrlSanitizer method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.html']/interface[@name='UrlSanitizer']"
	[Register ("org/commonmark/renderer/html/UrlSanitizer", "", "Org.Commonmark.Renderer.Html.IUrlSanitizerInvoker")]
	public partial interface IUrlSanitizer : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each method takes a URL string as p0 and returns a string, so a caller uses the returned
		/// value in place of the input.
		/// </summary>
		[Register ("sanitizeImageUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetSanitizeImageUrl_Ljava_lang_String_Handler:Org.Commonmark.Renderer.Html.IUrlSanitizerInvoker, io.norvinia.markwon.core")]
		string SanitizeImageUrl (string p0);

		[Register ("sanitizeLinkUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetSanitizeLinkUrl_Ljava_lang_String_Handler:Org.Commonmark.Renderer.Html.IUrlSanitizerInvoker, io.norvinia.markwon.core")]
		string SanitizeLinkUrl (string p0);

	}
}
