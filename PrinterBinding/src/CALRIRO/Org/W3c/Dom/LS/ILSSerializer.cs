using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSSerializer
/// <summary>
/// Write and WriteToURI return a Java boolean, while WriteToString returns the text itself. All
/// three take the node as their first argument.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSSerializer", "", "CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker")]
public interface ILSSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Getter only, so the configuration object cannot be replaced through this interface.
	/// </summary>
	CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='getDomConfig' and count(parameter)=0]"
		[Register ("getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetDomConfigHandler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Takes an ILSSerializerFilter, which extends INodeFilter, rather than the parser's
	/// ILSParserFilter.
	/// </summary>
	CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter Filter {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='getFilter' and count(parameter)=0]"
		[Register ("getFilter", "()Lmf/org/w3c/dom/ls/LSSerializerFilter;", "GetGetFilterHandler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSSerializerFilter']]"
		[Register ("setFilter", "(Lmf/org/w3c/dom/ls/LSSerializerFilter;)V", "GetSetFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_Handler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// A plain Java string, bound through getNewLine and setNewLine.
	/// </summary>
	string NewLine {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='getNewLine' and count(parameter)=0]"
		[Register ("getNewLine", "()Ljava/lang/String;", "GetGetNewLineHandler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='setNewLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNewLine", "(Ljava/lang/String;)V", "GetSetNewLine_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
		set;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='write' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.ls.LSOutput']]"
	[Register ("write", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/ls/LSOutput;)Z", "GetWrite_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_Handler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
	bool Write (CALRIRO.Org.W3c.Dom.INode p0, CALRIRO.Org.W3c.Dom.LS.ILSOutput p1);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='writeToString' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("writeToString", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "GetWriteToString_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
	string WriteToString (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSSerializer']/method[@name='writeToURI' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
	[Register ("writeToURI", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Z", "GetWriteToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerInvoker, PrinterBinding")]
	bool WriteToURI (CALRIRO.Org.W3c.Dom.INode p0, string p1);
	
}

#endregion
}
