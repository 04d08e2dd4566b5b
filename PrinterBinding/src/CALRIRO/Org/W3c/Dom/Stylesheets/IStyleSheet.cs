/*
 * Lets managed code use a Java style sheet object through a Xamarin.Android binding interface.
 * Each property maps to a Java getter or setter through its Register attribute, and the
 * attribute's JNI signature must match the Java method exactly. Only Disabled can be written;
 * Href, Media, OwnerNode, ParentStyleSheet, Title and Type are read-only.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Stylesheets
{

	/// <summary>
	/// The first argument is the Java type name used for the lookup. The third names the invoker
	/// type that implements this interface for Java instances. Renaming either one breaks the
	/// mapping at runtime.
	/// </summary>
	[Register("mf/org/w3c/dom/stylesheets/StyleSheet", "", "CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker")]
	public interface IStyleSheet : IJavaObject
	{
		bool Disabled
		{
			[Register("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;

			// The signature (Z)V takes one Java boolean and returns nothing, so the managed bool
			// passes straight through.
			[Register("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			set;
		}

		string Href
		{
			[Register("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	

		IMediaList Media 
		{
			[Register("getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	
		CALRIRO.Org.W3c.Dom.INode OwnerNode 
		{
			[Register("getOwnerNode", "()Lmf/org/w3c/dom/Node;", "GetGetOwnerNodeHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	
		IStyleSheet ParentStyleSheet 
		{
			[Register("getParentStyleSheet", "()Lmf/org/w3c/dom/stylesheets/StyleSheet;", "GetGetParentStyleSheetHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	
		string Title 
		{
			[Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	
		string Type 
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetInvoker, PrinterBinding")]
			get;
		}
	
	}
}
