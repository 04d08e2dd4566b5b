using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	// Written: WMLHeadElementImpl implements it and no file declares it; it adds nothing to the base element.
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLHeadElement", "", "CALRIRO.Org.Apache.Wml.IWMLHeadElementInvoker")]
	public partial interface IWMLHeadElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
	}
}
