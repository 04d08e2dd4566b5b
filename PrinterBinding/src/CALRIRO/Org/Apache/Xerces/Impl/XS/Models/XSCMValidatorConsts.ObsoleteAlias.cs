/*
 * Keeps the name XSCMValidatorConsts as an obsolete abstract subtype of XSCMValidator, registered
 * to the same Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']"
	[Register ("mf/org/apache/xerces/impl/xs/models/XSCMValidator", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'XSCMValidator' type. This type will be removed in a future release.")]
	public abstract class XSCMValidatorConsts : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMValidator {
		
		/// <summary>
		/// Being private, the constructor blocks subclassing from outside this type.
		/// </summary>
		private XSCMValidatorConsts ()
		{
		}
	}
}
