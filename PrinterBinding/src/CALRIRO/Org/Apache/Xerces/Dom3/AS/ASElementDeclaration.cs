/*
 * Gives .NET code the short constants of the Java type
 * mf/org/apache/xerces/dom3/as/ASElementDeclaration, plus an obsolete alias class that inherits
 * them. Neither class has members other than the constants and a constructor.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASElementDeclaration", DoNotGenerateAcw=true)]
	public abstract class ASElementDeclaration : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='ANY_CONTENTTYPE']"
		[Register ("ANY_CONTENTTYPE")]
		public const short AnyContenttype = (short) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='ELEMENTS_CONTENTTYPE']"
		[Register ("ELEMENTS_CONTENTTYPE")]
		public const short ElementsContenttype = (short) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='EMPTY_CONTENTTYPE']"
		[Register ("EMPTY_CONTENTTYPE")]
		public const short EmptyContenttype = (short) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='MIXED_CONTENTTYPE']"
		[Register ("MIXED_CONTENTTYPE")]
		public const short MixedContenttype = (short) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_ATTRIBUTE_DECLARATION']"
		[Register ("AS_ATTRIBUTE_DECLARATION")]
		public const short AsAttributeDeclaration = (short) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_CONTENTMODEL']"
		[Register ("AS_CONTENTMODEL")]
		public const short AsContentmodel = (short) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_ELEMENT_DECLARATION']"
		[Register ("AS_ELEMENT_DECLARATION")]
		public const short AsElementDeclaration = (short) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_ENTITY_DECLARATION']"
		[Register ("AS_ENTITY_DECLARATION")]
		public const short AsEntityDeclaration = (short) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_MODEL']"
		[Register ("AS_MODEL")]
		public const short AsModel = (short) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclaration']/field[@name='AS_NOTATION_DECLARATION']"
		[Register ("AS_NOTATION_DECLARATION")]
		public const short AsNotationDeclaration = (short) (3);

		/// <summary>
		/// The constants form two groups that reuse the same numbers: the content types run 1–4,
		/// and the AS_ declaration kinds run 1–6. For example, AnyContenttype and
		/// AsAttributeDeclaration are both 2, so a bare value only makes sense once you know which
		/// group it came from. The internal constructor limits subclassing to this assembly.
		/// </summary>
		internal ASElementDeclaration () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASElementDeclarationConsts']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASElementDeclaration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ASElementDeclaration' type. This type will be removed in a future release.")]
	public abstract class ASElementDeclarationConsts : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ASElementDeclaration {

		/// <summary>
		/// The private constructor means this obsolete alias cannot be created or subclassed; it
		/// exists only to expose the inherited constants under the old name.
		/// </summary>
		private ASElementDeclarationConsts () {}
	}


}
