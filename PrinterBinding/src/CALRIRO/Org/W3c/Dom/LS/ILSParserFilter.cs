/*
 * Binds the Java filter type mf/org/w3c/dom/ls/LSParserFilter, which an ILSParser holds through
 * its Filter property. StartElement takes an element and AcceptNode takes a node, and each returns
 * a Java short ('S' in its JNI signature) as its verdict. WhatToShow is read as an int.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSParserFilter
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSParserFilter", "", "CALRIRO.Org.W3c.Dom.LS.ILSParserFilterInvoker")]
public interface ILSParserFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	int WhatToShow {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/method[@name='getWhatToShow' and count(parameter)=0]"
		[Register ("getWhatToShow", "()I", "GetGetWhatToShowHandler:CALRIRO.Org.W3c.Dom.LS.ILSParserFilterInvoker, PrinterBinding")]
		get;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/method[@name='acceptNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("acceptNode", "(Lmf/org/w3c/dom/Node;)S", "GetAcceptNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.LS.ILSParserFilterInvoker, PrinterBinding")]
	short AcceptNode (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/method[@name='startElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
	[Register ("startElement", "(Lmf/org/w3c/dom/Element;)S", "GetStartElement_Lmf_org_w3c_dom_Element_Handler:CALRIRO.Org.W3c.Dom.LS.ILSParserFilterInvoker, PrinterBinding")]
	short StartElement (CALRIRO.Org.W3c.Dom.IElement p0);
	
}

#endregion
}
