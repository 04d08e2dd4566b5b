/*
 * Exposes a Java SVG gradient element type to .NET as constants only: spread-method codes, DOM
 * node-type codes, document-position bit flags and gradient unit codes, each tied by its Register
 * attribute to the Java field of the same name. No members call into Java, so the constants are
 * usable without any instance. A second abstract type inherits everything and exists only to keep
 * an older name compiling.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	/// <summary>
	/// The Register attribute maps this class to the Java type
	/// mf/org/w3c/dom/svg/SVGGradientElement, and DoNotGenerateAcw=true stops an Android callable
	/// wrapper being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGGradientElement", DoNotGenerateAcw=true)]
	public abstract class SVGGradientElement : global::Java.Lang.Object {
		
		/// <summary>
		/// The spread-method codes run from 0 (unknown) to 3 and form one group, so compare them
		/// only with each other.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_SPREADMETHOD_PAD")]
		public const global::System.Int16 SvgSpreadmethodPad = (global::System.Int16) 1;
		
		[global::Android.Runtime.Register ("SVG_SPREADMETHOD_REFLECT")]
		public const global::System.Int16 SvgSpreadmethodReflect = (global::System.Int16) 2;
		
		[global::Android.Runtime.Register ("SVG_SPREADMETHOD_REPEAT")]
		public const global::System.Int16 SvgSpreadmethodRepeat = (global::System.Int16) 3;
		
		/// <summary>
		/// Zero is the unknown value here, as it is for the unit types below.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_SPREADMETHOD_UNKNOWN")]
		public const global::System.Int16 SvgSpreadmethodUnknown = (global::System.Int16) 0;
		
		/// <summary>
		/// These node-type codes run 1 to 12 and overlap values in the other groups, for example
		/// AttributeNode and SvgSpreadmethodReflect are both 2.
		/// </summary>
		[global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
		public const global::System.Int16 AttributeNode = (global::System.Int16) 2;
		
		[global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
		public const global::System.Int16 CdataSectionNode = (global::System.Int16) 4;
		
		[global::Android.Runtime.Register ("COMMENT_NODE")]
		public const global::System.Int16 CommentNode = (global::System.Int16) 8;
		
		[global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
		public const global::System.Int16 DocumentFragmentNode = (global::System.Int16) 11;
		
		[global::Android.Runtime.Register ("DOCUMENT_NODE")]
		public const global::System.Int16 DocumentNode = (global::System.Int16) 9;
		
		/// <summary>
		/// The document-position values are distinct powers of two, so they can be OR-ed together
		/// and tested with a bitwise AND, e.g. 0x10 | 0x04 = 0x14 means contained-by and following.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const global::System.Int16 DocumentPositionContainedBy = (global::System.Int16) 0x10;
		
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
		public const global::System.Int16 DocumentPositionContains = (global::System.Int16) 8;
		
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const global::System.Int16 DocumentPositionDisconnected = (global::System.Int16) 0x01;
		
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const global::System.Int16 DocumentPositionFollowing = (global::System.Int16) 4;
		
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const global::System.Int16 DocumentPositionImplementationSpecific = (global::System.Int16) 0x20;
		
		[global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
		public const global::System.Int16 DocumentPositionPreceding = (global::System.Int16) 0x02;
		
		[global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
		public const global::System.Int16 DocumentTypeNode = (global::System.Int16) 10;
		
		[global::Android.Runtime.Register ("ELEMENT_NODE")]
		public const global::System.Int16 ElementNode = (global::System.Int16) 1;
		
		[global::Android.Runtime.Register ("ENTITY_NODE")]
		public const global::System.Int16 EntityNode = (global::System.Int16) 6;
		
		[global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
		public const global::System.Int16 EntityReferenceNode = (global::System.Int16) 5;
		
		[global::Android.Runtime.Register ("NOTATION_NODE")]
		public const global::System.Int16 NotationNode = (global::System.Int16) 12;
		
		[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
		public const global::System.Int16 ProcessingInstructionNode = (global::System.Int16) 7;
		
		[global::Android.Runtime.Register ("TEXT_NODE")]
		public const global::System.Int16 TextNode = (global::System.Int16) 3;
		
		/// <summary>
		/// The gradient unit codes are 0 for unknown, 1 for user space and 2 for object bounding
		/// box.
		/// </summary>
		[global::Android.Runtime.Register ("SVG_UNIT_TYPE_OBJECTBOUNDINGBOX")]
		public const global::System.Int16 SvgUnitTypeObjectboundingbox = (global::System.Int16) 2;
		
		[global::Android.Runtime.Register ("SVG_UNIT_TYPE_UNKNOWN")]
		public const global::System.Int16 SvgUnitTypeUnknown = (global::System.Int16) 0;
		
		[global::Android.Runtime.Register ("SVG_UNIT_TYPE_USERSPACEONUSE")]
		public const global::System.Int16 SvgUnitTypeUserspaceonuse = (global::System.Int16) 1;
		
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from or creating
		/// the class.
		/// </summary>
		internal SVGGradientElement ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete in favour of SVGGradientElement; it maps to the same Java type and adds no
	/// members.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGGradientElement", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'SVGGradientElement' type. This type will be removed in a future release.")]
	public abstract class SVGGradientElementConsts : CALRIRO.Org.W3c.Dom.Svg.SVGGradientElement {
		
		/// <summary>
		/// The private constructor means no instance or outside subclass can exist, so only the
		/// inherited constants are reachable.
		/// </summary>
		private SVGGradientElementConsts ()
		{
		}
	}
}
