/*
 * Binds the Java jpos smart card reader/writer control interfaces at levels 18 and 19 so they can
 * be used from C#. Level 18 extends IBaseControl and level 19 extends level 18. Each member's
 * Register attribute gives the Java method name, its JNI signature and a connector handler on the
 * matching Invoker type in PrinterBinding. Listener members come in add and remove pairs, one pair
 * per event interface from Jpos.Events, and insertion and removal each have a begin method and an
 * end method.
 */
using System;
using Android.Runtime;
using Jpos.Events;
using Object = Java.Lang.Object;

namespace Jpos {
	/// <summary>
	/// Level 18 is bound to the Java interface jpos/SmartCardRWControl18 and wrapped by
	/// ISmartCardRWControl18Invoker.
	/// </summary>
	[Register("jpos/SmartCardRWControl18", "", "Jpos.ISmartCardRWControl18Invoker")]
	public interface ISmartCardRWControl18 : IBaseControl {
		
		/// <summary>
		/// Read-only bool from getCapCardErrorDetection, signature ()Z.
		/// </summary>
		bool CapCardErrorDetection {
			[Register("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int CapInterfaceMode {
			[Register("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int CapIsoEmvMode {
			[Register("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Same Java method name as the printer's CapPowerReporting, but the connector names
		/// ISmartCardRWControl18Invoker, so each interface resolves to its own handler.
		/// </summary>
		int CapPowerReporting {
			[Register("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int CapSCPresentSensor {
			[Register("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int CapSCSlots {
			[Register("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		bool CapStatisticsReporting {
			[Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int CapTransmissionProtocol {
			[Register("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		bool CapUpdateStatistics {
			[Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Read-only int getter, with no setter bound.
		/// </summary>
		int DataCount {
			[Register("getDataCount", "()I", "GetGetDataCountHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Read-write bool: the getter uses ()Z and the setter uses (Z)V, giving a setter connector
		/// that ends in _ZHandler.
		/// </summary>
		bool DataEventEnabled {
			[Register("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
			[Register("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}

		int InterfaceMode {
			[Register("getInterfaceMode", "()I", "GetGetInterfaceModeHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
			[Register("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}

		int IsoEmvMode {
			[Register("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
			[Register("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}

		int OutputID {
			[Register("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Read-write int, bound to getPowerNotify and setPowerNotify under this interface's own
		/// invoker.
		/// </summary>
		int PowerNotify {
			[Register("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
			[Register("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}

		int PowerState {
			[Register("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int SCPresentSensor {
			[Register("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Read-write int. Its getter and setter both use this interface's invoker.
		/// </summary>
		int SCSlot {
			[Register("getSCSlot", "()I", "GetGetSCSlotHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
			[Register("setSCSlot", "(I)V", "GetSetSCSlot_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Read-only bool from getTransactionInProgress ()Z.
		/// </summary>
		bool TransactionInProgress {
			[Register("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		int TransmissionProtocol {
			[Register("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Listener parameters are Java interface types from jpos/events and surface as the managed
		/// interfaces in Jpos.Events. The signature must name the Java type exactly, here
		/// Ljpos/events/DataListener;, because JNI resolves methods by name and signature together.
		/// </summary>
		[Register("addDataListener", "(Ljpos/events/DataListener;)V", "GetAddDataListener_Ljpos_events_DataListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void AddDataListener (Jpos.Events.IDataListener p0);

		[Register("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void AddDirectIOListener (Jpos.Events.IDirectIOListener p0);

		[Register("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void AddErrorListener (Jpos.Events.IErrorListener p0);

		[Register("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void AddOutputCompleteListener (Jpos.Events.IOutputCompleteListener p0);

		[Register("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void AddStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0);

		/// <summary>
		/// BeginInsertion and BeginRemoval each take one int, as in (I)V. EndInsertion and
		/// EndRemoval below take no arguments.
		/// </summary>
		[Register("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void BeginInsertion (int p0);

		[Register("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void BeginRemoval (int p0);

		/// <summary>
		/// ClearInput and ClearOutput are both bound with ()V.
		/// </summary>
		[Register("clearInput", "()V", "GetClearInputHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void ClearInput ();


		[Register("clearOutput", "()V", "GetClearOutputHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void ClearOutput ();

		[Register("endInsertion", "()V", "GetEndInsertionHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void EndInsertion ();

		[Register("endRemoval", "()V", "GetEndRemovalHandler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void EndRemoval ();

		/// <summary>
		/// The signature (I[I[Ljava/lang/String;)V takes an int, a Java int array and a Java String
		/// array, in that order. The connector encodes them as IarrayIarrayLjava_lang_String_.
		/// </summary>
		[Register("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void ReadData (int p0, int[] p1, string[] p2);

		/// <summary>
		/// Each remove method takes the same listener type as its add counterpart above, with a
		/// matching signature.
		/// </summary>
		[Register("removeDataListener", "(Ljpos/events/DataListener;)V", "GetRemoveDataListener_Ljpos_events_DataListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveDataListener (Jpos.Events.IDataListener p0);

		[Register("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveDirectIOListener (Jpos.Events.IDirectIOListener p0);

		[Register("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveErrorListener (Jpos.Events.IErrorListener p0);

		[Register("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveOutputCompleteListener (Jpos.Events.IOutputCompleteListener p0);

		[Register("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RemoveStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0);

		/// <summary>
		/// The statistics methods have the same shapes as the printer's: a String for reset and
		/// update, and a String array for retrieve.
		/// </summary>
		[Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void ResetStatistics (string p0);

		[Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void RetrieveStatistics (string[] p0);

		[Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void UpdateStatistics (string p0);

		/// <summary>
		/// The signature (IILjava/lang/String;)V takes two ints and then a String, matching p0, p1
		/// and p2 in order.
		/// </summary>
		[Register("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler:Jpos.ISmartCardRWControl18Invoker, PrinterBinding")]
		void WriteData (int p0, int p1, string p2);
	}


	/// <summary>
	/// Level 19 adds firmware capability getters and the firmware compare and update methods on top
	/// of level 18.
	/// </summary>
	[Register("jpos/SmartCardRWControl19", "", "Jpos.ISmartCardRWControl19Invoker")]
	public interface ISmartCardRWControl19 : ISmartCardRWControl18 {
		bool CapCompareFirmwareVersion {
			[Register("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.ISmartCardRWControl19Invoker, PrinterBinding")]
			get;
		}

		bool CapUpdateFirmware {
			[Register("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.ISmartCardRWControl19Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Takes a String and a Java int array, with the same signature as the printer's
		/// CompareFirmwareVersion but bound through ISmartCardRWControl19Invoker.
		/// </summary>
		[Register("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.ISmartCardRWControl19Invoker, PrinterBinding")]
		void CompareFirmwareVersion (string p0, int[] p1);

		/// <summary>
		/// Takes one String and returns nothing, as in (Ljava/lang/String;)V.
		/// </summary>
		[Register("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.ISmartCardRWControl19Invoker, PrinterBinding")]
		void UpdateFirmware(string p0);
	}
}
