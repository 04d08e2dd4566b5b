using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']"
    [Register("jpos/services/SmartCardRWService18", "", "Jpos.Services.ISmartCardRWService18Invoker")]
    public interface ISmartCardRWService18 : IJposServiceInstance, IBaseService, IJavaObject, IDisposable
    {

        /// <summary>
        /// Bound to jpos/services/SmartCardRWService18; this bool capability is read-only.
        /// </summary>
        bool CapCardErrorDetection
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapCardErrorDetection' and count(parameter)=0]"
            [Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only int; the settable InterfaceMode below is a separate Java property.
        /// </summary>
        int CapInterfaceMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
            [Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only; the settable IsoEmvMode below is a separate Java property.
        /// </summary>
        int CapIsoEmvMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
            [Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Same Java name as the printer's CapPowerReporting but registered against this service's
        /// invoker, so the two bindings do not share a handler.
        /// </summary>
        int CapPowerReporting
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapPowerReporting' and count(parameter)=0]"
            [Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only int read through getCapSCPresentSensor.
        /// </summary>
        int CapSCPresentSensor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
            [Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only; the selected slot is the separate settable SCSlot.
        /// </summary>
        int CapSCSlots
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapSCSlots' and count(parameter)=0]"
            [Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Both statistics capabilities are read-only bool getters.
        /// </summary>
        bool CapStatisticsReporting
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
            [Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only; the current protocol is the separate TransmissionProtocol.
        /// </summary>
        int CapTransmissionProtocol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
            [Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only bool read through getCapUpdateStatistics.
        /// </summary>
        bool CapUpdateStatistics
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
            [Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only int; no setter is registered, so callers cannot assign it.
        /// </summary>
        int DataCount
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getDataCount' and count(parameter)=0]"
            [Register ("getDataCount", "()I", "GetGetDataCountHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Bool with both accessors, signatures ()Z and (Z)V.
        /// </summary>
        bool DataEventEnabled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getDataEventEnabled' and count(parameter)=0]"
            [Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Int with a getter and a setter taking an int, signature (I)V.
        /// </summary>
        int InterfaceMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getInterfaceMode' and count(parameter)=0]"
            [Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='setInterfaceMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Int with both accessors, mapped to getIsoEmvMode and setIsoEmvMode.
        /// </summary>
        int IsoEmvMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getIsoEmvMode' and count(parameter)=0]"
            [Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-only; only getOutputID is registered.
        /// </summary>
        int OutputID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getOutputID' and count(parameter)=0]"
            [Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Int with both accessors, mapped to getPowerNotify and setPowerNotify.
        /// </summary>
        int PowerNotify
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getPowerNotify' and count(parameter)=0]"
            [Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-only int read through getPowerState.
        /// </summary>
        int PowerState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getPowerState' and count(parameter)=0]"
            [Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only; only getSCPresentSensor is registered.
        /// </summary>
        int SCPresentSensor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getSCPresentSensor' and count(parameter)=0]"
            [Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Int with both accessors, mapped to getSCSlot and setSCSlot.
        /// </summary>
        int SCSlot
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getSCSlot' and count(parameter)=0]"
            [Register ("getSCSlot", "()I", "GetGetSCSlotHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-only bool; only getTransactionInProgress is registered.
        /// </summary>
        bool TransactionInProgress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getTransactionInProgress' and count(parameter)=0]"
            [Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-only; only getTransmissionProtocol is registered.
        /// </summary>
        int TransmissionProtocol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
            [Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void BeginInsertion (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void BeginRemoval (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='clearInput' and count(parameter)=0]"
        [Register ("clearInput", "()V", "GetClearInputHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void ClearInput ();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='clearOutput' and count(parameter)=0]"
        [Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void ClearOutput ();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='endInsertion' and count(parameter)=0]"
        [Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void EndInsertion ();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='endRemoval' and count(parameter)=0]"
        [Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void EndRemoval ();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String[]']]"
        [Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void ReadData (int p0, int[] p1, string[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void ResetStatistics (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void RetrieveStatistics (string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void UpdateStatistics (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='SmartCardRWService18']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler:Jpos.Services.ISmartCardRWService18Invoker, PrinterBinding")]
        void WriteData (int p0, int p1, string p2);
    }
}
