/*
 * Binds the Java TreeWalker interface, the return type of IDocumentTraversal.CreateTreeWalker. It
 * has the same root, show-mask, filter and entity-reference getters as INodeIterator, and adds a
 * settable CurrentNode and seven navigation methods that each return an INode. Unlike
 * INodeIterator, it declares no Detach. Each member reaches Java through ITreeWalkerInvoker, using
 * the name and descriptor in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']"
	[Register ("mf/org/w3c/dom/traversal/TreeWalker", "", "CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker")]
	public partial interface ITreeWalker : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/property[@name='currentNode']"
		global::CALRIRO.Org.W3c.Dom.INode CurrentNode {
			// This getter reads the walker's current node through getCurrentNode.
			[Register ("getCurrentNode", "()Lmf/org/w3c/dom/Node;", "GetGetCurrentNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			get;
			// setCurrentNode, with descriptor (Lmf/org/w3c/dom/Node;)V, takes an INode and returns
			// nothing. It is the only setter in this interface.
			[Register ("setCurrentNode", "(Lmf/org/w3c/dom/Node;)V", "GetSetCurrentNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/property[@name='expandEntityReferences']"
		bool ExpandEntityReferences {
			// Has the same Java name and descriptor as the INodeIterator getter but is reached
			// through ITreeWalkerInvoker.
			[Register ("getExpandEntityReferences", "()Z", "GetGetExpandEntityReferencesHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/property[@name='filter']"
		global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter Filter {
			// Returns the same INodeFilter type that CreateTreeWalker takes as its third
			// parameter.
			[Register ("getFilter", "()Lmf/org/w3c/dom/traversal/NodeFilter;", "GetGetFilterHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/property[@name='root']"
		global::CALRIRO.Org.W3c.Dom.INode Root {
			// The root is returned as an INode wrapper and, unlike CurrentNode, has no setter.
			[Register ("getRoot", "()Lmf/org/w3c/dom/Node;", "GetGetRootHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/property[@name='whatToShow']"
		int WhatToShow {
			// The show mask is a Java int, matching the second parameter of CreateTreeWalker.
			[Register ("getWhatToShow", "()I", "GetGetWhatToShowHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='firstChild' and count(parameter)=0]"
		[Register ("firstChild", "()Lmf/org/w3c/dom/Node;", "GetFirstChildHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode FirstChild ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='lastChild' and count(parameter)=0]"
		[Register ("lastChild", "()Lmf/org/w3c/dom/Node;", "GetLastChildHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode LastChild ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='nextNode' and count(parameter)=0]"
		[Register ("nextNode", "()Lmf/org/w3c/dom/Node;", "GetNextNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode NextNode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='nextSibling' and count(parameter)=0]"
		[Register ("nextSibling", "()Lmf/org/w3c/dom/Node;", "GetNextSiblingHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode NextSibling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='parentNode' and count(parameter)=0]"
		[Register ("parentNode", "()Lmf/org/w3c/dom/Node;", "GetParentNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode ParentNode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='previousNode' and count(parameter)=0]"
		[Register ("previousNode", "()Lmf/org/w3c/dom/Node;", "GetPreviousNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode PreviousNode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']/method[@name='previousSibling' and count(parameter)=0]"
		[Register ("previousSibling", "()Lmf/org/w3c/dom/Node;", "GetPreviousSiblingHandler:CALRIRO.Org.W3c.Dom.Traversal.ITreeWalkerInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode PreviousSibling ();

	}
}
