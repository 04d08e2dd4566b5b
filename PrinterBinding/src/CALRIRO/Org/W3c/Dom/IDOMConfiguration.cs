using System;
using Android.Runtime;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The DOMConfiguration interface represents the configuration of a document and maintains a table of recognized parameters. </para><para> Using the configuration, it is possible to change DOMDocument::normalizeDocument behavior, such as replacing the CDATASection nodes with Text nodes, or specifying the type of the schema that must be used when the validation of the Document is requested. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMConfiguration
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMConfiguration", "", "CALRIRO.Org.W3c.Dom.IDOMConfigurationInvoker")]
	public partial interface IDOMConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>The list of the parameters supported by this DOMConfiguration object and for which at least one value can be set by the application. Note that this list can also contain parameter names defined outside this specification.</para>
		/// </summary>
		/// <java-name>
		/// getParameterNames
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IDOMStringList ParameterNames
		{
			// Only parameter names for which at least one value can be set are listed. Names
			// outside the DOM specification may also appear.
			[Register ("getParameterNames", "()Lmf/org/w3c/dom/DOMStringList;", "GetGetParameterNamesHandler:CALRIRO.Org.W3c.Dom.IDOMConfigurationInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// canSetParameter
		/// </java-name>
		[Register ("canSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetCanSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.W3c.Dom.IDOMConfigurationInvoker, PrinterBinding")]
		bool CanSetParameter (string p0, global::Java.Lang.Object p1);

		/// <java-name>
		/// getParameter
		/// </java-name>
		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMConfigurationInvoker, PrinterBinding")]
		global::Java.Lang.Object GetParameter (string p0);

		/// <java-name>
		/// setParameter
		/// </java-name>
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.W3c.Dom.IDOMConfigurationInvoker, PrinterBinding")]
		void SetParameter (string p0, global::Java.Lang.Object p1);

	}
}
