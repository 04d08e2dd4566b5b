/*
 * Exposes a Java schema grammar description to C# as a read-only view. It adds schema-specific
 * data to the members inherited from IXMLGrammarDescription and IXMLResourceIdentifier. Every
 * member here is a getter or a get-style method, each registered to a Java method, its JNI
 * signature and a connector on IXMLSchemaDescriptionInvoker. No setter is declared, so all values
 * come from the Java object.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	[Register ("mf/org/apache/xerces/xni/grammars/XMLSchemaDescription", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker")]
	public interface IXMLSchemaDescription : global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes Attributes { [Register ("getAttributes", "()Lmf/org/apache/xerces/xni/XMLAttributes;", "GetGetAttributesHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")] get; }

		/// <summary>
		/// The signature "()S" returns a Java short, so the value arrives as a 16-bit C# short and
		/// not as an enum.
		/// </summary>
		short ContextType { [Register ("getContextType", "()S", "GetGetContextTypeHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")] get; }

		global::CALRIRO.Org.Apache.Xerces.Xni.QName EnclosingElementName { [Register ("getEnclosingElementName", "()Lmf/org/apache/xerces/xni/QName;", "GetGetEnclosingElementNameHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")] get; }

		/// <summary>
		/// The Java String result is converted to a managed string.
		/// </summary>
		string TargetNamespace { [Register ("getTargetNamespace", "()Ljava/lang/String;", "GetGetTargetNamespaceHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")] get; }

		global::CALRIRO.Org.Apache.Xerces.Xni.QName TriggeringComponent { [Register ("getTriggeringComponent", "()Lmf/org/apache/xerces/xni/QName;", "GetGetTriggeringComponentHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")] get; }


		#endregion

		#region "Methods"
		/// <summary>
		/// The signature "()[Ljava/lang/String;" returns a Java String array, which is converted to
		/// a managed string[].
		/// </summary>
		[Register ("getLocationHints", "()[Ljava/lang/String;", "GetGetLocationHintsHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescriptionInvoker, PrinterBinding")]
		string[] GetLocationHints ();

		#endregion
	}
}
