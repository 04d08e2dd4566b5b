/*
 * Exposes a Java schema grammar to C# as an IGrammar that can be turned into an IXSModel. The two
 * ToXSModel overloads bind the same Java method name, and only their JNI signatures tell them
 * apart. One overload takes no arguments, and the other takes an array of IXSGrammar.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{

	/// <summary>
	///  Grammar representing XML Schema.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/grammars/XSGrammar", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammarInvoker")]
	public interface IXSGrammar : global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		[Register ("toXSModel", "()Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModelHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammarInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel ();

		/// <summary>
		/// The runtime uses this signature string, with its XSGrammar array parameter p0, to choose
		/// this overload over the one with no arguments.
		/// </summary>
		[Register ("toXSModel", "([Lmf/org/apache/xerces/xni/grammars/XSGrammar;)Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammarInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[] p0);

		#endregion
	}
}
