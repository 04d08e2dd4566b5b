/*
 * Binds a Java SVG convolve-matrix filter element type for use from C#, exposing its constants as
 * C# short constants. Each constant carries a Register attribute naming the Java field it mirrors.
 * The obsolete Consts subclass carries the same Java registration, so the constants stay reachable
 * under the older type name.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android binding not to generate a Java wrapper, because the Java
	/// class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register("mf/org/w3c/dom/svg/SVGFEConvolveMatrixElement", DoNotGenerateAcw=true)]
	public abstract class SVGFEConvolveMatrixElement : global::Java.Lang.Object {
		/// <summary>
		/// An internal constructor means only code in this assembly can derive from the abstract
		/// class.
		/// </summary>
		internal SVGFEConvolveMatrixElement () {}

		/// <summary>
		/// Edge modes follow the SVG numbering: 0 unknown, 1 duplicate, 2 wrap, 3 none.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_EDGEMODE_DUPLICATE")]
		public const short SvgEdgemodeDuplicate = 1;
		
		[global::Android.Runtime.Register ("SVG_EDGEMODE_NONE")]
		public const short SvgEdgemodeNone = 3;
		
		[global::Android.Runtime.Register ("SVG_EDGEMODE_UNKNOWN")]
		public const short SvgEdgemodeUnknown = 0;
		
		[global::Android.Runtime.Register ("SVG_EDGEMODE_WRAP")]
		public const short SvgEdgemodeWrap = 2;
		
		/// <summary>
		/// These node-type codes match the W3C DOM Node values, for example element 1 and text 3.
		/// </summary>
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
		
		/// <summary>
		/// The document-position values are distinct powers of two, so they combine as bit flags;
		/// contains plus preceding gives 8 | 2 = 10.
		/// </summary>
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
	}

	[global::System.Obsolete ("Use the 'SVGFEConvolveMatrixElement' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEConvolveMatrixElement", DoNotGenerateAcw=true)]
	public abstract class SVGFEConvolveMatrixElementConsts : SVGFEConvolveMatrixElement
	{
		/// <summary>
		/// A private constructor stops this type from being created or subclassed.
		/// </summary>
		private SVGFEConvolveMatrixElementConsts () {}
	}
}
