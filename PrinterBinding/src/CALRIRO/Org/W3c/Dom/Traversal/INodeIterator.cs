/*
 * Binds the Java NodeIterator interface, the return type of IDocumentTraversal.CreateNodeIterator.
 * Its four read-only getters have the same types as that factory's four parameters (INode, int,
 * INodeFilter, bool). NextNode and PreviousNode each return an INode, and Detach takes no
 * arguments and returns nothing. Every member reaches Java through INodeIteratorInvoker, using the
 * name and descriptor in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']"
	[Register ("mf/org/w3c/dom/traversal/NodeIterator", "", "CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker")]
	public partial interface INodeIterator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/property[@name='expandEntityReferences']"
		bool ExpandEntityReferences {
			// A Java boolean (descriptor ()Z) maps to a C# bool.
			[Register ("getExpandEntityReferences", "()Z", "GetGetExpandEntityReferencesHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/property[@name='filter']"
		global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter Filter {
			// Returns an INodeFilter wrapper, whose AcceptNode method gives back a short for each
			// node passed to it.
			[Register ("getFilter", "()Lmf/org/w3c/dom/traversal/NodeFilter;", "GetGetFilterHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/property[@name='root']"
		global::CALRIRO.Org.W3c.Dom.INode Root {
			// The root is returned as an INode wrapper, and this property has no setter.
			[Register ("getRoot", "()Lmf/org/w3c/dom/Node;", "GetGetRootHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/property[@name='whatToShow']"
		int WhatToShow {
			// The show mask is a Java int, the same type as the second parameter of
			// CreateNodeIterator.
			[Register ("getWhatToShow", "()I", "GetGetWhatToShowHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
		void Detach ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/method[@name='nextNode' and count(parameter)=0]"
		[Register ("nextNode", "()Lmf/org/w3c/dom/Node;", "GetNextNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode NextNode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeIterator']/method[@name='previousNode' and count(parameter)=0]"
		[Register ("previousNode", "()Lmf/org/w3c/dom/Node;", "GetPreviousNodeHandler:CALRIRO.Org.W3c.Dom.Traversal.INodeIteratorInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode PreviousNode ();

	}
}
