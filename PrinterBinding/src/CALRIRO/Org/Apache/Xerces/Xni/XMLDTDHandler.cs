#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Xni {

	/// <summary>
	/// <para>The DTD Handler interface provides the basic set of events that are 
	///  generated while scanning a DTD.</para><para></para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/xni/XMLDTDHandler
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDTDHandler", DoNotGenerateAcw = true)]
	public abstract class XMLDTDHandler : global::Java.Lang.Object
	{

		/// <summary>
		/// <para>Conditional ignore.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CONDITIONAL_IGNORE")]
		public const short ConditionalIgnore = 1;

		/// <summary>
		/// <para>Conditional include.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CONDITIONAL_INCLUDE")]
		public const short ConditionalInclude = 0;
		/// <summary>
		/// The internal constructor means only this assembly can derive from the class. It exists
		/// to carry the conditional-section constants, 0 for include and 1 for ignore.
		/// </summary>
		internal XMLDTDHandler()
		{
		}
	}

	/// <summary>
	/// <para>The DTD Handler interface provides the basic set of events that are 
	///  generated while scanning a DTD.</para><para></para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/xni/XMLDTDHandler
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDTDHandler", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'XMLDTDHandler' type. This type will be removed in a future release.")]
	public abstract class XMLDTDHandlerConsts : global::CALRIRO.Org.Apache.Xerces.Xni.XMLDTDHandler
	{
		/// <summary>
		/// The private constructor means the type can be neither created nor subclassed. It adds no
		/// members and only re-exposes the inherited constants.
		/// </summary>
		private XMLDTDHandlerConsts()
		{
		}
	}

}
