using System;
using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']"
	[Register ("jpos/services/MSRService12", "", "Jpos.Services.IMSRService12Invoker")]
	public interface IMSRService12 : global::Jpos.Services.IBaseService
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='clearInput' and count(parameter)=0]"
		[Register ("clearInput", "()V", "GetClearInputHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		void ClearInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getAccountNumber' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='AccountNumber']"
		string AccountNumber {
			// The getter binds to the Java method getAccountNumber with JNI signature
			// "()Ljava/lang/String;", so the Java String comes back as a managed string. The
			// connector names a static handler on IMSRService12Invoker in the PrinterBinding
			// assembly. If that invoker or the assembly is renamed, the runtime cannot find the
			// handler when Java code calls this method.
			[Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getAutoDisable' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='AutoDisable']"
		bool AutoDisable {
			// Getter and setter each carry their own Register attribute. A getter signature
			// change, say "()Z" to "()I", must be matched on the Java side or the lookup fails.
			// The setter's "(Z)V" and its _Z handler name must keep following the boolean
			// parameter type.
			[Register ("getAutoDisable", "()Z", "GetGetAutoDisableHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setAutoDisable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoDisable", "(Z)V", "GetSetAutoDisable_ZHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getCapISO' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='CapISO']"
		bool CapISO {
			// "()Z" means the Java getter returns a primitive boolean, which maps onto the C#
			// bool. This property is read-only, so no setter is registered and none may be added
			// without a matching Java method.
			[Register ("getCapISO", "()Z", "GetGetCapISOHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getCapJISOne' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='CapJISOne']"
		bool CapJISOne {
			// Read-only boolean getter. The Java name getCapJISOne and the handler name
			// GetGetCapJISOneHandler must stay in step, because the handler is found by that exact
			// string.
			[Register ("getCapJISOne", "()Z", "GetGetCapJISOneHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getCapJISTwo' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='CapJISTwo']"
		bool CapJISTwo {
			// Same pattern as CapJISOne. Only the Java method name and handler name differ, so
			// copying one into the other without editing both strings would bind the wrong method.
			[Register ("getCapJISTwo", "()Z", "GetGetCapJISTwoHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getDataCount' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='DataCount']"
		int DataCount {
			// "()I" returns a 32-bit Java int, which matches the C# int exactly, so no widening or
			// narrowing happens at the boundary.
			[Register ("getDataCount", "()I", "GetGetDataCountHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getDataEventEnabled' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='DataEventEnabled']"
		bool DataEventEnabled {
			// This is one of the read-write flags. The get and set halves are bound separately, so
			// removing either attribute leaves that accessor unbound while the other still works.
			[Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getDecodeData' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='DecodeData']"
		bool DecodeData {
			// Boolean read-write property. Setter handler names get a "_Z" suffix from the boolean
			// parameter, while getters with no parameters get no suffix.
			[Register ("getDecodeData", "()Z", "GetGetDecodeDataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setDecodeData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDecodeData", "(Z)V", "GetSetDecodeData_ZHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getErrorReportingType' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='ErrorReportingType']"
		int ErrorReportingType {
			// Int read-write property. The setter's JNI signature is "(I)V" and its handler name
			// ends in "_I". Both must change together if the Java parameter type ever changes.
			[Register ("getErrorReportingType", "()I", "GetGetErrorReportingTypeHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setErrorReportingType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorReportingType", "(I)V", "GetSetErrorReportingType_IHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getExpirationDate' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='ExpirationDate']"
		string ExpirationDate {
			// String getters all share the signature "()Ljava/lang/String;". A Java null return
			// reaches managed code as null, so callers should not assume a value.
			[Register ("getExpirationDate", "()Ljava/lang/String;", "GetGetExpirationDateHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getFirstName' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='FirstName']"
		string FirstName {
			// Read-only string getter bound to getFirstName. Only the getter is registered.
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getMiddleInitial' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='MiddleInitial']"
		string MiddleInitial {
			// Read-only string getter bound to getMiddleInitial, using the same string signature
			// as the other holder-name fields.
			[Register ("getMiddleInitial", "()Ljava/lang/String;", "GetGetMiddleInitialHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getParseDecodeData' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='ParseDecodeData']"
		bool ParseDecodeData {
			// Boolean read-write property bound to the pair getParseDecodeData and
			// setParseDecodeData, each with its own handler.
			[Register ("getParseDecodeData", "()Z", "GetGetParseDecodeDataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setParseDecodeData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setParseDecodeData", "(Z)V", "GetSetParseDecodeData_ZHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getServiceCode' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='ServiceCode']"
		string ServiceCode {
			// Read-only string getter bound to getServiceCode.
			[Register ("getServiceCode", "()Ljava/lang/String;", "GetGetServiceCodeHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getSuffix' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='Suffix']"
		string Suffix {
			// Read-only string getter bound to getSuffix.
			[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getSurname' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='Surname']"
		string Surname {
			// Read-only string getter bound to getSurname.
			[Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTitle' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='Title']"
		string Title {
			// Read-only string getter bound to getTitle.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTracksToRead' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/field[@name='TracksToRead']"
		int TracksToRead {
			// Int read-write property. The setter's "(I)V" signature fixes the Java parameter type
			// to int.
			[Register ("getTracksToRead", "()I", "GetGetTracksToReadHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='setTracksToRead' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTracksToRead", "(I)V", "GetSetTracksToRead_IHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTrack1Data' and count(parameter)=0]"
		[Register ("getTrack1Data", "()[B", "GetGetTrack1DataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		byte[] GetTrack1Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTrack1DiscretionaryData' and count(parameter)=0]"
		[Register ("getTrack1DiscretionaryData", "()[B", "GetGetTrack1DiscretionaryDataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		byte[] GetTrack1DiscretionaryData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTrack2Data' and count(parameter)=0]"
		[Register ("getTrack2Data", "()[B", "GetGetTrack2DataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		byte[] GetTrack2Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTrack2DiscretionaryData' and count(parameter)=0]"
		[Register ("getTrack2DiscretionaryData", "()[B", "GetGetTrack2DiscretionaryDataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		byte[] GetTrack2DiscretionaryData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService12']/method[@name='getTrack3Data' and count(parameter)=0]"
		[Register ("getTrack3Data", "()[B", "GetGetTrack3DataHandler:Jpos.Services.IMSRService12Invoker, PrinterBinding")]
		byte[] GetTrack3Data ();

	}
}
