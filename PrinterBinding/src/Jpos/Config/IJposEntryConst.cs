using System;
using Android.Runtime;

namespace Jpos.Config {

	// jpos.config.JposEntryConst holds only constants (JposEntryConst); the interface adds no member.
	[Register ("jpos/config/JposEntryConst", "", "Jpos.Config.IJposEntryConstInvoker")]
	public partial interface IJposEntryConst : IJavaObject, IDisposable {
	}
}
