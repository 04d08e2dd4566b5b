/*
 * Binds a Java component manager that answers lookups by string name: GetFeature returns a boolean
 * and GetProperty returns a Java object. Both are registered to Java methods and to connectors on
 * IXMLComponentManagerInvoker.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{
	[Register ("mf/org/apache/xerces/xni/parser/XMLComponentManager", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManagerInvoker")]
	public interface IXMLComponentManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// The signature "(Ljava/lang/String;)Z" returns a primitive boolean, so a feature lookup
		/// can't yield null, unlike GetProperty.
		/// </summary>
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManagerInvoker, PrinterBinding")]
		bool GetFeature (string p0);

		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManagerInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string p0);

		#endregion
	}
}
