/*
 * Exposes a Java validator class only through its two error codes, FirstError (-1) and
 * SubsequentError (-2). These are copied in as managed constants, so callers use the values
 * directly. Unlike the other wrappers, the class has no JNI member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMValidator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSCMValidator", DoNotGenerateAcw=true)]
	public abstract class XSCMValidator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMValidator']/field[@name='FIRST_ERROR']"
		[Register ("FIRST_ERROR")]
		public const short FirstError = (short) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMValidator']/field[@name='SUBSEQUENT_ERROR']"
		[Register ("SUBSEQUENT_ERROR")]
		public const short SubsequentError = (short) -2;

		/// <summary>
		/// Being internal, this constructor limits derivation to this assembly, and the class
		/// cannot be created directly.
		/// </summary>
		internal XSCMValidator () : base ()
		{
		}
	}
}
