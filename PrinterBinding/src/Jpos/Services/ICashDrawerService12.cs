/*
 * Extends the base service contract with cash-drawer members: two boolean status reads, a call
 * that opens the drawer and a call that waits for it to close, all bound through JNI like the base
 * members.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
    [global::Android.Runtime.Register("jpos/services/CashDrawerService12", "", "Jpos.Services.ICashDrawerService12Invoker")]
    public interface ICashDrawerService12 : global::Jpos.Services.IBaseService, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        bool CapStatus
        {
            [global::Android.Runtime.Register("getCapStatus", "()Z", "GetGetCapStatusHandler:Jpos.Services.ICashDrawerService12Invoker, PrinterBinding")]
            get;
        }

        bool DrawerOpened
        {
            [global::Android.Runtime.Register("getDrawerOpened", "()Z", "GetGetDrawerOpenedHandler:Jpos.Services.ICashDrawerService12Invoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("openDrawer", "()V", "GetOpenDrawerHandler:Jpos.Services.ICashDrawerService12Invoker, PrinterBinding")]
        void OpenDrawer();

        /// <summary>
        /// The signature "(IIII)V" passes four ints and returns nothing; the parameters are named
        /// only p0 to p3, so the argument order must match the Java method exactly.
        /// </summary>
        [global::Android.Runtime.Register("waitForDrawerClose", "(IIII)V", "GetWaitForDrawerClose_IIIIHandler:Jpos.Services.ICashDrawerService12Invoker, PrinterBinding")]
        void WaitForDrawerClose(int p0, int p1, int p2, int p3);
    }
}
