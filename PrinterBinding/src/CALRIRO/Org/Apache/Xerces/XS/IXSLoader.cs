/*
 * Declares a Java schema loader that turns sources into an IXSModel, with four entry points that
 * differ only in their input: one ILSInput, an ILSInputList, one URI string or an IStringList of
 * URIs. Each call forwards through JNI using a handler on IXSLoaderInvoker, and the list arguments
 * are built with IXSImplementation.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSLoader", "", "CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker")]
	public interface IXSLoader : Android.Runtime.IJavaObject {
		[Register ("load", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/XSModel;", "GetLoad_Lmf_org_w3c_dom_ls_LSInput_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker, PrinterBinding")]
		IXSModel Load (CALRIRO.Org.W3c.Dom.LS.ILSInput p0);
		[Register ("loadInputList", "(Lmf/org/apache/xerces/xs/LSInputList;)Lmf/org/apache/xerces/xs/XSModel;", "GetLoadInputList_Lmf_org_apache_xerces_xs_LSInputList_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker, PrinterBinding")]
		IXSModel LoadInputList (ILSInputList p0);
		[Register ("loadURI", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModel;", "GetLoadURI_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker, PrinterBinding")]
		IXSModel LoadURI (string p0);
		[Register ("loadURIList", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSModel;", "GetLoadURIList_Lmf_org_apache_xerces_xs_StringList_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker, PrinterBinding")]
		IXSModel LoadURIList (IStringList p0);
		/// <summary>
		/// Exposes the loader's Java DOMConfiguration as IDOMConfiguration, which is why this file
		/// imports CALRIRO.Org.W3c.Dom.
		/// </summary>
		IDOMConfiguration Config { [Register ("getConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetConfigHandler:CALRIRO.Org.Apache.Xerces.XS.IXSLoaderInvoker, PrinterBinding")] get; }
	}
}
