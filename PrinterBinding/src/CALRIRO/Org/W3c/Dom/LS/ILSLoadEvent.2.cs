/*
 * Presents the Java type mf/org/w3c/dom/ls/LSLoadEvent to .NET as an event interface that, beyond
 * IEvent, gives read-only access to the ILSInput that was loaded and the IDocument obtained from
 * it.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Events;

namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSLoadEvent
/// <summary>
/// The third Register argument names ILSLoadEventInvoker, the type the binding runtime wraps around
/// a Java object when that object must be used through this interface.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSLoadEvent", "", "CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker")]
public interface ILSLoadEvent : CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	CALRIRO.Org.W3c.Dom.LS.ILSInput Input {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSLoadEvent']/method[@name='getInput' and count(parameter)=0]"
		[Register ("getInput", "()Lmf/org/w3c/dom/ls/LSInput;", "GetGetInputHandler:CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker, PrinterBinding")]
		get;
	}
	
	CALRIRO.Org.W3c.Dom.IDocument NewDocument {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSLoadEvent']/method[@name='getNewDocument' and count(parameter)=0]"
		[Register ("getNewDocument", "()Lmf/org/w3c/dom/Document;", "GetGetNewDocumentHandler:CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker, PrinterBinding")]
		get;
	}
	
}

#endregion
}
