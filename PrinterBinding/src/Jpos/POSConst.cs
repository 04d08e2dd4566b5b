using Android.Runtime;

namespace Jpos {

	public partial class POSConst : global::Java.Lang.Object {
	}
}
