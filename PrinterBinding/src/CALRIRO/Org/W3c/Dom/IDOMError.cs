using System;
using Android.Runtime;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>DOMError is an interface that describes an error.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMError
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMError", "", "CALRIRO.Org.W3c.Dom.IDOMErrorInvoker")]
	public partial interface IDOMError : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// getLocation
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IDOMLocator Location
		{
			// Location describes where the error occurred, such as a line, column, offset or node,
			// through the locator interface.
			[Register ("getLocation", "()Lmf/org/w3c/dom/DOMLocator;", "GetGetLocationHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getMessage
		/// </java-name>
		string Message
		{
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getRelatedData
		/// </java-name>
		global::Java.Lang.Object RelatedData
		{
			// RelatedData and RelatedException come back as untyped Java objects. Callers must
			// cast them according to Type.
			[Register ("getRelatedData", "()Ljava/lang/Object;", "GetGetRelatedDataHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getRelatedException
		/// </java-name>
		global::Java.Lang.Object RelatedException
		{
			[Register ("getRelatedException", "()Ljava/lang/Object;", "GetGetRelatedExceptionHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getSeverity
		/// </java-name>
		short Severity
		{
			// The "()S" descriptor is a Java short, so Severity is exposed as a C# short rather
			// than an enum. Compare it against the severity constants numerically.
			[Register ("getSeverity", "()S", "GetGetSeverityHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>A string indicating which related data is expected in relatedData. Users should refer to the specification of the error in order to find its DOMString type and relatedData definitions if any.</para>
		/// </summary>
		/// <java-name>
		/// getType
		/// </java-name>
		string Type
		{
			// Type names which kind of object RelatedData holds. Check it before casting
			// RelatedData.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.IDOMErrorInvoker, PrinterBinding")]
			get;
		}


	}
}
