/*
 * Binds the Java abstract type mf/org/w3c/dom/svg/SVGMarkerElement so its constant codes can be
 * used from C#; each Register attribute maps a constant to its Java field name. The internal
 * constructor keeps code outside this assembly from deriving from it. SVGMarkerElementConsts is an
 * obsolete alias that exposes the same constants by inheritance.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGMarkerElement", DoNotGenerateAcw=true)]
	public abstract class SVGMarkerElement : global::Java.Lang.Object {

		internal SVGMarkerElement ()
		{
		}

		/// <summary>
		/// Marker-unit codes: 0 unknown, 1 user space on use, 2 stroke width.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_MARKERUNITS_STROKEWIDTH")]
		public const short SvgMarkerunitsStrokewidth = (short) 2;

		[global::Android.Runtime.Register ("SVG_MARKERUNITS_UNKNOWN")]
		public const short SvgMarkerunitsUnknown = (short) 0;

		[global::Android.Runtime.Register ("SVG_MARKERUNITS_USERSPACEONUSE")]
		public const short SvgMarkerunitsUserspaceonuse = (short) 1;

		/// <summary>
		/// Orientation codes use the same numbers as the unit codes (2 here and 2 for stroke
		/// width), so a value means something only together with the set it came from.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_MARKER_ORIENT_ANGLE")]
		public const short SvgMarkerOrientAngle = (short) 2;

		[global::Android.Runtime.Register ("SVG_MARKER_ORIENT_AUTO")]
		public const short SvgMarkerOrientAuto = (short) 1;

		[global::Android.Runtime.Register ("SVG_MARKER_ORIENT_UNKNOWN")]
		public const short SvgMarkerOrientUnknown = (short) 0;

		/// <summary>
		/// DOM node-type codes, numbered 1 to 12, are single values to compare by equality.
		/// </summary>
		[global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
		public const short AttributeNode = (short) 2;

		[global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
		public const short CdataSectionNode = (short) 4;

		[global::Android.Runtime.Register ("COMMENT_NODE")]
		public const short CommentNode = (short) 8;

		[global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
		public const short DocumentFragmentNode = (short) 11;

		[global::Android.Runtime.Register ("DOCUMENT_NODE")]
		public const short DocumentNode = (short) 9;

		/// <summary>
		/// Document-position codes are powers of two (1, 2, 4, 8, 16, 32), so several can be set in
		/// one result and are tested by bit masking; for example 2 | 8 = 10 means preceding and
		/// containing.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const short DocumentPositionContainedBy = (short) 16;

		[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
		public const short DocumentPositionContains = (short) 8;

		[global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const short DocumentPositionDisconnected = (short) 1;

		[global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const short DocumentPositionFollowing = (short) 4;

		[global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const short DocumentPositionImplementationSpecific = (short) 32;

		[global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
		public const short DocumentPositionPreceding = (short) 2;

		[global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
		public const short DocumentTypeNode = (short) 10;

		[global::Android.Runtime.Register ("ELEMENT_NODE")]
		public const short ElementNode = (short) 1;

		[global::Android.Runtime.Register ("ENTITY_NODE")]
		public const short EntityNode = (short) 6;

		[global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
		public const short EntityReferenceNode = (short) 5;

		[global::Android.Runtime.Register ("NOTATION_NODE")]
		public const short NotationNode = (short) 12;

		[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
		public const short ProcessingInstructionNode = (short) 7;

		[global::Android.Runtime.Register ("TEXT_NODE")]
		public const short TextNode = (short) 3;
	}

	[global::System.Obsolete ("Use the \'SVGMarkerElement\' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGMarkerElement", DoNotGenerateAcw=true)]
	public abstract class SVGMarkerElementConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGMarkerElement {

		/// <summary>
		/// The private constructor keeps this abstract alias from being instantiated or subclassed
		/// elsewhere.
		/// </summary>
		SVGMarkerElementConsts ()
		{
		}
	}
}
