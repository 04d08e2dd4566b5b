/*
 * Gives .NET code the short constants of a Java type bound as an SVG turbulence filter element:
 * its stitch and turbulence-type codes, plus the DOM node-type and document-position codes. Each
 * Register attribute maps a C# name to its Java name. Neither class can be created from outside,
 * since one has a private constructor and the other an internal one.
 */
using System;
using Android.Runtime;

using Object = Java.Lang.Object;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']"
    [Register ("mf/org/w3c/dom/svg/SVGFETurbulenceElement", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'SVGFETurbulenceElement' type. This type will be removed in a future release.")]
    public abstract class SVGFETurbulenceElementConsts : SVGFETurbulenceElement {
        /// <summary>
        /// The private constructor blocks both creating and subclassing this obsolete type, so it
        /// only holds the inherited constants.
        /// </summary>
        private SVGFETurbulenceElementConsts () {}
    }

    /// <summary>
    /// DoNotGenerateAcw keeps an Android callable wrapper from being generated for this managed
    /// type.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGFETurbulenceElement", DoNotGenerateAcw=true)]
    public abstract class SVGFETurbulenceElement : Object {
        /// <summary>
        /// Both code sets reserve 0 for UNKNOWN, but the order differs: for stitching, 1 is stitch
        /// and 2 is no stitch, while for turbulence, 1 is fractal noise and 2 is turbulence.
        /// </summary>
        [Register ("SVG_STITCHTYPE_NOSTITCH")]
        public const short SvgStitchtypeNostitch = (short) 2;
        [Register ("SVG_STITCHTYPE_STITCH")]
        public const short SvgStitchtypeStitch = (short) 1;
        [Register ("SVG_STITCHTYPE_UNKNOWN")]
        public const short SvgStitchtypeUnknown = (short) 0;
        [Register ("SVG_TURBULENCE_TYPE_FRACTALNOISE")]
        public const short SvgTurbulenceTypeFractalnoise = (short) 1;
        [Register ("SVG_TURBULENCE_TYPE_TURBULENCE")]
        public const short SvgTurbulenceTypeTurbulence = (short) 2;
        [Register ("SVG_TURBULENCE_TYPE_UNKNOWN")]
        public const short SvgTurbulenceTypeUnknown = (short) 0;

        /// <summary>
        /// Node-type codes run from 1 to 12, one per node kind, so they are compared for equality.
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
        /// Document-position values are distinct powers of two, 1 to 32, so a result can combine
        /// several, such as 16 plus 4 giving 20.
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
        /// The internal constructor limits subclassing to this assembly, as the obsolete holder
        /// above does.
        /// </summary>
        internal SVGFETurbulenceElement ()
        {
        }
    }
}
