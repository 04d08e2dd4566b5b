using Android.Runtime;
using Jpos.Loader;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']"
	[Register ("jpos/services/MSRService15", "", "Jpos.Services.IMSRService15Invoker")]
	public interface IMSRService15 : global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IMSRService14
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/method[@name='getCapTransmitSentinels' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/field[@name='CapTransmitSentinels']"
		bool CapTransmitSentinels {
			// This interface extends IJposServiceInstance as well as IMSRService14. Its handlers
			// still resolve through IMSRService15Invoker.
			[Register ("getCapTransmitSentinels", "()Z", "GetGetCapTransmitSentinelsHandler:Jpos.Services.IMSRService15Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/method[@name='getTrack4Data' and count(parameter)=0]"
		[Register ("getTrack4Data", "()[B", "GetGetTrack4DataHandler:Jpos.Services.IMSRService15Invoker, PrinterBinding")]
		byte[] GetTrack4Data ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/method[@name='getTransmitSentinels' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/field[@name='TransmitSentinels']"
		bool TransmitSentinels {
			// Boolean read-write property. The getter "()Z" and setter "(Z)V" are registered
			// separately, each with its own handler.
			[Register ("getTransmitSentinels", "()Z", "GetGetTransmitSentinelsHandler:Jpos.Services.IMSRService15Invoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService15']/method[@name='setTransmitSentinels' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitSentinels", "(Z)V", "GetSetTransmitSentinels_ZHandler:Jpos.Services.IMSRService15Invoker, PrinterBinding")]
			set;
		}

	}
}
