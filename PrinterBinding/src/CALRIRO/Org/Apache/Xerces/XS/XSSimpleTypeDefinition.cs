/*
 * Mirrors the constants of the Java abstract class XSSimpleTypeDefinition as C# const shorts. Its
 * internal constructor means only this assembly can derive from it. Facet constants are distinct
 * single bits, so they combine into a mask: FacetLength|FacetPattern is 1|8 = 9, and 9 &
 * FacetPattern is non-zero.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xs/XSSimpleTypeDefinition", DoNotGenerateAcw=true)]
	public abstract class XSSimpleTypeDefinition : global::Java.Lang.Object {

		/// <summary>
		/// FacetEnumeration (2048) is the highest facet bit. Facet values span 1 through 2048.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FACET_ENUMERATION")]
		public const short FacetEnumeration = (short) 2048;

		[global::Android.Runtime.RegisterAttribute ("FACET_FRACTIONDIGITS")]
		public const short FacetFractiondigits = (short) 1024;

		[global::Android.Runtime.RegisterAttribute ("FACET_LENGTH")]
		public const short FacetLength = (short) 1;

		[global::Android.Runtime.RegisterAttribute ("FACET_MAXEXCLUSIVE")]
		public const short FacetMaxexclusive = (short) 64;

		[global::Android.Runtime.RegisterAttribute ("FACET_MAXINCLUSIVE")]
		public const short FacetMaxinclusive = (short) 32;

		[global::Android.Runtime.RegisterAttribute ("FACET_MAXLENGTH")]
		public const short FacetMaxlength = (short) 4;

		[global::Android.Runtime.RegisterAttribute ("FACET_MINEXCLUSIVE")]
		public const short FacetMinexclusive = (short) 128;

		[global::Android.Runtime.RegisterAttribute ("FACET_MININCLUSIVE")]
		public const short FacetMininclusive = (short) 256;

		[global::Android.Runtime.RegisterAttribute ("FACET_MINLENGTH")]
		public const short FacetMinlength = (short) 2;

		/// <summary>
		/// Zero sets no bit, so it means an empty facet mask.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FACET_NONE")]
		public const short FacetNone = (short) 0;

		[global::Android.Runtime.RegisterAttribute ("FACET_PATTERN")]
		public const short FacetPattern = (short) 8;

		[global::Android.Runtime.RegisterAttribute ("FACET_TOTALDIGITS")]
		public const short FacetTotaldigits = (short) 512;

		[global::Android.Runtime.RegisterAttribute ("FACET_WHITESPACE")]
		public const short FacetWhitespace = (short) 16;

		/// <summary>
		/// The Ordered values are plain sequential codes, not bits, so compare them with equality.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ORDERED_FALSE")]
		public const short OrderedFalse = (short) 0;

		[global::Android.Runtime.RegisterAttribute ("ORDERED_PARTIAL")]
		public const short OrderedPartial = (short) 1;

		[global::Android.Runtime.RegisterAttribute ("ORDERED_TOTAL")]
		public const short OrderedTotal = (short) 2;

		/// <summary>
		/// The Variety values run 0 to 3, where 0 means absent, and are compared rather than
		/// masked.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("VARIETY_ABSENT")]
		public const short VarietyAbsent = (short) 0;

		[global::Android.Runtime.RegisterAttribute ("VARIETY_ATOMIC")]
		public const short VarietyAtomic = (short) 1;

		[global::Android.Runtime.RegisterAttribute ("VARIETY_LIST")]
		public const short VarietyList = (short) 2;

		[global::Android.Runtime.RegisterAttribute ("VARIETY_UNION")]
		public const short VarietyUnion = (short) 3;

		/// <summary>
		/// Type-category codes 15 and 16, separate from the facet, ordered and variety groups.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("COMPLEX_TYPE")]
		public const short ComplexType = (short) 15;

		[global::Android.Runtime.RegisterAttribute ("SIMPLE_TYPE")]
		public const short SimpleType = (short) 16;

		internal XSSimpleTypeDefinition ()
		{
		}
	}
}
