using System;

using Android.Runtime;
using Java.Interop;


using Java.Lang;
using A = Android.App;
using G = Android.Graphics;
using Java.Util;


namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']"
	[Register ("mf/org/apache/xerces/xni/NamespaceContext", "", "CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker")]
	public partial interface INamespaceContext : IJavaObject, IDisposable
	{

		/// <summary>
		/// Java's getAllPrefixes appears here as a read-only property returning a Java
		/// IEnumeration, not a .NET IEnumerable, so it cannot go straight into a foreach. Walk it
		/// with HasMoreElements and NextElement. The items come back as Java.Lang.Object and need
		/// converting to string. Each Register string names three things: the Java getter, its JNI
		/// signature, and the invoker connector in the PrinterBinding assembly. All three must
		/// match the jar and the assembly exactly, because a mismatch only fails when the member is
		/// first used at run time.
		/// </summary>
		global::Java.Util.IEnumeration AllPrefixes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='getAllPrefixes' and count(parameter)=0]"
			[Register ("getAllPrefixes", "()Ljava/util/Enumeration;", "GetGetAllPrefixesHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Only a getter is registered, so the count is read-only here. It pairs with
		/// GetDeclaredPrefixAt: with a count of 3, the valid indices are 0, 1 and 2. The count can
		/// change after PushContext, DeclarePrefix, PopContext or Reset, so read it again rather
		/// than caching it across those calls.
		/// </summary>
		int DeclaredPrefixCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='getDeclaredPrefixCount' and count(parameter)=0]"
			[Register ("getDeclaredPrefixCount", "()I", "GetGetDeclaredPrefixCountHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='declarePrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("declarePrefix", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDeclarePrefix_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		bool DeclarePrefix (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='getDeclaredPrefixAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDeclaredPrefixAt", "(I)Ljava/lang/String;", "GetGetDeclaredPrefixAt_IHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		string GetDeclaredPrefixAt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		string GetPrefix (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		string GetURI (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='popContext' and count(parameter)=0]"
		[Register ("popContext", "()V", "GetPopContextHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		void PopContext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='pushContext' and count(parameter)=0]"
		[Register ("pushContext", "()V", "GetPushContextHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		void PushContext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='NamespaceContext']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:CALRIRO.Org.Apache.Xerces.Xni.INamespaceContextInvoker, PrinterBinding")]
		void Reset ();
	}
}
