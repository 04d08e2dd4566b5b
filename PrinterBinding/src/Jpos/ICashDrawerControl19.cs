using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl19']"
	[Register ("jpos/CashDrawerControl19", "", "Jpos.ICashDrawerControl19Invoker")]
	public partial interface ICashDrawerControl19 : global::Jpos.ICashDrawerControl18, global::Jpos.ICashDrawerControl17, global::Jpos.ICashDrawerControl16, global::Jpos.ICashDrawerControl15, global::Jpos.ICashDrawerControl14, global::Jpos.ICashDrawerControl13, global::Jpos.ICashDrawerControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl19']/property[@name='capCompareFirmwareVersion' and count(getter) = 1 and count(setter) = 0]"
		bool CapCompareFirmwareVersion {
			// The handler string names ICashDrawerControl19Invoker in the PrinterBinding assembly.
			// If the assembly or type is renamed, every Register string here must change with it.
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.ICashDrawerControl19Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl19']/property[@name='capUpdateFirmware' and count(getter) = 1 and count(setter) = 0]"
		bool CapUpdateFirmware {
			// Read-only boolean getter with the signature "()Z".
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.ICashDrawerControl19Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.ICashDrawerControl19Invoker, PrinterBinding")]
		void CompareFirmwareVersion (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.ICashDrawerControl19Invoker, PrinterBinding")]
		void UpdateFirmware (string p0);
	}
}
