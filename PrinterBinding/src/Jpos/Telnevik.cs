using System;
using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']"
	[Register ("jpos/MSRControl112", "", "Jpos.IMSRControl112Invoker")]
	public partial interface IMSRControl112 : global::Jpos.IMSRControl111, global::Jpos.IMSRControl110, global::Jpos.IMSRControl19, global::Jpos.IMSRControl18, global::Jpos.IMSRControl17, global::Jpos.IMSRControl16, global::Jpos.IMSRControl15, global::Jpos.IMSRControl14, global::Jpos.IMSRControl13, global::Jpos.IMSRControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// Only a getter is registered, so the property is read-only from C#. Any write has to go
		/// through a Java setter that this interface does not expose. The descriptor
		/// "()Ljava/lang/String;" means the value arrives as a Java string reference converted to a
		/// C# string. Because it is a reference type, the result may be null if the Java method
		/// returns null.
		/// </summary>
		string CapCardAuthentication {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCapCardAuthentication' and count(parameter)=0]"
			[Register ("getCapCardAuthentication", "()Ljava/lang/String;", "GetGetCapCardAuthenticationHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only capability value. "()I" marks a Java int with no arguments, and the
		/// value is returned to C# as-is, with no mapping to an enum.
		/// </summary>
		int CapDataEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCapDataEncryption' and count(parameter)=0]"
			[Register ("getCapDataEncryption", "()I", "GetGetCapDataEncryptionHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int bound through "()I". The meaning of each value is defined by the
		/// Java implementation, not by this interface.
		/// </summary>
		int CapDeviceAuthentication {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCapDeviceAuthentication' and count(parameter)=0]"
			[Register ("getCapDeviceAuthentication", "()I", "GetGetCapDeviceAuthenticationHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// "()Z" binds a Java boolean getter. There is no setter, so this reports a capability
		/// only.
		/// </summary>
		bool CapTrackDataMasking {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCapTrackDataMasking' and count(parameter)=0]"
			[Register ("getCapTrackDataMasking", "()Z", "GetGetCapTrackDataMaskingHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int obtained from getCardAuthenticationDataLength. It is a separate
		/// call from GetCardAuthenticationData, so the two are read independently, and nothing here
		/// ties one read to the other.
		/// </summary>
		int CardAuthenticationDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCardAuthenticationDataLength' and count(parameter)=0]"
			[Register ("getCardAuthenticationDataLength", "()I", "GetGetCardAuthenticationDataLengthHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string returned through "()Ljava/lang/String;". Any list format
		/// inside the string is left to the caller to parse.
		/// </summary>
		string CardPropertyList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCardPropertyList' and count(parameter)=0]"
			[Register ("getCardPropertyList", "()Ljava/lang/String;", "GetGetCardPropertyListHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string. A null Java reference comes back as a null C# string.
		/// </summary>
		string CardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCardType' and count(parameter)=0]"
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is read-only and returned as a single string, not as an array. Any splitting is the
		/// caller's job.
		/// </summary>
		string CardTypeList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCardTypeList' and count(parameter)=0]"
			[Register ("getCardTypeList", "()Ljava/lang/String;", "GetGetCardTypeListHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is one of the few properties here with a setter as well as a getter. Each accessor
		/// carries its own Register attribute and JNI signature: the getter is "()I" and the setter
		/// is "(I)V", so the value crosses to Java as a plain int in both directions. If either
		/// attribute is removed or its signature is edited, only that accessor stops resolving to
		/// the Java method at runtime. The other accessor keeps working.
		/// </summary>
		int DataEncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getDataEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getDataEncryptionAlgorithm", "()I", "GetGetDataEncryptionAlgorithmHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='setDataEncryptionAlgorithm' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDataEncryptionAlgorithm", "(I)V", "GetSetDataEncryptionAlgorithm_IHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// This is a read-only boolean. It changes only through the Java side, for example after
		/// AuthenticateDevice or DeauthenticateDevice, which this interface registers as separate
		/// methods.
		/// </summary>
		bool DeviceAuthenticated {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getDeviceAuthenticated' and count(parameter)=0]"
			[Register ("getDeviceAuthenticated", "()Z", "GetGetDeviceAuthenticatedHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int with the descriptor "()I".
		/// </summary>
		int DeviceAuthenticationProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getDeviceAuthenticationProtocol' and count(parameter)=0]"
			[Register ("getDeviceAuthenticationProtocol", "()I", "GetGetDeviceAuthenticationProtocolHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int from getTrack1EncryptedDataLength. It is fetched independently
		/// of GetTrack1EncryptedData, so the two calls are not atomic together.
		/// </summary>
		int Track1EncryptedDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack1EncryptedDataLength' and count(parameter)=0]"
			[Register ("getTrack1EncryptedDataLength", "()I", "GetGetTrack1EncryptedDataLengthHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int. It matches the Track1 pattern but is bound to its own Java
		/// getter.
		/// </summary>
		int Track2EncryptedDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack2EncryptedDataLength' and count(parameter)=0]"
			[Register ("getTrack2EncryptedDataLength", "()I", "GetGetTrack2EncryptedDataLengthHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int bound to getTrack3EncryptedDataLength.
		/// </summary>
		int Track3EncryptedDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack3EncryptedDataLength' and count(parameter)=0]"
			[Register ("getTrack3EncryptedDataLength", "()I", "GetGetTrack3EncryptedDataLengthHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int bound to getTrack4EncryptedDataLength.
		/// </summary>
		int Track4EncryptedDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack4EncryptedDataLength' and count(parameter)=0]"
			[Register ("getTrack4EncryptedDataLength", "()I", "GetGetTrack4EncryptedDataLengthHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The setter is registered with "(Ljava/lang/String;)V", so the managed string is passed
		/// to Java as a java.lang.String reference. The getter returns one through
		/// "()Ljava/lang/String;". The handler names in both attributes must match members of
		/// IMSRControl112Invoker in the PrinterBinding assembly. Renaming the property alone does
		/// not keep the binding intact; the attribute strings must change with it.
		/// </summary>
		string WriteCardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getWriteCardType' and count(parameter)=0]"
			[Register ("getWriteCardType", "()Ljava/lang/String;", "GetGetWriteCardTypeHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='setWriteCardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWriteCardType", "(Ljava/lang/String;)V", "GetSetWriteCardType_Ljava_lang_String_Handler:Jpos.IMSRControl112Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='authenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("authenticateDevice", "([B)V", "GetAuthenticateDevice_arrayBHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		void AuthenticateDevice (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='deauthenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deauthenticateDevice", "([B)V", "GetDeauthenticateDevice_arrayBHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		void DeauthenticateDevice (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getAdditionalSecurityInformation' and count(parameter)=0]"
		[Register ("getAdditionalSecurityInformation", "()[B", "GetGetAdditionalSecurityInformationHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetAdditionalSecurityInformation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getCardAuthenticationData' and count(parameter)=0]"
		[Register ("getCardAuthenticationData", "()[B", "GetGetCardAuthenticationDataHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetCardAuthenticationData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack1EncryptedData' and count(parameter)=0]"
		[Register ("getTrack1EncryptedData", "()[B", "GetGetTrack1EncryptedDataHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetTrack1EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack2EncryptedData' and count(parameter)=0]"
		[Register ("getTrack2EncryptedData", "()[B", "GetGetTrack2EncryptedDataHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetTrack2EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack3EncryptedData' and count(parameter)=0]"
		[Register ("getTrack3EncryptedData", "()[B", "GetGetTrack3EncryptedDataHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetTrack3EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='getTrack4EncryptedData' and count(parameter)=0]"
		[Register ("getTrack4EncryptedData", "()[B", "GetGetTrack4EncryptedDataHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		byte[] GetTrack4EncryptedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='retrieveCardProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("retrieveCardProperty", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetRetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_Handler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		void RetrieveCardProperty (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='retrieveDeviceAuthenticationData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("retrieveDeviceAuthenticationData", "([B)V", "GetRetrieveDeviceAuthenticationData_arrayBHandler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		void RetrieveDeviceAuthenticationData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl112']/method[@name='updateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateKey_Ljava_lang_String_Ljava_lang_String_Handler:Jpos.IMSRControl112Invoker, PrinterBinding")]
		void UpdateKey (string p0, string p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']"
	[Register ("jpos/MSRControl12", "", "Jpos.IMSRControl12Invoker")]
	public partial interface IMSRControl12 : global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only string bound to getAccountNumber through IMSRControl12Invoker.
		/// IMSRControl12 is the base that the later MSR interfaces repeat in their inheritance
		/// lists.
		/// </summary>
		string AccountNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getAccountNumber' and count(parameter)=0]"
			[Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The JNI descriptor "Z" maps the Java boolean to a C# bool in both accessors. Changing
		/// the managed type to anything else would no longer match "()Z" or "(Z)V".
		/// </summary>
		bool AutoDisable {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getAutoDisable' and count(parameter)=0]"
			[Register ("getAutoDisable", "()Z", "GetGetAutoDisableHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setAutoDisable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoDisable", "(Z)V", "GetSetAutoDisable_ZHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// This is a read-only capability flag using the descriptor "()Z".
		/// </summary>
		bool CapISO {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getCapISO' and count(parameter)=0]"
			[Register ("getCapISO", "()Z", "GetGetCapISOHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only boolean bound to getCapJISOne.
		/// </summary>
		bool CapJISOne {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getCapJISOne' and count(parameter)=0]"
			[Register ("getCapJISOne", "()Z", "GetGetCapJISOneHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only boolean bound to getCapJISTwo.
		/// </summary>
		bool CapJISTwo {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getCapJISTwo' and count(parameter)=0]"
			[Register ("getCapJISTwo", "()Z", "GetGetCapJISTwoHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int bound to getDataCount. It has no setter, so ClearInput is the
		/// interface's own way to act on queued input.
		/// </summary>
		int DataCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getDataCount' and count(parameter)=0]"
			[Register ("getDataCount", "()I", "GetGetDataCountHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The getter is "()Z" and the setter is "(Z)V". Both accessors must keep the bool type for
		/// the registered signatures to match the Java methods.
		/// </summary>
		bool DataEventEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getDataEventEnabled' and count(parameter)=0]"
			[Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The getter and setter are registered as a pair under getDecodeData and setDecodeData.
		/// The managed name drops the "get" or "set" prefix, but the Register strings must keep the
		/// exact Java method names.
		/// </summary>
		bool DecodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getDecodeData' and count(parameter)=0]"
			[Register ("getDecodeData", "()Z", "GetGetDecodeDataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setDecodeData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDecodeData", "(Z)V", "GetSetDecodeData_ZHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The getter uses "()I" and the setter uses "(I)V", so any int passes through unchecked.
		/// Rejecting a value is left to the Java side, which surfaces as an exception from the
		/// setter call.
		/// </summary>
		int ErrorReportingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getErrorReportingType' and count(parameter)=0]"
			[Register ("getErrorReportingType", "()I", "GetGetErrorReportingTypeHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setErrorReportingType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorReportingType", "(I)V", "GetSetErrorReportingType_IHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// This is read-only and returned as a string, not a date type. Any parsing is left to the
		/// caller.
		/// </summary>
		string ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()Ljava/lang/String;", "GetGetExpirationDateHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string. It may be null when the Java getter returns null.
		/// </summary>
		string FirstName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getFirstName' and count(parameter)=0]"
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string bound to getMiddleInitial.
		/// </summary>
		string MiddleInitial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getMiddleInitial' and count(parameter)=0]"
			[Register ("getMiddleInitial", "()Ljava/lang/String;", "GetGetMiddleInitialHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a settable boolean bound through "()Z" and "(Z)V". Both accessors resolve
		/// through IMSRControl12Invoker.
		/// </summary>
		bool ParseDecodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getParseDecodeData' and count(parameter)=0]"
			[Register ("getParseDecodeData", "()Z", "GetGetParseDecodeDataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setParseDecodeData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setParseDecodeData", "(Z)V", "GetSetParseDecodeData_ZHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// This is read-only and kept as a string, so leading zeros or non-numeric content pass
		/// through unchanged.
		/// </summary>
		string ServiceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getServiceCode' and count(parameter)=0]"
			[Register ("getServiceCode", "()Ljava/lang/String;", "GetGetServiceCodeHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string bound to getSuffix.
		/// </summary>
		string Suffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getSuffix' and count(parameter)=0]"
			[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string bound to getSurname.
		/// </summary>
		string Surname {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getSurname' and count(parameter)=0]"
			[Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only string bound to getTitle.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The int is read and written through "()I" and "(I)V" with no conversion on the managed
		/// side. Any value the caller sets reaches the Java setter unchanged. Range checks, if any,
		/// happen only in Java.
		/// </summary>
		int TracksToRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTracksToRead' and count(parameter)=0]"
			[Register ("getTracksToRead", "()I", "GetGetTracksToReadHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='setTracksToRead' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTracksToRead", "(I)V", "GetSetTracksToRead_IHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("addDataListener", "(Ljpos/events/DataListener;)V", "GetAddDataListener_Ljpos_events_DataListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void AddDataListener (global::Jpos.Events.IDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void AddErrorListener (global::Jpos.Events.IErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='clearInput' and count(parameter)=0]"
		[Register ("clearInput", "()V", "GetClearInputHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void ClearInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTrack1Data' and count(parameter)=0]"
		[Register ("getTrack1Data", "()[B", "GetGetTrack1DataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		byte[] GetTrack1Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTrack1DiscretionaryData' and count(parameter)=0]"
		[Register ("getTrack1DiscretionaryData", "()[B", "GetGetTrack1DiscretionaryDataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		byte[] GetTrack1DiscretionaryData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTrack2Data' and count(parameter)=0]"
		[Register ("getTrack2Data", "()[B", "GetGetTrack2DataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		byte[] GetTrack2Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTrack2DiscretionaryData' and count(parameter)=0]"
		[Register ("getTrack2DiscretionaryData", "()[B", "GetGetTrack2DiscretionaryDataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		byte[] GetTrack2DiscretionaryData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='getTrack3Data' and count(parameter)=0]"
		[Register ("getTrack3Data", "()[B", "GetGetTrack3DataHandler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		byte[] GetTrack3Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("removeDataListener", "(Ljpos/events/DataListener;)V", "GetRemoveDataListener_Ljpos_events_DataListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void RemoveDataListener (global::Jpos.Events.IDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl12']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.IMSRControl12Invoker, PrinterBinding")]
		void RemoveErrorListener (global::Jpos.Events.IErrorListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']"
	[Register ("jpos/MSRControl13", "", "Jpos.IMSRControl13Invoker")]
	public partial interface IMSRControl13 : global::Jpos.IMSRControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only int. IMSRControl13 adds it on top of IMSRControl12 and resolves it
		/// through IMSRControl13Invoker.
		/// </summary>
		int CapPowerReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='getCapPowerReporting' and count(parameter)=0]"
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.IMSRControl13Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is the only settable property in IMSRControl13. Its getter and setter are
		/// registered separately against IMSRControl13Invoker, not the 12 invoker. Moving the
		/// property to another interface means updating both handler strings.
		/// </summary>
		int PowerNotify {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='getPowerNotify' and count(parameter)=0]"
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.IMSRControl13Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.IMSRControl13Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// This is read-only. Unlike PowerNotify above, it has no registered setter.
		/// </summary>
		int PowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='getPowerState' and count(parameter)=0]"
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.IMSRControl13Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.IMSRControl13Invoker, PrinterBinding")]
		void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl13']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.IMSRControl13Invoker, PrinterBinding")]
		void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl15']"
	[Register ("jpos/MSRControl15", "", "Jpos.IMSRControl15Invoker")]
	public partial interface IMSRControl15 : global::Jpos.IMSRControl14, global::Jpos.IMSRControl13, global::Jpos.IMSRControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only boolean. It sits beside the settable TransmitSentinels, but the two
		/// are bound to separate Java getters.
		/// </summary>
		bool CapTransmitSentinels {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl15']/method[@name='getCapTransmitSentinels' and count(parameter)=0]"
			[Register ("getCapTransmitSentinels", "()Z", "GetGetCapTransmitSentinelsHandler:Jpos.IMSRControl15Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The getter and setter are bound through IMSRControl15Invoker. Only TransmitSentinels is
		/// settable here, while CapTransmitSentinels below it has a getter only.
		/// </summary>
		bool TransmitSentinels {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl15']/method[@name='getTransmitSentinels' and count(parameter)=0]"
			[Register ("getTransmitSentinels", "()Z", "GetGetTransmitSentinelsHandler:Jpos.IMSRControl15Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl15']/method[@name='setTransmitSentinels' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitSentinels", "(Z)V", "GetSetTransmitSentinels_ZHandler:Jpos.IMSRControl15Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl15']/method[@name='getTrack4Data' and count(parameter)=0]"
		[Register ("getTrack4Data", "()[B", "GetGetTrack4DataHandler:Jpos.IMSRControl15Invoker, PrinterBinding")]
		byte[] GetTrack4Data ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']"
	[Register ("jpos/MSRControl18", "", "Jpos.IMSRControl18Invoker")]
	public partial interface IMSRControl18 : global::Jpos.IMSRControl17, global::Jpos.IMSRControl16, global::Jpos.IMSRControl15, global::Jpos.IMSRControl14, global::Jpos.IMSRControl13, global::Jpos.IMSRControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only boolean bound through IMSRControl18Invoker, which is where the
		/// statistics methods of this interface are also resolved.
		/// </summary>
		bool CapStatisticsReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.IMSRControl18Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only boolean bound to getCapUpdateStatistics.
		/// </summary>
		bool CapUpdateStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.IMSRControl18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.IMSRControl18Invoker, PrinterBinding")]
		void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.IMSRControl18Invoker, PrinterBinding")]
		void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.IMSRControl18Invoker, PrinterBinding")]
		void UpdateStatistics (string p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl19']"
	[Register ("jpos/MSRControl19", "", "Jpos.IMSRControl19Invoker")]
	public partial interface IMSRControl19 : global::Jpos.IMSRControl18, global::Jpos.IMSRControl17, global::Jpos.IMSRControl16, global::Jpos.IMSRControl15, global::Jpos.IMSRControl14, global::Jpos.IMSRControl13, global::Jpos.IMSRControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only boolean bound through IMSRControl19Invoker. The same invoker
		/// resolves CompareFirmwareVersion, which returns its result through the int[] argument
		/// because the Java method is void, as its signature "(Ljava/lang/String;[I)V" shows.
		/// </summary>
		bool CapCompareFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.IMSRControl19Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only boolean bound to getCapUpdateFirmware.
		/// </summary>
		bool CapUpdateFirmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.IMSRControl19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.IMSRControl19Invoker, PrinterBinding")]
		void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.IMSRControl19Invoker, PrinterBinding")]
		void UpdateFirmware (string p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl110']"
	[Register ("jpos/POSPrinterControl110", "", "Jpos.IPOSPrinterControl110Invoker")]
	public partial interface IPOSPrinterControl110 : global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl110']/method[@name='printMemoryBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printMemoryBitmap", "(I[BIII)V", "GetPrintMemoryBitmap_IarrayBIIIHandler:Jpos.IPOSPrinterControl110Invoker, PrinterBinding")]
		void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']"
	[Register ("jpos/POSPrinterControl113", "", "Jpos.IPOSPrinterControl113Invoker")]
	public partial interface IPOSPrinterControl113 : global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		/// <summary>
		/// This is a read-only int bound through IPOSPrinterControl113Invoker, the same invoker
		/// that resolves DrawRuledLine.
		/// </summary>
		int CapRecRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapRecRuledLine' and count(parameter)=0]"
			[Register ("getCapRecRuledLine", "()I", "GetGetCapRecRuledLineHandler:Jpos.IPOSPrinterControl113Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int. It is the slip-station counterpart bound to getCapSlpRuledLine.
		/// </summary>
		int CapSlpRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapSlpRuledLine' and count(parameter)=0]"
			[Register ("getCapSlpRuledLine", "()I", "GetGetCapSlpRuledLineHandler:Jpos.IPOSPrinterControl113Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='drawRuledLine' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("drawRuledLine", "(ILjava/lang/String;IIII)V", "GetDrawRuledLine_ILjava_lang_String_IIIIHandler:Jpos.IPOSPrinterControl113Invoker, PrinterBinding")]
		void DrawRuledLine (int p0, string p1, int p2, int p3, int p4, int p5);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']"
	[Register ("jpos/POSPrinterControl114", "", "Jpos.IPOSPrinterControl114Invoker")]
	public partial interface IPOSPrinterControl114 : global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl, IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='getCountPDFPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCountPDFPages", "(Ljava/lang/String;)I", "GetGetCountPDFPages_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		int GetCountPDFPages (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILandroid/graphics/Bitmap;II)V", "GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		void PrintBitmap (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='printBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='jpos.POSPrinter.BitmapOptions']]"
		[Register ("printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", "GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		void PrintBitmap (int p0, string p1, int p2, int p3, global::Jpos.POSPrinter.BitmapOptions p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='printPDF' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIII)V", "GetPrintPDF_ILjava_lang_String_IIIIHandler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		void PrintPDF (int p0, string p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='printPDF' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIIII)V", "GetPrintPDF_ILjava_lang_String_IIIIIHandler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		void PrintPDF (int p0, string p1, int p2, int p3, int p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl114']/method[@name='printSvg' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printSvg", "(ILjava/lang/String;III)V", "GetPrintSvg_ILjava_lang_String_IIIHandler:Jpos.IPOSPrinterControl114Invoker, PrinterBinding")]
		void PrintSvg (int p0, string p1, int p2, int p3, int p4);

	}
}
