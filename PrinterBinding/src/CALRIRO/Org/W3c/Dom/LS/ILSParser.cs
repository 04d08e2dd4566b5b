using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;


namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSParser
/// <summary>
/// Parse, ParseURI and ParseWithContext return the binding's own node types. Parameter names p0, p1
/// and p2 carry no meaning; only their order matters, and it must match the JNI signature. The
/// third argument of ParseWithContext is a Java short ("S"), a signed 16-bit value that matches C#
/// short.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSParser", "", "CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker")]
public interface ILSParser : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Read-only, because only getAsync is bound, so whether parsing is asynchronous cannot be
	/// changed through this interface.
	/// </summary>
	bool Async {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='getAsync' and count(parameter)=0]"
		[Register ("getAsync", "()Z", "GetGetAsyncHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Read-only, because only getBusy is bound.
	/// </summary>
	bool Busy {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='getBusy' and count(parameter)=0]"
		[Register ("getBusy", "()Z", "GetGetBusyHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// There is no setter, so the configuration object itself cannot be replaced through this
	/// interface.
	/// </summary>
	CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='getDomConfig' and count(parameter)=0]"
		[Register ("getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetDomConfigHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// The setter takes an ILSParserFilter, whose callbacks return Java shorts. This filter type is
	/// distinct from the serializer's ILSSerializerFilter.
	/// </summary>
	CALRIRO.Org.W3c.Dom.LS.ILSParserFilter Filter {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='getFilter' and count(parameter)=0]"
		[Register ("getFilter", "()Lmf/org/w3c/dom/ls/LSParserFilter;", "GetGetFilterHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSParserFilter']]"
		[Register ("setFilter", "(Lmf/org/w3c/dom/ls/LSParserFilter;)V", "GetSetFilter_Lmf_org_w3c_dom_ls_LSParserFilter_Handler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
		set;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='abort' and count(parameter)=0]"
	[Register ("abort", "()V", "GetAbortHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
	void Abort ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSInput']]"
	[Register ("parse", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/w3c/dom/Document;", "GetParse_Lmf_org_w3c_dom_ls_LSInput_Handler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.IDocument Parse (CALRIRO.Org.W3c.Dom.LS.ILSInput p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='parseURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("parseURI", "(Ljava/lang/String;)Lmf/org/w3c/dom/Document;", "GetParseURI_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.IDocument ParseURI (string p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']/method[@name='parseWithContext' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.ls.LSInput'] and parameter[2][@type='mf.org.w3c.dom.Node'] and parameter[3][@type='short']]"
	[Register ("parseWithContext", "(Lmf/org/w3c/dom/ls/LSInput;Lmf/org/w3c/dom/Node;S)Lmf/org/w3c/dom/Node;", "GetParseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_SHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.INode ParseWithContext (CALRIRO.Org.W3c.Dom.LS.ILSInput p0, CALRIRO.Org.W3c.Dom.INode p1, short p2);
	
}

#endregion
}
