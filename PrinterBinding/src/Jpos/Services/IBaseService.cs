/*
 * Declares the managed view of the Java base device-service contract. It has read-only status
 * properties, two read-write flags, and methods that open, claim, release and close a device,
 * check its health and pass raw commands through. Each getter and setter maps to its own Java getX
 * or setX method with its own JNI signature. Nothing here enforces an order among Open, Claim,
 * Release and Close; any such rule lives in the Java implementation.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
    [global::Android.Runtime.Register("jpos/services/BaseService", "", "Jpos.Services.IBaseServiceInvoker")]
    public interface IBaseService : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        string CheckHealthText
        {
            [global::Android.Runtime.Register("getCheckHealthText", "()Ljava/lang/String;", "GetGetCheckHealthTextHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        bool Claimed
        {
            [global::Android.Runtime.Register("getClaimed", "()Z", "GetGetClaimedHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// DeviceEnabled and FreezeEvents are the only writable properties here; each setter maps
        /// to a separate Java method with signature "(Z)V", one boolean in and nothing back.
        /// </summary>
        bool DeviceEnabled
        {
            [global::Android.Runtime.Register("getDeviceEnabled", "()Z", "GetGetDeviceEnabledHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
            [global::Android.Runtime.Register("setDeviceEnabled", "(Z)V", "GetSetDeviceEnabled_ZHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            set;
        }

        string DeviceServiceDescription
        {
            [global::Android.Runtime.Register("getDeviceServiceDescription", "()Ljava/lang/String;", "GetGetDeviceServiceDescriptionHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        int DeviceServiceVersion
        {
            [global::Android.Runtime.Register("getDeviceServiceVersion", "()I", "GetGetDeviceServiceVersionHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        bool FreezeEvents
        {
            [global::Android.Runtime.Register("getFreezeEvents", "()Z", "GetGetFreezeEventsHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
            [global::Android.Runtime.Register("setFreezeEvents", "(Z)V", "GetSetFreezeEvents_ZHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            set;
        }

        string PhysicalDeviceDescription
        {
            [global::Android.Runtime.Register("getPhysicalDeviceDescription", "()Ljava/lang/String;", "GetGetPhysicalDeviceDescriptionHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        string PhysicalDeviceName
        {
            [global::Android.Runtime.Register("getPhysicalDeviceName", "()Ljava/lang/String;", "GetGetPhysicalDeviceNameHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// State is a bare int read from Java; no enum is declared here, so callers compare it with
        /// int values.
        /// </summary>
        int State
        {
            [global::Android.Runtime.Register("getState", "()I", "GetGetStateHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("checkHealth", "(I)V", "GetCheckHealth_IHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void CheckHealth(int p0);

        /// <summary>
        /// Claim passes one int as "(I)V"; its units and effect are set by the Java service.
        /// </summary>
        [global::Android.Runtime.Register("claim", "(I)V", "GetClaim_IHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void Claim(int p0);

        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void Close();

        /// <summary>
        /// The JNI signature "(I[ILjava/lang/Object;)V" means an int, an int array and any Java
        /// object; the connector name encodes the array as "arrayI".
        /// </summary>
        [global::Android.Runtime.Register("directIO", "(I[ILjava/lang/Object;)V", "GetDirectIO_IarrayILjava_lang_Object_Handler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void DirectIO(int p0, int[] p1, global::Java.Lang.Object p2);

        /// <summary>
        /// Open receives a string and an IEventCallbacks object, and both are handed to the Java
        /// service in one call.
        /// </summary>
        [global::Android.Runtime.Register("open", "(Ljava/lang/String;Ljpos/services/EventCallbacks;)V", "GetOpen_Ljava_lang_String_Ljpos_services_EventCallbacks_Handler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void Open(string p0, global::Jpos.Services.IEventCallbacks p1);

        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler:Jpos.Services.IBaseServiceInvoker, PrinterBinding")]
        void Release();
    }
}
