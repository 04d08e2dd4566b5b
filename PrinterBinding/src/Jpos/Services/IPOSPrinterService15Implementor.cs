namespace Jpos.Services {
    public partial class IPOSPrinterService15Implementor {
    }
}
