/*
 * Exposes, as C# constants, the short-valued channel selectors, node types and document-position
 * flags of the Java type registered as mf/org/w3c/dom/svg/SVGFEDisplacementMapElement, each tied
 * to its Java field name by a Register attribute. Callers read them as compile-time constants, so
 * using them needs no Java object or call. A second, obsolete type inherits them so code that
 * names it still compiles.
 */
using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper from being made for this type, so it
    /// binds to the existing Java class rather than defining a new one.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEDisplacementMapElement", DoNotGenerateAcw=true)]
    public abstract class SVGFEDisplacementMapElement : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("SVG_CHANNEL_A")]
        public const short SvgChannelA = 4;
        [global::Android.Runtime.Register ("SVG_CHANNEL_B")]
        public const short SvgChannelB = 3;
        [global::Android.Runtime.Register ("SVG_CHANNEL_G")]
        public const short SvgChannelG = 2;
        [global::Android.Runtime.Register ("SVG_CHANNEL_R")]
        public const short SvgChannelR = 1;
        [global::Android.Runtime.Register ("SVG_CHANNEL_UNKNOWN")]
        public const short SvgChannelUnknown = 0;
        [global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
        public const short AttributeNode = 2;
        [global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
        public const short CdataSectionNode = 4;
        [global::Android.Runtime.Register ("COMMENT_NODE")]
        public const short CommentNode = 8;
        [global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
        public const short DocumentFragmentNode = 11;
        [global::Android.Runtime.Register ("DOCUMENT_NODE")]
        public const short DocumentNode = 9;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
        public const short DocumentPositionContainedBy = 16;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
        public const short DocumentPositionContains = 8;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
        public const short DocumentPositionDisconnected = 1;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
        public const short DocumentPositionFollowing = 4;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
        public const short DocumentPositionImplementationSpecific = 32;
        [global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
        public const short DocumentPositionPreceding = 2;
        [global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
        public const short DocumentTypeNode = 10;
        [global::Android.Runtime.Register ("ELEMENT_NODE")]
        public const short ElementNode = 1;
        [global::Android.Runtime.Register ("ENTITY_NODE")]
        public const short EntityNode = 6;
        [global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
        public const short EntityReferenceNode = 5;
        [global::Android.Runtime.Register ("NOTATION_NODE")]
        public const short NotationNode = 12;
        [global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
        public const short ProcessingInstructionNode = 7;
        [global::Android.Runtime.Register ("TEXT_NODE")]
        public const short TextNode = 3;

        /// <summary>
        /// The internal constructor keeps other assemblies from subclassing or creating the type,
        /// so outside code can use only its constants.
        /// </summary>
        internal SVGFEDisplacementMapElement () {}
    }

    [Obsolete ("Use the 'SVGFEDisplacementMapElement' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEDisplacementMapElement", DoNotGenerateAcw=true)]
    public abstract class SVGFEDisplacementMapElementConsts : SVGFEDisplacementMapElement {
        /// <summary>
        /// The private constructor means no code outside this type can create or subclass it, so it
        /// serves only to keep the inherited constants reachable under the old name.
        /// </summary>
        SVGFEDisplacementMapElementConsts () {}
    }
}
