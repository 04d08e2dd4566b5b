using System;
using Android.Runtime;

namespace Jpos.Profile {

	// jpos.profile.PropInfoViewer, as PropInfo.getViewer returns it; no member of it is called.
	[Register ("jpos/profile/PropInfoViewer", "", "Jpos.Profile.IPropInfoViewerInvoker")]
	public partial interface IPropInfoViewer : IJavaObject, IDisposable {
	}
}
