/*
 * Exposes the short-valued constants of the Java type registered as
 * mf/org/w3c/dom/svg/SVGTextPathElement, so managed code can compare values that Java calls return
 * or pass values they expect. The values are const, so they are copied into callers at build time
 * and must be kept equal to the Java side by hand. The second class only derives from the first
 * and adds nothing, and its private constructor means it can neither be created nor subclassed.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']"
	[global::Android.Runtime.Register("mf/org/w3c/dom/svg/SVGTextPathElement", DoNotGenerateAcw=true)]
	public abstract class SVGTextPathElement : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_METHODTYPE_ALIGN']"
		[Register ("TEXTPATH_METHODTYPE_ALIGN")]
		public const short TextpathMethodtypeAlign = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_METHODTYPE_STRETCH']"
		[Register ("TEXTPATH_METHODTYPE_STRETCH")]
		public const short TextpathMethodtypeStretch = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_METHODTYPE_UNKNOWN']"
		[Register ("TEXTPATH_METHODTYPE_UNKNOWN")]
		public const short TextpathMethodtypeUnknown = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_SPACINGTYPE_AUTO']"
		[Register ("TEXTPATH_SPACINGTYPE_AUTO")]
		public const short TextpathSpacingtypeAuto = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_SPACINGTYPE_EXACT']"
		[Register ("TEXTPATH_SPACINGTYPE_EXACT")]
		public const short TextpathSpacingtypeExact = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/field[@name='TEXTPATH_SPACINGTYPE_UNKNOWN']"
		[Register ("TEXTPATH_SPACINGTYPE_UNKNOWN")]
		public const short TextpathSpacingtypeUnknown = (short) 0;

		/// <summary>
		/// LengthAdjust group: 1 adjusts spacing only and 2 adjusts spacing and glyphs; as in the
		/// method and spacing groups above, 0 is the unknown value.
		/// </summary>
		[Register ("LENGTHADJUST_SPACING")]
		public const short LengthadjustSpacing = (short) 1;

		[Register ("LENGTHADJUST_SPACINGANDGLYPHS")]
		public const short LengthadjustSpacingandglyphs = (short) 2;

		[Register ("LENGTHADJUST_UNKNOWN")]
		public const short LengthadjustUnknown = (short) 0;

		/// <summary>
		/// Node type codes follow the DOM Node numbering, from ELEMENT_NODE as 1 to NOTATION_NODE
		/// as 12, with one value per kind of node.
		/// </summary>
		[Register ("ATTRIBUTE_NODE")]
		public const short AttributeNode = (short) 2;

		[Register ("CDATA_SECTION_NODE")]
		public const short CdataSectionNode = (short) 4;

		[Register ("COMMENT_NODE")]
		public const short CommentNode = (short) 8;

		[Register ("DOCUMENT_FRAGMENT_NODE")]
		public const short DocumentFragmentNode = (short) 11;

		[Register ("DOCUMENT_NODE")]
		public const short DocumentNode = (short) 9;

		/// <summary>
		/// Document position values are single bits, so one comparison result can carry several at
		/// once; for example 16 | 4 = 20 means contained by and following. Test them with a bitwise
		/// AND, not equality.
		/// </summary>
		[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const short DocumentPositionContainedBy = (short) 16;

		[Register ("DOCUMENT_POSITION_CONTAINS")]
		public const short DocumentPositionContains = (short) 8;

		[Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const short DocumentPositionDisconnected = (short) 1;

		[Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const short DocumentPositionFollowing = (short) 4;

		[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const short DocumentPositionImplementationSpecific = (short) 32;

		[Register ("DOCUMENT_POSITION_PRECEDING")]
		public const short DocumentPositionPreceding = (short) 2;

		[Register ("DOCUMENT_TYPE_NODE")]
		public const short DocumentTypeNode = (short) 10;

		[Register ("ELEMENT_NODE")]
		public const short ElementNode = (short) 1;

		[Register ("ENTITY_NODE")]
		public const short EntityNode = (short) 6;

		[Register ("ENTITY_REFERENCE_NODE")]
		public const short EntityReferenceNode = (short) 5;

		[Register ("NOTATION_NODE")]
		public const short NotationNode = (short) 12;

		[Register ("PROCESSING_INSTRUCTION_NODE")]
		public const short ProcessingInstructionNode = (short) 7;

		[Register ("TEXT_NODE")]
		public const short TextNode = (short) 3;

		/// <summary>
		/// Internal, so code outside this assembly cannot subclass the type; having only constants,
		/// it acts as a holder for them.
		/// </summary>
		internal SVGTextPathElement ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name as SVGTextPathElement, and DoNotGenerateAcw means no
	/// Android callable wrapper is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGTextPathElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGTextPathElement' type. This type will be removed in a future release.")]
	public abstract class SVGTextPathElementConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGTextPathElement
	{

		/// <summary>
		/// Private, so nothing can create or derive from this type; read the constants through
		/// SVGTextPathElement instead.
		/// </summary>
		private SVGTextPathElementConsts ()
		{
		}
	}
}
