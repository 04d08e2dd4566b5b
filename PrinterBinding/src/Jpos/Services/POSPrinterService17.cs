namespace Jpos.Services
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']"
    [global::Android.Runtime.Register("jpos/services/POSPrinterService17", DoNotGenerateAcw=true)]
    public partial interface IPOSPrinterService17 : global::Jpos.Services.IPOSPrinterService16, global::Jpos.Loader.IJposServiceInstance
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getCapMapCharacterSet' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler", ApiSince=0)]
        bool CapMapCharacterSet { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getMapCharacterSet' and count(parameter)=0]"
        [global::Android.Runtime.Register("getMapCharacterSet", "()Z", "GetGetMapCharacterSetHandler", ApiSince=0)]
        bool MapCharacterSet { get; }
    }
}
