using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	// Written: WMLTrElementImpl implements it and no file declares it; it adds nothing to the base element.
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLTrElement", "", "CALRIRO.Org.Apache.Wml.IWMLTrElementInvoker")]
	public partial interface IWMLTrElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
	}
}
