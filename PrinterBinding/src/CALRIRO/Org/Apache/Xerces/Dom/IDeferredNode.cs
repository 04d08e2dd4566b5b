/*
 * Exposes a Java deferred DOM node to C# with one read-only int property, NodeIndex, bound to
 * getNodeIndex with descriptor ()I. No setter is registered, so managed code can read the index
 * but not change it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredNode", "", "CALRIRO.Org.Apache.Xerces.Dom.IDeferredNodeInvoker")]
	public interface IDeferredNode : global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler:CALRIRO.Org.Apache.Xerces.Dom.IDeferredNodeInvoker, PrinterBinding")]
			get;
		}

	}
} // namespace CALRIRO.Org.Apache.Xerces.Dom
