using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	/// <summary>
	/// A term of a content model: an element declaration, a model group or a wildcard. It adds
	/// nothing to XSObject.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTerm", "", "CALRIRO.Org.Apache.Xerces.XS.IXSTermInvoker")]
	public interface IXSTerm : global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
	}
}
