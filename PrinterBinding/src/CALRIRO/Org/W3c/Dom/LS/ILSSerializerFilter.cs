/*
 * Binds mf/org/w3c/dom/ls/LSSerializerFilter as an INodeFilter that also exposes a read-only int
 * WhatToShow.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Traversal;

namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSSerializerFilter
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSSerializerFilter", "", "CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilterInvoker")]
public interface ILSSerializerFilter : INodeFilter, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// The XPath names NodeFilter's getWhatToShow, yet the handler connector is looked up on
	/// ILSSerializerFilterInvoker rather than on an INodeFilter invoker.
	/// </summary>
	int WhatToShow {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='NodeFilter']/method[@name='getWhatToShow' and count(parameter)=0]"
		[Register ("getWhatToShow", "()I", "GetGetWhatToShowHandler:CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilterInvoker, PrinterBinding")]
		get;
	}
	
}

#endregion
}
