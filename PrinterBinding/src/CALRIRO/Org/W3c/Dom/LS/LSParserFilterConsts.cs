/*
 * Exposes the same filter constants under an obsolete name by inheriting them from LSParserFilter.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.LS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']"
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/ls/LSParserFilter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LSParserFilter' type. This type will be removed in a future release.")]
	public abstract class LSParserFilterConsts : global::CALRIRO.Org.W3c.Dom.LS.LSParserFilter {

		/// <summary>
		/// A private constructor on an abstract class means no instance can be made; only the
		/// constants are usable.
		/// </summary>
		private LSParserFilterConsts () : base ()
		{
		}

	}
}
