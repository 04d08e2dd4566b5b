/*
 * Exposes the Java callback interface mf/org/w3c/dom/UserDataHandler to C#, with Handle bound
 * through a connector on IUserDataHandlerInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	[Register ("mf/org/w3c/dom/UserDataHandler", "", "CALRIRO.Org.W3c.Dom.IUserDataHandlerInvoker")]
	public interface IUserDataHandler : IJavaObject, IDisposable
	{
		/// <summary>
		/// The leading S in the signature is a Java short, so p0 is short, and both Node parameters
		/// appear as INode.
		/// </summary>
		[Register("handle", "(SLjava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", "GetHandle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.IUserDataHandlerInvoker, PrinterBinding")]
		void Handle(short p0, string p1, Java.Lang.Object p2, INode p3, INode p4);
	}
}
