using System;
using Android.Runtime;

namespace Jpos.Profile {

	// jpos.profile.DevCat.BumpBar adds no member to DevCat.
	[Register ("jpos/profile/DevCat$BumpBar", "", "Jpos.Profile.IDevCatBumpBarInvoker")]
	public partial interface IDevCatBumpBar : IDevCat {
	}
}
