using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSWildcard", DoNotGenerateAcw=true)]
	public abstract class XSWildcard : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='NSCONSTRAINT_ANY']"
		[Register ("NSCONSTRAINT_ANY")]
		public const short NsconstraintAny = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='NSCONSTRAINT_LIST']"
		[Register ("NSCONSTRAINT_LIST")]
		public const short NsconstraintList = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='NSCONSTRAINT_NOT']"
		[Register ("NSCONSTRAINT_NOT")]
		public const short NsconstraintNot = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='PC_LAX']"
		[Register ("PC_LAX")]
		public const short PcLax = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='PC_SKIP']"
		[Register ("PC_SKIP")]
		public const short PcSkip = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/field[@name='PC_STRICT']"
		[Register ("PC_STRICT")]
		public const short PcStrict = (short) 1;
		/// <summary>
		/// The internal constructor keeps other assemblies from deriving from or creating this
		/// type, which only carries the Java constants. The constraint codes and the
		/// process-contents codes share the values 1 to 3, so a short must be compared only against
		/// its own group.
		/// </summary>
		internal XSWildcard () {}
	}
}
