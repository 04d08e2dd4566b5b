using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='DocumentTraversal']"
	[Register ("mf/org/w3c/dom/traversal/DocumentTraversal", "", "CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversalInvoker")]
	public partial interface IDocumentTraversal : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='DocumentTraversal']/method[@name='createNodeIterator' and count(parameter)=4 and parameter[1][@type='Node'] and parameter[2][@type='int'] and parameter[3][@type='NodeFilter'] and parameter[4][@type='boolean']]"
		[Register ("createNodeIterator", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/NodeIterator;", "GetCreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler:CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversalInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator CreateNodeIterator (global::CALRIRO.Org.W3c.Dom.INode p0, int p1, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='DocumentTraversal']/method[@name='createTreeWalker' and count(parameter)=4 and parameter[1][@type='Node'] and parameter[2][@type='int'] and parameter[3][@type='NodeFilter'] and parameter[4][@type='boolean']]"
		[Register ("createTreeWalker", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/TreeWalker;", "GetCreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler:CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversalInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker CreateTreeWalker (global::CALRIRO.Org.W3c.Dom.INode p0, int p1, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2, bool p3);

	}
}
