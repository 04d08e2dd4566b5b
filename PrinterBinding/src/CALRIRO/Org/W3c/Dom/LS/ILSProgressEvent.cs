/*
 * Binds the Java event type mf/org/w3c/dom/ls/LSProgressEvent, which adds three read-only values
 * to IEvent: the ILSInput being read and two int counters, Position and TotalSize.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Events;

namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSProgressEvent
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSProgressEvent", "", "CALRIRO.Org.W3c.Dom.LS.ILSProgressEventInvoker")]
public interface ILSProgressEvent : CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	CALRIRO.Org.W3c.Dom.LS.ILSInput Input {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSProgressEvent']/method[@name='getInput' and count(parameter)=0]"
		[Register ("getInput", "()Lmf/org/w3c/dom/ls/LSInput;", "GetGetInputHandler:CALRIRO.Org.W3c.Dom.LS.ILSProgressEventInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Position and TotalSize are both Java ints (JNI ()I). A caller that wants a fraction, for
	/// example 512 of 2048 giving 0.25, must convert to a floating type first, because int division
	/// yields 0.
	/// </summary>
	int Position {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSProgressEvent']/method[@name='getPosition' and count(parameter)=0]"
		[Register ("getPosition", "()I", "GetGetPositionHandler:CALRIRO.Org.W3c.Dom.LS.ILSProgressEventInvoker, PrinterBinding")]
		get;
	}
	
	int TotalSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSProgressEvent']/method[@name='getTotalSize' and count(parameter)=0]"
		[Register ("getTotalSize", "()I", "GetGetTotalSizeHandler:CALRIRO.Org.W3c.Dom.LS.ILSProgressEventInvoker, PrinterBinding")]
		get;
	}
	
}

#endregion
}
