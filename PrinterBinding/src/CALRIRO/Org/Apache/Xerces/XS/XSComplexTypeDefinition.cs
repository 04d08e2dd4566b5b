/*
 * Gives C# code the values of Java XSComplexTypeDefinition fields as constants, and each Register
 * attribute names the Java field a constant stands for. The four content-type codes take the
 * values 0 to 3, and two further constants hold 15 and 16. Neither class can be created, because
 * both are abstract, so both exist only to carry these constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSComplexTypeDefinition']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSComplexTypeDefinition", DoNotGenerateAcw=true)]
	public abstract class XSComplexTypeDefinition : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSComplexTypeDefinition']/field[@name='CONTENTTYPE_ELEMENT']"
		[Register ("CONTENTTYPE_ELEMENT")]
		public const short ContenttypeElement = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSComplexTypeDefinition']/field[@name='CONTENTTYPE_EMPTY']"
		[Register ("CONTENTTYPE_EMPTY")]
		public const short ContenttypeEmpty = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSComplexTypeDefinition']/field[@name='CONTENTTYPE_MIXED']"
		[Register ("CONTENTTYPE_MIXED")]
		public const short ContenttypeMixed = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSComplexTypeDefinition']/field[@name='CONTENTTYPE_SIMPLE']"
		[Register ("CONTENTTYPE_SIMPLE")]
		public const short ContenttypeSimple = (short) 1;

		/// <summary>
		/// C# const values are copied into calling code when that code is built, so a change here
		/// reaches callers only after they are rebuilt.
		/// </summary>
		[Register ("COMPLEX_TYPE")]
		public const short ComplexType = (short) 15;

		[Register ("SIMPLE_TYPE")]
		public const short SimpleType = (short) 16;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the class.
		/// </summary>
		internal XSComplexTypeDefinition ()
		{
		}
	}

	/// <summary>
	/// With error set to false, any use of this type raises a compiler warning, not an error. It
	/// inherits every constant, so XSComplexTypeDefinitionConsts.ContenttypeEmpty is the same 0 as
	/// the base.
	/// </summary>
	[global::System.Obsolete ("Use the 'XSComplexTypeDefinition' type. This type will be removed in a future release.", error: false)]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSComplexTypeDefinition", DoNotGenerateAcw=true)]
	public abstract class XSComplexTypeDefinitionConsts : XSComplexTypeDefinition {
		/// <summary>
		/// Private, so no outside code can derive from this class; it serves only as a second name
		/// for the constants.
		/// </summary>
		private XSComplexTypeDefinitionConsts ()
		{
		}
	}
}
