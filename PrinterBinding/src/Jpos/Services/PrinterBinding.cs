/*
 * Exposes Java interfaces of the jpos.services package to C# on Android, so managed code can call
 * a Java service object or implement one that Java calls into. Every type and accessor carries a
 * Register attribute with three parts: the Java name, its JNI descriptor, and a connector that
 * names a handler method, then the invoker type and the PrinterBinding assembly. The numbered
 * interfaces stack by inheritance. For example, ICashDrawerService19 lists 18 down to 12 plus
 * IBaseService and declares only its new members, so an implementer of a higher level also takes
 * on every lower level it lists. IEventCallbacks stands outside those chains.
 */
using System;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService13']"
	[global::Android.Runtime.Register ("jpos/services/CashDrawerService13", "", "Jpos.Services.ICashDrawerService13Invoker")]
	public interface ICashDrawerService13 : global::Jpos.Services.ICashDrawerService12, global::Jpos.Services.IBaseService, IDisposable, global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService13']/method[@name='getCapPowerReporting' and count(parameter)=0]"
		int CapPowerReporting {
			[global::Android.Runtime.Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.Services.ICashDrawerService13Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService13']/method[@name='getPowerNotify' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService13']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
		int PowerNotify {
			[global::Android.Runtime.Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.Services.ICashDrawerService13Invoker, PrinterBinding")]
			get;
			// The setter descriptor (I)V takes one int and returns void. Because the Java method
			// has a parameter, the connector appends _I, the parameter descriptor, after the
			// method name, giving GetSetPowerNotify_IHandler. A getter with no parameters, as on
			// the line above, gets no such suffix.
			[global::Android.Runtime.Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.Services.ICashDrawerService13Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService13']/method[@name='getPowerState' and count(parameter)=0]"
		int PowerState {
			// Read-only int. No setPowerState is registered, so the C# property has no set
			// accessor and assigning it from C# will not compile.
			[global::Android.Runtime.Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.Services.ICashDrawerService13Invoker, PrinterBinding")]
			get;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService15']"
	[global::Android.Runtime.Register ("jpos/services/CashDrawerService15", "", "Jpos.Services.ICashDrawerService15Invoker")]
	public interface ICashDrawerService15 : global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.ICashDrawerService14, global::Jpos.Services.ICashDrawerService13, global::Jpos.Services.ICashDrawerService12, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService15']/method[@name='getCapStatusMultiDrawerDetect' and count(parameter)=0]"
		bool CapStatusMultiDrawerDetect {
			// The descriptor ()Z marks a Java boolean result, which maps to C# bool. The type part
			// of the connector names the invoker of the interface that declares this member,
			// ICashDrawerService15Invoker, not the invoker of any base level.
			[global::Android.Runtime.Register ("getCapStatusMultiDrawerDetect", "()Z", "GetGetCapStatusMultiDrawerDetectHandler:Jpos.Services.ICashDrawerService15Invoker, PrinterBinding")]
			get;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']"
	[global::Android.Runtime.Register ("jpos/services/CashDrawerService18", "", "Jpos.Services.ICashDrawerService18Invoker")]
	public interface ICashDrawerService18 : global::Jpos.Services.ICashDrawerService17, global::Jpos.Services.ICashDrawerService16, global::Jpos.Services.ICashDrawerService15, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.ICashDrawerService14, global::Jpos.Services.ICashDrawerService13, global::Jpos.Services.ICashDrawerService12, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		bool CapStatisticsReporting {
			// The same Java name and descriptor are declared again on ILocalSmartCardRWService18.
			// Neither interface lists the other as a base, so the two are separate members, told
			// apart only by the invoker type in each connector.
			[global::Android.Runtime.Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.Services.ICashDrawerService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		bool CapUpdateStatistics {
			// Another ()Z flag read as bool. The three statistics methods that follow take a Java
			// String or a String array and are all void, so none of them returns a value to C#.
			[global::Android.Runtime.Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.Services.ICashDrawerService18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.Services.ICashDrawerService18Invoker, PrinterBinding")]
		unsafe void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.Services.ICashDrawerService18Invoker, PrinterBinding")]
		unsafe void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.Services.ICashDrawerService18Invoker, PrinterBinding")]
		unsafe void UpdateStatistics (string p0);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService19']"
	[global::Android.Runtime.Register ("jpos/services/CashDrawerService19", "", "Jpos.Services.ICashDrawerService19Invoker")]
	public interface ICashDrawerService19 : global::Jpos.Services.ICashDrawerService18, global::Jpos.Services.ICashDrawerService17, global::Jpos.Services.ICashDrawerService16, global::Jpos.Services.ICashDrawerService15, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.ICashDrawerService14, global::Jpos.Services.ICashDrawerService13, global::Jpos.Services.ICashDrawerService12, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
		bool CapCompareFirmwareVersion {
			// A boolean flag read through getCapCompareFirmwareVersion, where ()Z gives bool. The
			// same Java name and descriptor recur in ILocalSmartCardRWService19, differing only in
			// the invoker that the connector names.
			[global::Android.Runtime.Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.Services.ICashDrawerService19Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		bool CapUpdateFirmware {
			// Read-only bool via ()Z. It sits beside UpdateFirmware, whose (Ljava/lang/String;)V
			// takes one Java String and returns nothing. It also sits beside
			// CompareFirmwareVersion, whose (Ljava/lang/String;[I)V takes a String and then an int
			// array, where [ marks an array of the type that follows.
			[global::Android.Runtime.Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.Services.ICashDrawerService19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.Services.ICashDrawerService19Invoker, PrinterBinding")]
		unsafe void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='CashDrawerService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.Services.ICashDrawerService19Invoker, PrinterBinding")]
		unsafe void UpdateFirmware (string p0);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']"
	[global::Android.Runtime.Register ("jpos/services/EventCallbacks", "", "Jpos.Services.IEventCallbacksInvoker")]
	public interface IEventCallbacks : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
		global::Jpos.IBaseControl EventSource {
			// The descriptor ()Ljpos/BaseControl; returns a Java object reference, written as L,
			// the class name with slashes, then a semicolon. On the C# side it surfaces as
			// IBaseControl. This is the only property of IEventCallbacks; the rest are five void
			// fire methods, each taking one object from jpos.events and returning nothing.
			[global::Android.Runtime.Register ("getEventSource", "()Ljpos/BaseControl;", "GetGetEventSourceHandler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.DataEvent']]"
		[global::Android.Runtime.Register ("fireDataEvent", "(Ljpos/events/DataEvent;)V", "GetFireDataEvent_Ljpos_events_DataEvent_Handler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
		unsafe void FireDataEvent (global::Jpos.Events.DataEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOEvent']]"
		[global::Android.Runtime.Register ("fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V", "GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
		unsafe void FireDirectIOEvent (global::Jpos.Events.DirectIOEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorEvent']]"
		[global::Android.Runtime.Register ("fireErrorEvent", "(Ljpos/events/ErrorEvent;)V", "GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
		unsafe void FireErrorEvent (global::Jpos.Events.ErrorEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteEvent']]"
		[global::Android.Runtime.Register ("fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
		unsafe void FireOutputCompleteEvent (global::Jpos.Events.OutputCompleteEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateEvent']]"
		[global::Android.Runtime.Register ("fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler:Jpos.Services.IEventCallbacksInvoker, PrinterBinding")]
		unsafe void FireStatusUpdateEvent (global::Jpos.Events.StatusUpdateEvent p0);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService110']"
	[global::Android.Runtime.Register ("jpos/services/LocalSmartCardRWService110", "", "Jpos.Services.ILocalSmartCardRWService110Invoker")]
	public interface ILocalSmartCardRWService110 : global::Jpos.Services.ILocalSmartCardRWService19, global::Jpos.Services.ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.Services.ILocalSmartCardRWService110Invoker, PrinterBinding")]
		unsafe void ClearInputProperties ();

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']"
	[global::Android.Runtime.Register ("jpos/services/LocalSmartCardRWService18", "", "Jpos.Services.ILocalSmartCardRWService18Invoker")]
	public interface ILocalSmartCardRWService18 : global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapCardErrorDetection' and count(parameter)=0]"
		bool CapCardErrorDetection {
			// This starts a long run of getters on ILocalSmartCardRWService18. Unlike the cash
			// drawer levels, this interface lists no earlier numbered interface of its own family,
			// so its whole surface is declared here. ()Z yields bool.
			[global::Android.Runtime.Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
		int CapInterfaceMode {
			[global::Android.Runtime.Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
		int CapIsoEmvMode {
			// An int via ()I, read-only. IsoEmvMode further down shares the name without the Cap
			// prefix and can be written.
			[global::Android.Runtime.Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapPowerReporting' and count(parameter)=0]"
		int CapPowerReporting {
			// Same Java name and descriptor as CapPowerReporting on ICashDrawerService13, but the
			// connector targets ILocalSmartCardRWService18Invoker. An attribute copied between
			// interfaces without changing that type part would point the member at the other
			// interface's invoker.
			[global::Android.Runtime.Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
		int CapSCPresentSensor {
			// A read-only int via ()I. SCPresentSensor below is likewise read-only.
			[global::Android.Runtime.Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapSCSlots' and count(parameter)=0]"
		int CapSCSlots {
			// A read-only int from getCapSCSlots. SCSlot further down has a setter registered with
			// (I)V, so the slot value can be assigned while this one cannot.
			[global::Android.Runtime.Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		bool CapStatisticsReporting {
			// Boolean via ()Z. This interface declares ResetStatistics, RetrieveStatistics and
			// UpdateStatistics with connectors pointing at its own invoker, rather than reusing
			// the cash drawer declarations.
			[global::Android.Runtime.Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
		int CapTransmissionProtocol {
			// A read-only int via ()I. TransmissionProtocol below also has no setter registered.
			[global::Android.Runtime.Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		bool CapUpdateStatistics {
			// Boolean via ()Z, read-only; it is the last of the Cap-prefixed getters on this
			// interface.
			[global::Android.Runtime.Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getDataCount' and count(parameter)=0]"
		int DataCount {
			// A read-only int from getDataCount, descriptor ()I. The next property,
			// DataEventEnabled, is a boolean with both getter and setter.
			[global::Android.Runtime.Register ("getDataCount", "()I", "GetGetDataCountHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getDataEventEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool DataEventEnabled {
			// The getter half of DataEventEnabled, with ()Z returning a Java boolean.
			[global::Android.Runtime.Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
			// The setter descriptor (Z)V takes one Java boolean and returns void. The connector
			// appends _Z, giving GetSetDataEventEnabled_ZHandler, the boolean counterpart of the
			// _I suffix on int setters.
			[global::Android.Runtime.Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getInterfaceMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='setInterfaceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		int InterfaceMode {
			[global::Android.Runtime.Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
			// Setter (I)V whose connector is GetSetInterfaceMode_IHandler. The assigned C# value
			// is passed as the single Java int argument.
			[global::Android.Runtime.Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getIsoEmvMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
		int IsoEmvMode {
			[global::Android.Runtime.Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
			// Setter (I)V with connector GetSetIsoEmvMode_IHandler. It follows the same _I suffix
			// rule as every int setter in this file.
			[global::Android.Runtime.Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getOutputID' and count(parameter)=0]"
		int OutputID {
			// A read-only int from getOutputID via ()I; no setter is registered.
			[global::Android.Runtime.Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getPowerNotify' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
		int PowerNotify {
			// The getter of PowerNotify, ()I. The Java names match those on ICashDrawerService13,
			// but this connector resolves against ILocalSmartCardRWService18Invoker.
			[global::Android.Runtime.Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
			// Setter (I)V, GetSetPowerNotify_IHandler. It is identical in text to the cash drawer
			// setter except for the invoker type after the colon.
			[global::Android.Runtime.Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getPowerState' and count(parameter)=0]"
		int PowerState {
			// A read-only int via getPowerState, ()I.
			[global::Android.Runtime.Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getSCPresentSensor' and count(parameter)=0]"
		int SCPresentSensor {
			// A read-only int via getSCPresentSensor, ()I.
			[global::Android.Runtime.Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getSCSlot' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
		int SCSlot {
			// The getter of SCSlot, ()I. Together with the setter below, it gives the one writable
			// slot property, in contrast to CapSCSlots, which has no setter.
			[global::Android.Runtime.Register ("getSCSlot", "()I", "GetGetSCSlotHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
			// Setter (I)V, connector GetSetSCSlot_IHandler. The name is Get plus the capitalized
			// Java name setSCSlot plus _I plus Handler.
			[global::Android.Runtime.Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getTransactionInProgress' and count(parameter)=0]"
		bool TransactionInProgress {
			// A read-only boolean via ()Z; no setTransactionInProgress is registered.
			[global::Android.Runtime.Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
		int TransmissionProtocol {
			// The last property of this interface, a read-only int via ()I. The methods that
			// follow include byte-returning calls such as GetCardNumber with ()[B, where [ marks
			// an array and B a Java byte, surfacing as C# byte[].
			[global::Android.Runtime.Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void BeginInsertion (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void BeginRemoval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='clearInput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInput", "()V", "GetClearInputHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void ClearInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='clearOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void ClearOutput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='endInsertion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void EndInsertion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='endRemoval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void EndRemoval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCardDueDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCardDueDate", "()[B", "GetGetCardDueDateHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe byte[] GetCardDueDate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCardInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCardInfo", "(I)V", "GetGetCardInfo_IHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void GetCardInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getCardNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCardNumber", "()[B", "GetGetCardNumberHandler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe byte[] GetCardNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='getTrack2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrack2", "()[B", "GetGetTrack2Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe byte[] GetTrack2 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void ReadData (int p0, int[] p1, string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void UpdateStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService18']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService18Invoker, PrinterBinding")]
		unsafe void WriteData (int p0, int p1, string p2);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService19']"
	[global::Android.Runtime.Register ("jpos/services/LocalSmartCardRWService19", "", "Jpos.Services.ILocalSmartCardRWService19Invoker")]
	public interface ILocalSmartCardRWService19 : global::Jpos.Services.ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
		bool CapCompareFirmwareVersion {
			// ILocalSmartCardRWService19 extends level 18 and adds only the firmware members. This
			// ()Z getter mirrors the cash drawer one, with the connector pointing at
			// ILocalSmartCardRWService19Invoker.
			[global::Android.Runtime.Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.Services.ILocalSmartCardRWService19Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		bool CapUpdateFirmware {
			// A read-only bool via ()Z. It is declared beside CompareFirmwareVersion and
			// UpdateFirmware, whose descriptors match those on ICashDrawerService19.
			[global::Android.Runtime.Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.Services.ILocalSmartCardRWService19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.Services.ILocalSmartCardRWService19Invoker, PrinterBinding")]
		unsafe void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='LocalSmartCardRWService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.Services.ILocalSmartCardRWService19Invoker, PrinterBinding")]
		unsafe void UpdateFirmware (string p0);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']"
	[global::Android.Runtime.Register ("jpos/services/MSRService110", "", "Jpos.Services.IMSRService110Invoker")]
	public interface IMSRService110 : global::Jpos.Services.IMSRService19, global::Jpos.Services.IMSRService18, global::Jpos.Services.IMSRService17, global::Jpos.Services.IMSRService16, global::Jpos.Services.IMSRService15, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.IMSRService14, global::Jpos.Services.IMSRService13, global::Jpos.Services.IMSRService12, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='getCapWritableTracks' and count(parameter)=0]"
		int CapWritableTracks {
			// IMSRService110 lists IMSRService19 among its bases, so the level number is read as
			// one followed by ten, not as a decimal that would sort below 19. This getter returns
			// a Java int through ()I.
			[global::Android.Runtime.Register ("getCapWritableTracks", "()I", "GetGetCapWritableTracksHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='getEncodingMaxLength' and count(parameter)=0]"
		int EncodingMaxLength {
			// A read-only int via getEncodingMaxLength, ()I.
			[global::Android.Runtime.Register ("getEncodingMaxLength", "()I", "GetGetEncodingMaxLengthHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='getTracksToWrite' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='setTracksToWrite' and count(parameter)=1 and parameter[1][@type='int']]"
		int TracksToWrite {
			// The getter of TracksToWrite, ()I. It is paired with the setter below, and both sit
			// beside WriteTracks, whose ([[BI)V takes an array of byte arrays and an int.
			[global::Android.Runtime.Register ("getTracksToWrite", "()I", "GetGetTracksToWriteHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
			get;
			// Setter (I)V with connector GetSetTracksToWrite_IHandler, resolved on
			// IMSRService110Invoker.
			[global::Android.Runtime.Register ("setTracksToWrite", "(I)V", "GetSetTracksToWrite_IHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
		unsafe void ClearInputProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService110']/method[@name='writeTracks' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeTracks", "([[BI)V", "GetWriteTracks_arrayarrayBIHandler:Jpos.Services.IMSRService110Invoker, PrinterBinding")]
		unsafe void WriteTracks (byte[][] p0, int p1);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']"
	[global::Android.Runtime.Register ("jpos/services/MSRService112", "", "Jpos.Services.IMSRService112Invoker")]
	public interface IMSRService112 : global::Jpos.Services.IMSRService111, global::Jpos.Services.IMSRService110, global::Jpos.Services.IMSRService19, global::Jpos.Services.IMSRService18, global::Jpos.Services.IMSRService17, global::Jpos.Services.IMSRService16, global::Jpos.Services.IMSRService15, global::Jpos.Loader.IJposServiceInstance, IDisposable, global::Android.Runtime.IJavaObject, global::Jpos.Services.IMSRService14, global::Jpos.Services.IMSRService13, global::Jpos.Services.IMSRService12, global::Jpos.Services.IBaseService {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCapCardAuthentication' and count(parameter)=0]"
		string CapCardAuthentication {
			// The descriptor ()Ljava/lang/String; returns a Java String, surfaced as C# string.
			// IMSRService112 has five string properties in this form: this one, CardPropertyList,
			// CardType, CardTypeList and WriteCardType.
			[global::Android.Runtime.Register ("getCapCardAuthentication", "()Ljava/lang/String;", "GetGetCapCardAuthenticationHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCapDataEncryption' and count(parameter)=0]"
		int CapDataEncryption {
			// A read-only int via ()I, resolved on IMSRService112Invoker. IMSRService112 lists
			// IMSRService111 and every lower level as bases.
			[global::Android.Runtime.Register ("getCapDataEncryption", "()I", "GetGetCapDataEncryptionHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCapDeviceAuthentication' and count(parameter)=0]"
		int CapDeviceAuthentication {
			// A read-only int via getCapDeviceAuthentication, ()I.
			[global::Android.Runtime.Register ("getCapDeviceAuthentication", "()I", "GetGetCapDeviceAuthenticationHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCapTrackDataMasking' and count(parameter)=0]"
		bool CapTrackDataMasking {
			// A read-only boolean via ()Z.
			[global::Android.Runtime.Register ("getCapTrackDataMasking", "()Z", "GetGetCapTrackDataMaskingHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCardAuthenticationDataLength' and count(parameter)=0]"
		int CardAuthenticationDataLength {
			// A read-only int via ()I. GetCardAuthenticationData, declared below, returns the
			// bytes themselves through ()[B.
			[global::Android.Runtime.Register ("getCardAuthenticationDataLength", "()I", "GetGetCardAuthenticationDataLengthHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCardPropertyList' and count(parameter)=0]"
		string CardPropertyList {
			// A read-only Java String via ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getCardPropertyList", "()Ljava/lang/String;", "GetGetCardPropertyListHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCardType' and count(parameter)=0]"
		string CardType {
			// A read-only string; no setCardType is registered, unlike WriteCardType below.
			[global::Android.Runtime.Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCardTypeList' and count(parameter)=0]"
		string CardTypeList {
			// A read-only string via getCardTypeList.
			[global::Android.Runtime.Register ("getCardTypeList", "()Ljava/lang/String;", "GetGetCardTypeListHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getDataEncryptionAlgorithm' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='setDataEncryptionAlgorithm' and count(parameter)=1 and parameter[1][@type='int']]"
		int DataEncryptionAlgorithm {
			// The getter of DataEncryptionAlgorithm, ()I; it is the only int property on this
			// interface with a setter.
			[global::Android.Runtime.Register ("getDataEncryptionAlgorithm", "()I", "GetGetDataEncryptionAlgorithmHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
			// Setter (I)V with connector GetSetDataEncryptionAlgorithm_IHandler.
			[global::Android.Runtime.Register ("setDataEncryptionAlgorithm", "(I)V", "GetSetDataEncryptionAlgorithm_IHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getDeviceAuthenticated' and count(parameter)=0]"
		bool DeviceAuthenticated {
			// A read-only boolean via ()Z; no setter is registered. AuthenticateDevice and
			// DeauthenticateDevice below take a byte array through ([B)V and return nothing.
			[global::Android.Runtime.Register ("getDeviceAuthenticated", "()Z", "GetGetDeviceAuthenticatedHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getDeviceAuthenticationProtocol' and count(parameter)=0]"
		int DeviceAuthenticationProtocol {
			// A read-only int via getDeviceAuthenticationProtocol, ()I.
			[global::Android.Runtime.Register ("getDeviceAuthenticationProtocol", "()I", "GetGetDeviceAuthenticationProtocolHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack1EncryptedDataLength' and count(parameter)=0]"
		int Track1EncryptedDataLength {
			// A read-only int via ()I. It is one of four parallel track getters, numbered 1 to 4,
			// each matched by a ()[B method returning the data for that track.
			[global::Android.Runtime.Register ("getTrack1EncryptedDataLength", "()I", "GetGetTrack1EncryptedDataLengthHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack2EncryptedDataLength' and count(parameter)=0]"
		int Track2EncryptedDataLength {
			// The track 2 counterpart, a read-only int via ()I, with its connector on
			// IMSRService112Invoker.
			[global::Android.Runtime.Register ("getTrack2EncryptedDataLength", "()I", "GetGetTrack2EncryptedDataLengthHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack3EncryptedDataLength' and count(parameter)=0]"
		int Track3EncryptedDataLength {
			// The track 3 counterpart, a read-only int via ()I.
			[global::Android.Runtime.Register ("getTrack3EncryptedDataLength", "()I", "GetGetTrack3EncryptedDataLengthHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack4EncryptedDataLength' and count(parameter)=0]"
		int Track4EncryptedDataLength {
			// The track 4 counterpart and the last of the four, a read-only int via ()I.
			[global::Android.Runtime.Register ("getTrack4EncryptedDataLength", "()I", "GetGetTrack4EncryptedDataLengthHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getWriteCardType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='setWriteCardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string WriteCardType {
			// The getter of WriteCardType, ()Ljava/lang/String;. It is the only string property on
			// this interface with a registered setter.
			[global::Android.Runtime.Register ("getWriteCardType", "()Ljava/lang/String;", "GetGetWriteCardTypeHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			get;
			// The setter (Ljava/lang/String;)V takes one Java String. In the connector, the object
			// descriptor is copied with slashes and the semicolon turned into underscores, so
			// Ljava/lang/String; becomes _Ljava_lang_String_, giving
			// GetSetWriteCardType_Ljava_lang_String_Handler.
			[global::Android.Runtime.Register ("setWriteCardType", "(Ljava/lang/String;)V", "GetSetWriteCardType_Ljava_lang_String_Handler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='authenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("authenticateDevice", "([B)V", "GetAuthenticateDevice_arrayBHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe void AuthenticateDevice (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='deauthenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("deauthenticateDevice", "([B)V", "GetDeauthenticateDevice_arrayBHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe void DeauthenticateDevice (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getAdditionalSecurityInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdditionalSecurityInformation", "()[B", "GetGetAdditionalSecurityInformationHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetAdditionalSecurityInformation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getCardAuthenticationData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCardAuthenticationData", "()[B", "GetGetCardAuthenticationDataHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetCardAuthenticationData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack1EncryptedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrack1EncryptedData", "()[B", "GetGetTrack1EncryptedDataHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetTrack1EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack2EncryptedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrack2EncryptedData", "()[B", "GetGetTrack2EncryptedDataHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetTrack2EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack3EncryptedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrack3EncryptedData", "()[B", "GetGetTrack3EncryptedDataHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetTrack3EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='getTrack4EncryptedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrack4EncryptedData", "()[B", "GetGetTrack4EncryptedDataHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe byte[] GetTrack4EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='retrieveCardProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("retrieveCardProperty", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetRetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_Handler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe void RetrieveCardProperty (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='retrieveDeviceAuthenticationData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("retrieveDeviceAuthenticationData", "([B)V", "GetRetrieveDeviceAuthenticationData_arrayBHandler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe void RetrieveDeviceAuthenticationData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService112']/method[@name='updateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateKey_Ljava_lang_String_Ljava_lang_String_Handler:Jpos.Services.IMSRService112Invoker, PrinterBinding")]
		unsafe void UpdateKey (string p0, string p1);

	}
}
