namespace Jpos.Services {
    public partial interface IPOSPrinterService15 {
    }
}
