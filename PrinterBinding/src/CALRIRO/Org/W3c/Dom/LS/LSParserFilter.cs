/*
 * Holds the short result codes named accept, reject, skip and interrupt, with values 1, 2, 3 and
 * 4. Their type matches the short that AcceptNode and StartElement return in the filter invoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.LS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']"
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/ls/LSParserFilter", DoNotGenerateAcw=true)]
	public abstract class LSParserFilter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/field[@name='FILTER_ACCEPT']"
		[global::Android.Runtime.RegisterAttribute ("FILTER_ACCEPT")]
		public const short FilterAccept = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/field[@name='FILTER_INTERRUPT']"
		[global::Android.Runtime.RegisterAttribute ("FILTER_INTERRUPT")]
		public const short FilterInterrupt = (short) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/field[@name='FILTER_REJECT']"
		[global::Android.Runtime.RegisterAttribute ("FILTER_REJECT")]
		public const short FilterReject = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']/field[@name='FILTER_SKIP']"
		[global::Android.Runtime.RegisterAttribute ("FILTER_SKIP")]
		public const short FilterSkip = (short) 3;

		/// <summary>
		/// The constructor is internal, so code outside this assembly can read the constants but
		/// cannot create the class or derive from it.
		/// </summary>
		internal LSParserFilter ()
		{
		}
	}
}
