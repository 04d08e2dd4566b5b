using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	// Written: WMLNoopElementImpl implements it and no file declares it; it adds nothing to the base element.
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLNoopElement", "", "CALRIRO.Org.Apache.Wml.IWMLNoopElementInvoker")]
	public partial interface IWMLNoopElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
	}
}
