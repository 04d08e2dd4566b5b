using System;
using Android.Runtime;

namespace Jpos.Config.Simple.Xml {

	// jpos.config.simple.xml.XmlRegPopulator: its one constant, DEFAULT_XML_FILE_NAME, stands in
	// AbstractXercesRegPopulator.InterfaceConsts.
	[Register ("jpos/config/simple/xml/XmlRegPopulator", "", "Jpos.Config.Simple.Xml.IXmlRegPopulatorInvoker")]
	public interface IXmlRegPopulator : IJavaObject {
	}
}
