using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.SmartCardRWService112 adds no member to the versions before it.
	[Register ("jpos/services/SmartCardRWService112", "", "Jpos.Services.ISmartCardRWService112Invoker")]
	public partial interface ISmartCardRWService112 : ISmartCardRWService111, ISmartCardRWService110, ISmartCardRWService19, ISmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
