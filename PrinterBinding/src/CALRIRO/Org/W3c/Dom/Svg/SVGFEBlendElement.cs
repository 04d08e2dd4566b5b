using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEBlendElement", DoNotGenerateAcw=true)]
	public abstract class SVGFEBlendElement : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_DARKEN']"
		[Register ("SVG_FEBLEND_MODE_DARKEN")]
		public const short SvgFeblendModeDarken = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_LIGHTEN']"
		[Register ("SVG_FEBLEND_MODE_LIGHTEN")]
		public const short SvgFeblendModeLighten = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_MULTIPLY']"
		[Register ("SVG_FEBLEND_MODE_MULTIPLY")]
		public const short SvgFeblendModeMultiply = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_NORMAL']"
		[Register ("SVG_FEBLEND_MODE_NORMAL")]
		public const short SvgFeblendModeNormal = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_SCREEN']"
		[Register ("SVG_FEBLEND_MODE_SCREEN")]
		public const short SvgFeblendModeScreen = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='SVG_FEBLEND_MODE_UNKNOWN']"
		[Register ("SVG_FEBLEND_MODE_UNKNOWN")]
		public const short SvgFeblendModeUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='ATTRIBUTE_NODE']"
		[Register ("ATTRIBUTE_NODE")]
		public const short AttributeNode = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='CDATA_SECTION_NODE']"
		[Register ("CDATA_SECTION_NODE")]
		public const short CdataSectionNode = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='COMMENT_NODE']"
		[Register ("COMMENT_NODE")]
		public const short CommentNode = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_FRAGMENT_NODE']"
		[Register ("DOCUMENT_FRAGMENT_NODE")]
		public const short DocumentFragmentNode = 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_NODE']"
		[Register ("DOCUMENT_NODE")]
		public const short DocumentNode = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
		[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const short DocumentPositionContainedBy = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_CONTAINS']"
		[Register ("DOCUMENT_POSITION_CONTAINS")]
		public const short DocumentPositionContains = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
		[Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const short DocumentPositionDisconnected = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
		[Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const short DocumentPositionFollowing = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
		[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const short DocumentPositionImplementationSpecific = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_POSITION_PRECEDING']"
		[Register ("DOCUMENT_POSITION_PRECEDING")]
		public const short DocumentPositionPreceding = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='DOCUMENT_TYPE_NODE']"
		[Register ("DOCUMENT_TYPE_NODE")]
		public const short DocumentTypeNode = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='ELEMENT_NODE']"
		[Register ("ELEMENT_NODE")]
		public const short ElementNode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='ENTITY_NODE']"
		[Register ("ENTITY_NODE")]
		public const short EntityNode = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='ENTITY_REFERENCE_NODE']"
		[Register ("ENTITY_REFERENCE_NODE")]
		public const short EntityReferenceNode = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='NOTATION_NODE']"
		[Register ("NOTATION_NODE")]
		public const short NotationNode = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='PROCESSING_INSTRUCTION_NODE']"
		[Register ("PROCESSING_INSTRUCTION_NODE")]
		public const short ProcessingInstructionNode = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGFEBlendElement']/field[@name='TEXT_NODE']"
		[Register ("TEXT_NODE")]
		public const short TextNode = 3;
		/// <summary>
		/// The internal constructor means code outside this assembly cannot subclass or create this
		/// type, so it serves only as a holder of constants mirrored from the Java class. Blend
		/// modes run from 0 to 5, with 0 meaning unknown. The node-type values from 1 to 12 are
		/// distinct codes to compare for equality. The DOCUMENT_POSITION values are single bits to
		/// be combined and masked; for example, a result of 10 is PRECEDING (2) plus CONTAINS (8).
		/// The sets overlap, so 8 is both COMMENT_NODE and DOCUMENT_POSITION_CONTAINS, and a
		/// value's kind must be known before comparing it. Because these are const, they are
		/// compiled into calling code, and a changed value reaches callers only when they are
		/// rebuilt.
		/// </summary>
		internal SVGFEBlendElement () {}
	}

	/// <summary>
	/// Registered to the same Java class and kept so that code naming SVGFEBlendElementConsts still
	/// compiles. It inherits every constant; for example,
	/// SVGFEBlendElementConsts.SvgFeblendModeScreen is 3.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEBlendElement", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'SVGFEBlendElement' type. This type will be removed in a future release.")]
	public abstract class SVGFEBlendElementConsts : SVGFEBlendElement {

		/// <summary>
		/// The private constructor means no instance or subclass of this type can be made. Its only
		/// use is access to the inherited constants.
		/// </summary>
		private SVGFEBlendElementConsts ()
		{
		}

	}
}
