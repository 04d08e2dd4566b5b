using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>Counter</code> interface is used to represent any counter or counters function value. This interface reflects the values in the underlying style property.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/Counter</java-name>
	[Register("mf/org/w3c/dom/css/Counter", "", "CALRIRO.Org.W3c.Dom.Css.ICounterInvoker")]
	public interface ICounter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This attribute is used for the identifier of the counter. </para>
		/// </summary>
		/// <java-name>getIdentifier</java-name>
		string Identifier
		{
			// Read-only, like the other counter attributes, so a counter is changed through the
			// style property and not through this object.
			[Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:CALRIRO.Org.W3c.Dom.Css.ICounterInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the style of the list. </para>
		/// </summary>
		/// <java-name>getListStyle</java-name>
		string ListStyle
		{
			// The list style used to render the counter.
			[Register("getListStyle", "()Ljava/lang/String;", "GetGetListStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICounterInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the separator string when the function is counters. </para>
		/// </summary>
		/// <java-name>getSeparator</java-name>
		string Separator
		{
			// The separator string, which matters only for the counters function.
			[Register("getSeparator", "()Ljava/lang/String;", "GetGetSeparatorHandler:CALRIRO.Org.W3c.Dom.Css.ICounterInvoker, PrinterBinding")]
			get;
		}
	}
}
