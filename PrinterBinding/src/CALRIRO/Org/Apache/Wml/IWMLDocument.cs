using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	// Written: WMLDocumentImpl implements it and no file declares it; it adds nothing to Document.
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLDocument", "", "CALRIRO.Org.Apache.Wml.IWMLDocumentInvoker")]
	public partial interface IWMLDocument : global::CALRIRO.Org.W3c.Dom.IDocument {
	}
}
