/*
 * Declares the C# side of a Java callback interface that receives the pieces of a DTD element
 * content model one event at a time. The whole model has its own start and end calls, nested
 * groups have start and end calls, and any, empty, pcdata, element names, separators and
 * occurrence markers each arrive as a single call. Every method returns void and takes an
 * IAugmentations as its last argument, so nothing is handed back to the caller. Each Register
 * attribute ties a member to its Java method name and JNI signature. It also names a connector in
 * IXMLDTDContentModelHandlerInvoker, which Android.Runtime uses to route Java calls into a managed
 * implementer or to wrap a Java implementer for managed callers.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']"
	[Register ("mf/org/apache/xerces/xni/XMLDTDContentModelHandler", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker")]
	public partial interface IXMLDTDContentModelHandler : IJavaObject, IDisposable
	{

		/// <summary>
		/// The getter and setter are registered as two separate Java methods,
		/// getDTDContentModelSource and setDTDContentModelSource, each with its own connector, so a
		/// managed implementer must supply both accessors for Java calls to reach it. Separator and
		/// Occurrence take a short whose JNI code is S, which is Java's 16-bit signed short and
		/// matches C# short bit for bit.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource DTDContentModelSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='getDTDContentModelSource' and count(parameter)=0]"
			[Register ("getDTDContentModelSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;", "GetGetDTDContentModelSourceHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='setDTDContentModelSource' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLDTDContentModelSource']]"
			[Register ("setDTDContentModelSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;)V", "GetSetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='any' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("any", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetAny_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Any (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='element' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("element", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetElement_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Element (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='empty' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("empty", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmpty_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Empty (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='endContentModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endContentModel", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndContentModel_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void EndContentModel (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='endGroup' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void EndGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='occurrence' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("occurrence", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetOccurrence_SLmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Occurrence (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='pcdata' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("pcdata", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetPcdata_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Pcdata (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='separator' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("separator", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetSeparator_SLmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void Separator (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='startContentModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startContentModel", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void StartContentModel (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/method[@name='startGroup' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandlerInvoker, PrinterBinding")]
		void StartGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);
	}
}
