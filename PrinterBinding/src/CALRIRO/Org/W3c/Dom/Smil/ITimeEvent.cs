/*
 * Binds the Java SMIL event type mf/org/w3c/dom/smil/TimeEvent, which extends IEvent with an int
 * Detail and an IAbstractView View. It also adds InitTimeEvent, which passes a string, a view and
 * an int to the Java initTimeEvent in one call.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Events;
using CALRIRO.Org.W3c.Dom.Views;

namespace CALRIRO.Org.W3c.Dom.Smil
{
#region ITimeEvent
[global::Android.Runtime.Register ("mf/org/w3c/dom/smil/TimeEvent", "", "CALRIRO.Org.W3c.Dom.Smil.ITimeEventInvoker")]
public interface ITimeEvent : CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Detail and View have no setters in this interface; InitTimeEvent is the only member here
	/// that takes an IAbstractView and an int as arguments.
	/// </summary>
	int Detail {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='TimeEvent']/method[@name='getDetail' and count(parameter)=0]"
		[Register ("getDetail", "()I", "GetGetDetailHandler:CALRIRO.Org.W3c.Dom.Smil.ITimeEventInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// View returns the IAbstractView wrapper for the Java AbstractView that getView() yields, with
	/// JNI signature ()Lmf/org/w3c/dom/views/AbstractView;.
	/// </summary>
	CALRIRO.Org.W3c.Dom.Views.IAbstractView View {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='TimeEvent']/method[@name='getView' and count(parameter)=0]"
		[Register ("getView", "()Lmf/org/w3c/dom/views/AbstractView;", "GetGetViewHandler:CALRIRO.Org.W3c.Dom.Smil.ITimeEventInvoker, PrinterBinding")]
		get;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='TimeEvent']/method[@name='initTimeEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.w3c.dom.views.AbstractView'] and parameter[3][@type='int']]"
	[Register ("initTimeEvent", "(Ljava/lang/String;Lmf/org/w3c/dom/views/AbstractView;I)V", "GetInitTimeEvent_Ljava_lang_String_Lmf_org_w3c_dom_views_AbstractView_IHandler:CALRIRO.Org.W3c.Dom.Smil.ITimeEventInvoker, PrinterBinding")]
	void InitTimeEvent (string p0, CALRIRO.Org.W3c.Dom.Views.IAbstractView p1, int p2);
	
}

#endregion
}
