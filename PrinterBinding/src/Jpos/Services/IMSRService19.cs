using System;
using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']"
	[Register ("jpos/services/MSRService19", "", "Jpos.Services.IMSRService19Invoker")]
	public interface IMSRService19 : global::Jpos.Services.IMSRService18
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.Services.IMSRService19Invoker, PrinterBinding")]
		void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/field[@name='CapCompareFirmwareVersion']"
		bool CapCompareFirmwareVersion {
			// Read-only boolean getter. The method and handler names here are unique to this
			// interface level, so the lookup cannot resolve against a parent invoker.
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.Services.IMSRService19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/field[@name='CapUpdateFirmware']"
		bool CapUpdateFirmware {
			// Read-only boolean getter bound to getCapUpdateFirmware with the signature "()Z".
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.Services.IMSRService19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.Services.IMSRService19Invoker, PrinterBinding")]
		void UpdateFirmware (string p0);

	}
}
