using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeFilter']"
	[Register ("mf/org/w3c/dom/traversal/NodeFilter", "", "CALRIRO.Org.W3c.Dom.Traversal.INodeFilterInvoker")]
	public partial interface INodeFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeFilter']/method[@name='acceptNode' and count(parameter)=1 and parameter[1][@type='Node']]"
		[Register ("acceptNode", "(Lmf/org/w3c/dom/Node;)S", "GetAcceptNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Traversal.INodeFilterInvoker, PrinterBinding")]
		short AcceptNode (global::CALRIRO.Org.W3c.Dom.INode p0);

	}
}
