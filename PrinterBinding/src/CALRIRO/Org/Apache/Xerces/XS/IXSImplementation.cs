/*
 * Declares the Java entry point that builds schema loaders and the list objects they consume,
 * forwarding each call through JNI via handlers on IXSImplementationInvoker. CreateStringList
 * yields the IStringList that CreateXSLoader and IXSLoader.LoadURIList accept, and
 * CreateLSInputList yields the ILSInputList for IXSLoader.LoadInputList.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSImplementation", "", "CALRIRO.Org.Apache.Xerces.XS.IXSImplementationInvoker")]
	public interface IXSImplementation : Android.Runtime.IJavaObject {
		[Register ("createXSLoader", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSLoader;", "GetCreateXSLoader_Lmf_org_apache_xerces_xs_StringList_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSImplementationInvoker, PrinterBinding")]
		IXSLoader CreateXSLoader (IStringList p0);
		/// <summary>
		/// The descriptor starts with [, so the Java method takes an array of LSInput, and the
		/// binding passes a managed ILSInput array in its place.
		/// </summary>
		[Register ("createLSInputList", "([Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/LSInputList;", "GetCreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSImplementationInvoker, PrinterBinding")]
		ILSInputList CreateLSInputList (CALRIRO.Org.W3c.Dom.LS.ILSInput[] p0);
		[Register ("createStringList", "([Ljava/lang/String;)Lmf/org/apache/xerces/xs/StringList;", "GetCreateStringList_arrayLjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSImplementationInvoker, PrinterBinding")]
		IStringList CreateStringList (string[] p0);
		IStringList RecognizedVersions { 
			[Register ("getRecognizedVersions", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetRecognizedVersionsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSImplementationInvoker, PrinterBinding")] get;
		}
	}
}
