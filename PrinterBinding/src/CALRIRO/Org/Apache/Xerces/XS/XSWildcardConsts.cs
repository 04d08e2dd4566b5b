/*
 * Obsolete alias that inherits the constants of XSWildcard under the same Java registration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSWildcard", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XSWildcard' type. This type will be removed in a future release.")]
	public abstract class XSWildcardConsts : global::CALRIRO.Org.Apache.Xerces.XS.XSWildcard {
		/// <summary>
		/// The private constructor means no instances can be made and no outside subclasses can be
		/// declared.
		/// </summary>
		private XSWildcardConsts () {}
	}
}
