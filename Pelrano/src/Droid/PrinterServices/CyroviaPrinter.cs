using System.Threading.Tasks;

using Android.Content;
using Com.Cyrovia;
using Com.Cyrovia.Config.Editor;
using Jpos;

namespace Pelrano.Droid.PrinterServices
{
    /// <summary>
    /// The receipt printer, through the printer binding: PrinterOpen registers the printer's
    /// Bluetooth address under a logical name in the maker's config loader, then opens, claims and
    /// enables the JavaPOS POSPrinter; printText prints on the receipt station with the escape
    /// codes of EscapeSequence for alignment and size. Each call answers false when the printer
    /// refuses it.
    /// </summary>
    public class CyroviaPrinter
    {
        public const int CS_865_NORDIC = CYROVIAConst.Cs865Nordic;
        public const int ALIGNMENT_LEFT = 0;

        // EscapeSequence positions: left alignment, then horizontal and vertical size 1.
        private const int ALIGNMENT_POSITION = 4;
        private const int WIDTH_POSITION = 16;
        private const int HEIGHT_POSITION = 24;
        private const int CLAIM_TIMEOUT = 5000;

        private readonly CYROVIAConfigLoader configLoader;
        private readonly POSPrinter posPrinter;
        private int characterSet;

        public CyroviaPrinter(Context context)
        {
            configLoader = new CYROVIAConfigLoader(context);
            posPrinter = new POSPrinter();
        }

        public void setCharacterSet(int characterSet)
        {
            this.characterSet = characterSet;
        }

        public Task<bool> PrinterOpen(int deviceBus, string logicalName, string address, bool asyncMode)
        {
            // Opened on the calling thread, so that no print runs while the device is reopened.
            return Task.FromResult(Open(deviceBus, logicalName, address, asyncMode));
        }

        private bool Open(int deviceBus, string logicalName, string address, bool asyncMode)
        {
            try
            {
                configLoader.OpenFile();
                configLoader.AddEntry(logicalName, CYROVIAConfigLoader.DeviceCategoryPosPrinter, logicalName, deviceBus, address);
                configLoader.SaveFile();

                if (posPrinter.State != POSPrinter.InterfaceConsts.JposSClosed)
                {
                    posPrinter.Close();
                }
                posPrinter.Open(logicalName);
                posPrinter.Claim(CLAIM_TIMEOUT);
                posPrinter.DeviceEnabled = true;
                posPrinter.AsyncMode = asyncMode;
                posPrinter.CharacterSet = characterSet;
                return true;
            }
            catch (JposException e)
            {
                System.Console.WriteLine("PrinterOpen: " + e.Message);
                try
                {
                    posPrinter.Close();
                }
                catch (JposException)
                {
                }
                return false;
            }
        }

        public bool beginTransactionPrint()
        {
            return Call(() => posPrinter.TransactionPrint(POSPrinterConst.PtrSReceipt, POSPrinterConst.PtrTpTransaction));
        }

        public bool endTransactionPrint()
        {
            return Call(() => posPrinter.TransactionPrint(POSPrinterConst.PtrSReceipt, POSPrinterConst.PtrTpNormal));
        }

        /// <summary>size: 1 to 8, the character scale in both directions.</summary>
        public bool printText(string text, int alignment, int characterSet, int size)
        {
            return Call(() =>
            {
                posPrinter.CharacterSet = characterSet;
                string data = EscapeSequence.getString(ALIGNMENT_POSITION + alignment)
                    + EscapeSequence.getString(WIDTH_POSITION + size)
                    + EscapeSequence.getString(HEIGHT_POSITION + size)
                    + text;
                posPrinter.PrintNormal(POSPrinterConst.PtrSReceipt, data);
            });
        }

        public bool cutPaper()
        {
            return Call(() => posPrinter.CutPaper(100));
        }

        private static bool Call(System.Action action)
        {
            try
            {
                action();
                return true;
            }
            catch (JposException e)
            {
                System.Console.WriteLine("Printer: " + e.Message);
                return false;
            }
        }
    }
}
