namespace Jpos.Services
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']"
    [global::Android.Runtime.Register("jpos/services/POSPrinterService110", DoNotGenerateAcw=true)]
    public partial interface IPOSPrinterService110 : global::Jpos.Services.IPOSPrinterService19, global::Jpos.Loader.IJposServiceInstance
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpPageMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler", ApiSince=0)]
        bool CapSlpPageMode { get; }
    }
}
