using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']"
	[Register ("jpos/LocalSmartCardRWControl18", "", "Jpos.ILocalSmartCardRWControl18Invoker")]
	public partial interface ILocalSmartCardRWControl18 : global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("addDataListener", "(Ljpos/events/DataListener;)V", "GetAddDataListener_Ljpos_events_DataListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void AddDataListener (global::Jpos.Events.IDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void AddErrorListener (global::Jpos.Events.IErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='addOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void BeginInsertion (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void BeginRemoval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='clearInput' and count(parameter)=0]"
		[Register ("clearInput", "()V", "GetClearInputHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void ClearInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='clearOutput' and count(parameter)=0]"
		[Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void ClearOutput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='endInsertion' and count(parameter)=0]"
		[Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void EndInsertion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='endRemoval' and count(parameter)=0]"
		[Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void EndRemoval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='getCardDueDate' and count(parameter)=0]"
		[Register ("getCardDueDate", "()[B", "GetGetCardDueDateHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		byte[] GetCardDueDate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='getCardInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardInfo", "(I)V", "GetGetCardInfo_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void GetCardInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='getCardNumber' and count(parameter)=0]"
		[Register ("getCardNumber", "()[B", "GetGetCardNumberHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		byte[] GetCardNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='getTrack2' and count(parameter)=0]"
		[Register ("getTrack2", "()[B", "GetGetTrack2Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		byte[] GetTrack2 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void ReadData (int p0, int[] p1, string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("removeDataListener", "(Ljpos/events/DataListener;)V", "GetRemoveDataListener_Ljpos_events_DataListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveDataListener (global::Jpos.Events.IDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveErrorListener (global::Jpos.Events.IErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void UpdateStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
		void WriteData (int p0, int p1, string p2);

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capCardErrorDetection' and count(getter) = 1 and count(setter) = 0]"
		bool CapCardErrorDetection {
			// Any change to the JNI signature must mirror the Java method exactly. For example,
			// "()I" here would look up a different Java method than "()Z".
			[Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capInterfaceMode' and count(getter) = 1 and count(setter) = 0]"
		int CapInterfaceMode {
			// "()I" returns a Java int, surfaced here as a C# int with no conversion.
			[Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capIsoEmvMode' and count(getter) = 1 and count(setter) = 0]"
		int CapIsoEmvMode {
			// Read-only int getter bound to getCapIsoEmvMode on ILocalSmartCardRWControl18Invoker.
			[Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capPowerReporting' and count(getter) = 1 and count(setter) = 0]"
		int CapPowerReporting {
			// This repeats the CapPowerReporting binding of ICashDrawerControl13, but it resolves
			// through this interface's own invoker.
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capSCPresentSensor' and count(getter) = 1 and count(setter) = 0]"
		int CapSCPresentSensor {
			// The Java name keeps its upper-case "SC" ("getCapSCPresentSensor"). JNI lookup is
			// case-sensitive, so the casing must stay as written.
			[Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capSCSlots' and count(getter) = 1 and count(setter) = 0]"
		int CapSCSlots {
			// Read-only int getter. Only a getter is registered, so no setter is exposed.
			[Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capStatisticsReporting' and count(getter) = 1 and count(setter) = 0]"
		bool CapStatisticsReporting {
			// "()Z" boolean getter, bound separately from the cash drawer's statistics capability
			// of the same name.
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capTransmissionProtocol' and count(getter) = 1 and count(setter) = 0]"
		int CapTransmissionProtocol {
			// Read-only int getter with the signature "()I".
			[Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='capUpdateStatistics' and count(getter) = 1 and count(setter) = 0]"
		bool CapUpdateStatistics {
			// Boolean getter. The Java name and the handler name must change together.
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='dataCount' and count(getter) = 1 and count(setter) = 0]"
		int DataCount {
			// Only a getter is registered, so C# code cannot assign this count.
			[Register ("getDataCount", "()I", "GetGetDataCountHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='dataEventEnabled' and count(getter) = 1 and count(setter) = 1]"
		bool DataEventEnabled {
			// The getter half of a read/write property. Its setter is registered separately below.
			[Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
			// "(Z)V" takes a Java boolean and returns void. Assigning the C# bool calls this
			// setter.
			[Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='interfaceMode' and count(getter) = 1 and count(setter) = 1]"
		int InterfaceMode {
			// The getter half of a read/write int property.
			[Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
			// "(I)V" setter. The int passes through unchanged, with no range check in this
			// binding.
			[Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='isoEmvMode' and count(getter) = 1 and count(setter) = 1]"
		int IsoEmvMode {
			// The getter half of a read/write int property bound to getIsoEmvMode.
			[Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
			// "(I)V" setter for isoEmvMode. No value check happens on the C# side.
			[Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='outputID' and count(getter) = 1 and count(setter) = 0]"
		int OutputID {
			// Read-only int getter with the signature "()I".
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='powerNotify' and count(getter) = 1 and count(setter) = 1]"
		int PowerNotify {
			// This getter pairs with the setPowerNotify setter below, which makes the property
			// writable.
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
			// "(I)V" setter. The value passes through to Java unchanged.
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='powerState' and count(getter) = 1 and count(setter) = 0]"
		int PowerState {
			// Read-only int getter. Only a getter is registered.
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='SCPresentSensor' and count(getter) = 1 and count(setter) = 0]"
		int SCPresentSensor {
			// The Java name keeps its upper-case "SC" ("getSCPresentSensor"), and JNI lookup is
			// case-sensitive.
			[Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='SCSlot' and count(getter) = 1 and count(setter) = 1]"
		int SCSlot {
			// The getter half of the read/write SCSlot property. The casing "getSCSlot" must match
			// Java exactly.
			[Register ("getSCSlot", "()I", "GetGetSCSlotHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
			// "(I)V" setter for the SCSlot property.
			[Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='transactionInProgress' and count(getter) = 1 and count(setter) = 0]"
		bool TransactionInProgress {
			// Read-only boolean getter with the signature "()Z".
			[Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl18']/property[@name='transmissionProtocol' and count(getter) = 1 and count(setter) = 0]"
		int TransmissionProtocol {
			// Read-only int getter bound through ILocalSmartCardRWControl18Invoker.
			[Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler:Jpos.ILocalSmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}
	}
}
