/*
 * Exposes the Java XMLDTDContentModelHandler interface's content-model codes as C# short constants
 * on an abstract class registered to that Java type, plus an obsolete alias that inherits them.
 * The separator codes (0, 1) and occurrence codes (2 to 4) do not overlap.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDTDContentModelHandler", DoNotGenerateAcw=true)]
	public abstract class XMLDTDContentModelHandler : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/field[@name='OCCURS_ONE_OR_MORE']"
		[Register ("OCCURS_ONE_OR_MORE")]
		public const  short OccursOneOrMore = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/field[@name='OCCURS_ZERO_OR_MORE']"
		[Register ("OCCURS_ZERO_OR_MORE")]
		public const  short OccursZeroOrMore = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/field[@name='OCCURS_ZERO_OR_ONE']"
		[Register ("OCCURS_ZERO_OR_ONE")]
		public const  short OccursZeroOrOne = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/field[@name='SEPARATOR_CHOICE']"
		[Register ("SEPARATOR_CHOICE")]
		public const  short SeparatorChoice = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDContentModelHandler']/field[@name='SEPARATOR_SEQUENCE']"
		[Register ("SEPARATOR_SEQUENCE")]
		public const  short SeparatorSequence = 1;
		/// <summary>
		/// Being internal, this constructor keeps code outside this assembly from deriving from the
		/// class, so it serves only as a holder of constants.
		/// </summary>
		internal XMLDTDContentModelHandler () {}
	}

	/// <summary>
	/// Registered to the same Java name and derived from the class above, so the old name still
	/// reaches the inherited constants, e.g. XMLDTDContentModelHandlerConsts.OccursOneOrMore is 4.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDTDContentModelHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XMLDTDContentModelHandler' type. This type will be removed in a future release.")]
	public abstract class XMLDTDContentModelHandlerConsts : XMLDTDContentModelHandler {
		/// <summary>
		/// The private constructor blocks both construction and further derivation.
		/// </summary>
		private XMLDTDContentModelHandlerConsts ()
		{}
	}
}
