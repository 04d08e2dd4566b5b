/*
 * Exposes, as C# short constants, the static fields registered on the Java type
 * mf/org/w3c/dom/xpath/XPathNamespace. Two value families are mixed: DOM node type codes and
 * document position bit flags. XPathNamespaceConsts is an obsolete alias kept beside the real
 * type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Xpath
{

	[Register ("mf/org/w3c/dom/xpath/XPathNamespace", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'XPathNamespace' type. This type will be removed in a future release.")]
	public abstract class XPathNamespaceConsts : XPathNamespace {

		/// <summary>
		/// A private constructor means nothing outside this class can create or derive from it, so
		/// the type serves only as a name.
		/// </summary>
		private XPathNamespaceConsts ()
		{
		}
	}

	[Register ("mf/org/w3c/dom/xpath/XPathNamespace", DoNotGenerateAcw=true)]
	public abstract class XPathNamespace : Java.Lang.Object {

		/// <summary>
		/// Node type code 13 follows the standard DOM node codes 1 to 12 listed below.
		/// </summary>
		[Register ("XPATH_NAMESPACE_NODE")]
		public const short XpathNamespaceNode = (short) 13;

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
		/// The position values 1, 2, 4, 8, 16 and 32 are single bits that can be combined; 8 here
		/// shares its value with CommentNode but belongs to a different family.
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
		/// An internal constructor limits derivation to this assembly.
		/// </summary>
		internal XPathNamespace ()
		{
		}
	}
}
