using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl19']"
	[Register ("jpos/LocalSmartCardRWControl19", "", "Jpos.ILocalSmartCardRWControl19Invoker")]
	public partial interface ILocalSmartCardRWControl19 : global::Jpos.ILocalSmartCardRWControl18, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.ILocalSmartCardRWControl19Invoker, PrinterBinding")]
		void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.ILocalSmartCardRWControl19Invoker, PrinterBinding")]
		void UpdateFirmware (string p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl19']/property[@name='capCompareFirmwareVersion' and count(getter) = 1 and count(setter) = 0]"
		bool CapCompareFirmwareVersion {
			// This interface registers the 1.9 firmware members on
			// ILocalSmartCardRWControl19Invoker, separately from the cash drawer's members of the
			// same names.
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.ILocalSmartCardRWControl19Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl19']/property[@name='capUpdateFirmware' and count(getter) = 1 and count(setter) = 0]"
		bool CapUpdateFirmware {
			// Read-only boolean getter with the signature "()Z".
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.ILocalSmartCardRWControl19Invoker, PrinterBinding")]
			get;
		}
	}
}
