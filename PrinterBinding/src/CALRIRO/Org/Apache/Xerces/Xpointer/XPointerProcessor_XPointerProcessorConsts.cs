/*
 * Obsolete abstract alias that is registered under XPointerProcessor's Java name and inherits its
 * event constants.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/package[@name='mf.org.apache.xerces.xpointer']/class[@name='XPointerProcessor']"
namespace CALRIRO.Org.Apache.Xerces.Xpointer
{
	[global::System.ObsoleteAttribute (@"Use the 'XPointerProcessor' type. This type will be removed in a future release.")]
	/// <java-name>
	/// mf/org/apache/xerces/xpointer/XPointerProcessor
	/// </java-name>
	[Register ("mf/org/apache/xerces/xpointer/XPointerProcessor", DoNotGenerateAcw = true)]
	public abstract class XPointerProcessorConsts : global::CALRIRO.Org.Apache.Xerces.Xpointer.XPointerProcessor
	{
		/// <summary>
		/// This is the only constructor and it is private, so the type cannot be instantiated or
		/// extended from outside.
		/// </summary>
		private XPointerProcessorConsts()
		{
		}
	}
}
