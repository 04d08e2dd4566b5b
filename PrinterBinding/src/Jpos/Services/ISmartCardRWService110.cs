using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService110']"
    [Register("jpos/services/SmartCardRWService110", "", "Jpos.Services.ISmartCardRWService110Invoker")]
    public interface ISmartCardRWService110 : ISmartCardRWService19, ISmartCardRWService18, IJposServiceInstance, IBaseService, IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService110']/method[@name='clearInputProperties' and count(parameter)=0]"
        [Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.Services.ISmartCardRWService110Invoker, PrinterBinding")]
        void ClearInputProperties ();
    }
}
