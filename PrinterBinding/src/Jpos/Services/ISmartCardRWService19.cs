/*
 * Binds the Java interface jpos/services/SmartCardRWService19 on top of ISmartCardRWService18,
 * adding two bool capability getters and two void firmware methods. Each Register attribute pairs
 * the Java method name and JNI descriptor with a handler on ISmartCardRWService19Invoker. These
 * members share Java names and descriptors with their printer-service counterparts but are bound
 * to this invoker, so the two families stay separate types.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/SmartCardRWService19", "", "Jpos.Services.ISmartCardRWService19Invoker")]
    public interface ISmartCardRWService19 : IJposServiceInstance, ISmartCardRWService18, IBaseService, IJavaObject, IDisposable
    {

        /// <summary>
        /// The ()Z descriptor means no arguments and a Java boolean result; only a getter is bound.
        /// </summary>
        bool CapCompareFirmwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
            [Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.Services.ISmartCardRWService19Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Also getter-only, so neither capability can be set through this interface.
        /// </summary>
        bool CapUpdateFirmware
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
            [Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.Services.ISmartCardRWService19Invoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
        [Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.Services.ISmartCardRWService19Invoker, PrinterBinding")]
        void CompareFirmwareVersion (string p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.Services.ISmartCardRWService19Invoker, PrinterBinding")]
        void UpdateFirmware (string p0);
    }
}
