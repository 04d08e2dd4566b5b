using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.SmartCardRWService113 adds no member to the versions before it.
	[Register ("jpos/services/SmartCardRWService113", "", "Jpos.Services.ISmartCardRWService113Invoker")]
	public partial interface ISmartCardRWService113 : ISmartCardRWService112, ISmartCardRWService111, ISmartCardRWService110, ISmartCardRWService19, ISmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
