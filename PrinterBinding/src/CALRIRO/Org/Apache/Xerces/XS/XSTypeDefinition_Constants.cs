/*
 * Holds the two short constants of the Java XSTypeDefinition interface, ComplexType (15) and
 * SimpleType (16), each tied by Register to the Java field of the same name, plus an obsolete
 * subclass XSTypeDefinitionConsts that adds nothing to them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTypeDefinition", DoNotGenerateAcw=true)]
	public abstract partial class XSTypeDefinition : global::Java.Lang.Object {
		
		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class;
		/// the constants are const and so are reached through the type name.
		/// </summary>
		internal XSTypeDefinition () {}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/field[@name='COMPLEX_TYPE']"
		[Register ("COMPLEX_TYPE")]
		public const short ComplexType = (short) 15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/field[@name='SIMPLE_TYPE']"
		[Register ("SIMPLE_TYPE")]
		public const short SimpleType = (short) 16;
		
	}

	
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']"
	[Obsolete ("Use the 'XSTypeDefinition' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTypeDefinition", DoNotGenerateAcw=true)]
	public abstract partial class XSTypeDefinitionConsts : global::CALRIRO.Org.Apache.Xerces.XS.XSTypeDefinition {
		
		/// <summary>
		/// The private constructor means no outside code can create or derive from this class, so
		/// it only exposes the inherited constants.
		/// </summary>
		private XSTypeDefinitionConsts() : base ()
		{}
		
	}
}
