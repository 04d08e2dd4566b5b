/*
 * Declares three schema-related string constants on JAXPConstants, an abstract type used only for
 * its constants. Also declares JAXPConstantsConsts, an obsolete alias that derives from
 * JAXPConstants and cannot be constructed.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Jaxp {
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/jaxp/JAXPConstants", DoNotGenerateAcw=true)]
	public abstract partial class JAXPConstants : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute("JAXP_SCHEMA_LANGUAGE")]
		public const string JaxpSchemaLanguage = (string) "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
		[global::Android.Runtime.RegisterAttribute("JAXP_SCHEMA_SOURCE")]
		public const string JaxpSchemaSource = (string) "http://java.sun.com/xml/jaxp/properties/schemaSource";
		[global::Android.Runtime.RegisterAttribute("W3C_XML_SCHEMA")]
		public const string W3cXmlSchema = (string) "http://www.w3.org/2001/XMLSchema";

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing. Because the
		/// class is abstract, it is never created directly.
		/// </summary>
		internal JAXPConstants ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/jaxp/JAXPConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'JAXPConstants' type. This type will be removed in a future release.")]
	public abstract partial class JAXPConstantsConsts : CALRIRO.Org.Apache.Xerces.Jaxp.JAXPConstants {
		private JAXPConstantsConsts ()
		{
		}
	}
}
