using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	// Written: WMLRefreshElementImpl implements it and no file declares it; it adds nothing to the base element.
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLRefreshElement", "", "CALRIRO.Org.Apache.Wml.IWMLRefreshElementInvoker")]
	public partial interface IWMLRefreshElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
	}
}
