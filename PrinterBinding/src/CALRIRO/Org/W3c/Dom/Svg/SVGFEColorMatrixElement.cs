/*
 * Holds, as C# constants, the values a Java SVG color-matrix filter element type defines: the
 * kinds of matrix operation plus the inherited DOM node-type and document-position codes. Each
 * Register attribute ties a class or constant to its Java name so the Android binding can map
 * between them.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the Java
	/// type already exists under this name.
	/// </summary>
	[Register ("mf/org/w3c/dom/svg/SVGFEColorMatrixElement", DoNotGenerateAcw=true)]
	public abstract class SVGFEColorMatrixElement : Java.Lang.Object {
		/// <summary>
		/// Operation kinds run from 0 to 4, with 0 meaning the type is unknown.
		/// </summary>
		[Register ("SVG_FECOLORMATRIX_TYPE_HUEROTATE")]
		public const short SvgFecolormatrixTypeHuerotate = (short) 3;

		[Register ("SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA")]
		public const short SvgFecolormatrixTypeLuminancetoalpha = (short) 4;

		[Register ("SVG_FECOLORMATRIX_TYPE_MATRIX")]
		public const short SvgFecolormatrixTypeMatrix = (short) 1;

		[Register ("SVG_FECOLORMATRIX_TYPE_SATURATE")]
		public const short SvgFecolormatrixTypeSaturate = (short) 2;

		[Register ("SVG_FECOLORMATRIX_TYPE_UNKNOWN")]
		public const short SvgFecolormatrixTypeUnknown = (short) 0;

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
		/// Position codes are distinct powers of two, from 1 to 32, so one result can hold several
		/// at once as a bitwise OR, e.g. 4 | 16 = 20.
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
		/// The internal constructor stops code outside this assembly from deriving from this type.
		/// </summary>
		internal SVGFEColorMatrixElement ()
		{
		}
	}

	/// <summary>
	/// Has the same Java registration as its base, but is abstract and has only a private
	/// constructor, so it can't be created or subclassed and serves only to reach the inherited
	/// constants.
	/// </summary>
	[global::System.Obsolete ("Use the 'SVGFEColorMatrixElement' type. This type will be removed in a future release.")]
	[Register ("mf/org/w3c/dom/svg/SVGFEColorMatrixElement", DoNotGenerateAcw=true)]
	public abstract class SVGFEColorMatrixElementConsts : SVGFEColorMatrixElement {

		private SVGFEColorMatrixElementConsts ()
		{
		}
	}
}
