using System;
using Android.Runtime;


namespace CALRIRO.Org.W3c.Dom.Stylesheets
{
#region IMediaList
/// <summary>
/// AppendMedium and DeleteMedium each take one medium name. Item takes an int index and returns a
/// string, and Length bounds that index: with a Length of 3, the valid indices are 0, 1 and 2.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/stylesheets/MediaList", "", "CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker")]
public interface IMediaList : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// A Java int. It is the exclusive upper bound for the index passed to Item.
	/// </summary>
	int Length {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='getLength' and count(parameter)=0]"
		[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Both the getter and the setter are bound, so the whole list can be replaced as one string as
	/// well as edited one medium at a time.
	/// </summary>
	string MediaText {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='getMediaText' and count(parameter)=0]"
		[Register ("getMediaText", "()Ljava/lang/String;", "GetGetMediaTextHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='setMediaText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediaText", "(Ljava/lang/String;)V", "GetSetMediaText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
		set;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='appendMedium' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("appendMedium", "(Ljava/lang/String;)V", "GetAppendMedium_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
	void AppendMedium (string p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='deleteMedium' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("deleteMedium", "(Ljava/lang/String;)V", "GetDeleteMedium_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
	void DeleteMedium (string p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='MediaList']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("item", "(I)Ljava/lang/String;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IMediaListInvoker, PrinterBinding")]
	string Item (int p0);
	
}

#endregion
}
