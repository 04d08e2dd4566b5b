using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars {
	/// <summary>
	///   <para>This class describes a schema grammar. This can be used by applications as a key to the grammar pool.</para>
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLSchemaDescription", DoNotGenerateAcw=true)]
	public abstract class XMLSchemaDescription : global::Java.Lang.Object {
		/// <summary>
		/// <para>Context: used for schemaLocation hints on &lt;code&gt;&amp;lt;include&amp;gt;&lt;/code&gt;.</para>
		/// <para tag="java-name">CONTEXT_INCLUDE</para>
		/// </summary>
		[Register ("CONTEXT_INCLUDE")]
		public const short ContextInclude = (short) 0;

		/// <summary>
		/// <para>Context: used for schemaLocation hints on &lt;code&gt;&amp;lt;redefine&amp;gt;&lt;/code&gt;.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_REDEFINE</para>
		/// </summary>
		[Register ("CONTEXT_REDEFINE")]
		public const short ContextRedefine = (short) 1;

		/// <summary>
		/// <para>Context: used for schemaLocation hints on &lt;code&gt;&amp;lt;import&amp;gt;&lt;/code&gt;.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_IMPORT</para>
		/// </summary>
		[Register ("CONTEXT_IMPORT")]
		public const short ContextImport = (short) 2;

		/// <summary>
		/// <para>Context: used for schemaLocation hints on tne implicit preparse phase.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_PREPARSE</para>
		/// </summary>
		[Register ("CONTEXT_PREPARSE")]
		public const short ContextPreparse = (short) 3;

		/// <summary>
		/// <para>Context: used for instance documents.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_INSTANCE</para>
		/// </summary>
		[Register ("CONTEXT_INSTANCE")]
		public const short ContextInstance = (short) 4;

		/// <summary>
		/// <para>Context: used for element declarations.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_ELEMENT</para>
		/// </summary>
		[Register ("CONTEXT_ELEMENT")]
		public const short ContextElement = (short) 5;

		/// <summary>
		/// <para>Context: used for attribute declarations.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_ATTRIBUTE</para>
		/// </summary>
		[Register ("CONTEXT_ATTRIBUTE")]
		public const short ContextAttribute = (short) 6;

		/// <summary>
		/// <para>Context: used for xsi:type.</para>
		/// <para><para>See: </para><para> XMLSchemaDescription.CONTEXT_INCLUDE</para></para>
		/// <para tag="java-name">CONTEXT_XSITYPE</para>
		/// </summary>
		[Register ("CONTEXT_XSITYPE")]
		public const short ContextXsitype = (short) 7;

		/// <summary>
		/// <para>The XML DTD namespace.</para>
		/// <para tag="java-name">XML_DTD</para>
		/// <para tag="java-value">"http://www.w3.org/TR/REC-xml"</para>
		/// </summary>
		[Register ("XML_DTD")]
		public const string XmlDtd = (string) "http://www.w3.org/TR/REC-xml";

		/// <summary>
		/// <para>The XML schema namespace.</para>
		/// <para tag="java-name">XML_SCHEMA</para>
		/// <para tag="java-value">"http://www.w3.org/2001/XMLSchema"</para>
		/// </summary>
		[Register ("XML_SCHEMA")]
		public const string XmlSchema = (string) "http://www.w3.org/2001/XMLSchema";

		/// <summary>
		/// Internal constructor, so code outside this assembly cannot subclass the type; managed
		/// instances come only from Java-created objects.
		/// </summary>
		internal XMLSchemaDescription () {}
	}

	/// <summary>
	/// Kept for code that still uses the older constants type name; its members are inherited from
	/// XMLSchemaDescription.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/grammars/XMLSchemaDescription", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XMLSchemaDescription' type. This type will be removed in a future release.")]
	public abstract class XMLSchemaDescriptionConsts : global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.XMLSchemaDescription {
		/// <summary>
		/// Private constructor, so this type cannot be instantiated or subclassed; it exists only
		/// to hold the inherited constants.
		/// </summary>
		private XMLSchemaDescriptionConsts () {}
	}
}
