using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Ranges
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='Range']"
	[Register ("mf/org/w3c/dom/ranges/Range", DoNotGenerateAcw=true)]
	public abstract class Range : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='Range']/field[@name='END_TO_END']"
		[Register ("END_TO_END")]
		public const short EndToEnd = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='Range']/field[@name='END_TO_START']"
		[Register ("END_TO_START")]
		public const short EndToStart = (short) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='Range']/field[@name='START_TO_END']"
		[Register ("START_TO_END")]
		public const short StartToEnd = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='Range']/field[@name='START_TO_START']"
		[Register ("START_TO_START")]
		public const short StartToStart = (short) 0;

		/// <summary>
		/// Internal, so no subclass can be declared outside this assembly.
		/// </summary>
		internal Range ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/class[@name='RangeConsts']"
	[Obsolete ("Use the 'Range' type. This type will be removed in a future release.")]
	[Register ("mf/org/w3c/dom/ranges/Range", DoNotGenerateAcw=true)]
	public abstract class RangeConsts : CALRIRO.Org.W3c.Dom.Ranges.Range {
		/// <summary>
		/// Private, so this type can never be subclassed or constructed; it exists only to carry
		/// the inherited constants.
		/// </summary>
		RangeConsts () : base ()
		{
		}
	}
}
