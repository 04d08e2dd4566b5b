using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']"
	[Register ("jpos/services/MSRService13", "", "Jpos.Services.IMSRService13Invoker")]
	public interface IMSRService13 : global::Jpos.Services.IMSRService12
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/method[@name='getCapPowerReporting' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/field[@name='CapPowerReporting']"
		int CapPowerReporting {
			// Handlers for members declared here live on IMSRService13Invoker, not on the
			// IMSRService12 invoker. Each connector names the invoker of the interface that
			// declares the member.
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.Services.IMSRService13Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/method[@name='getPowerNotify' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/field[@name='PowerNotify']"
		int PowerNotify {
			// Int read-write property. The setter is bound through its own "(I)V" registration,
			// and "_I" in the handler name comes from the int parameter.
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.Services.IMSRService13Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.Services.IMSRService13Invoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/method[@name='getPowerState' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService13']/field[@name='PowerState']"
		int PowerState {
			// Read-only int getter. Only getPowerState is bound, so there is no managed setter.
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.Services.IMSRService13Invoker, PrinterBinding")]
			get;
		}

	}
}
