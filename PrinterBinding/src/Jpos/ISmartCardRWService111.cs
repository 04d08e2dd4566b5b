using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.SmartCardRWService111 adds no member to the versions before it.
	[Register ("jpos/services/SmartCardRWService111", "", "Jpos.Services.ISmartCardRWService111Invoker")]
	public partial interface ISmartCardRWService111 : ISmartCardRWService110, ISmartCardRWService19, ISmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
