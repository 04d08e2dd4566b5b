using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/package[@name='mf.org.apache.xerces.xpointer']/class[@name='XPointerProcessor']"
namespace CALRIRO.Org.Apache.Xerces.Xpointer
{
	/// <java-name>
	/// mf/org/apache/xerces/xpointer/XPointerProcessor
	/// </java-name>
	[Register ("mf/org/apache/xerces/xpointer/XPointerProcessor", DoNotGenerateAcw = true)]
	public abstract class XPointerProcessor : global::Java.Lang.Object
	{
		/// <java-name>
		/// EVENT_ELEMENT_START
		/// </java-name>
		[Register ("EVENT_ELEMENT_START")]
		public const int EventElementStart = 0;

		/// <java-name>
		/// EVENT_ELEMENT_END
		/// </java-name>
		[Register ("EVENT_ELEMENT_END")]
		public const int EventElementEnd = 1;

		/// <java-name>
		/// EVENT_ELEMENT_EMPTY
		/// </java-name>
		[Register ("EVENT_ELEMENT_EMPTY")]
		public const int EventElementEmpty = 2;
		/// <summary>
		/// The internal constructor prevents subclassing and instantiation outside this assembly,
		/// so the type is used only for its constants.
		/// </summary>
		internal XPointerProcessor()
		{
		}
	}
}
