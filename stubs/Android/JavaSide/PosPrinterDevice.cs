// Stand-in for the printer maker's Java class jpos/POSPrinter on a Bluetooth POS printer (no
// printer or Java runtime exists here): open finds the device entry, claim connects to a paired
// address, and the paper is a text file per address, STANDIN_HOME/printer/<address>.txt.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace StandIn.JavaSide
{
    public sealed class PosPrinterDevice : IJavaBehaviour
    {
        // JavaPOS states and error codes (jpos.JposConst).
        const int Closed = 1, Idle = 2;
        const int ErrorClosed = 101, ErrorNotClaimed = 103, ErrorDisabled = 105, ErrorNoExist = 109, ErrorOffline = 108, ErrorIllegal = 106;
        const int TransactionStart = 11, TransactionEnd = 12;

        sealed class Device
        {
            public ConfigLoader.Entry Entry;
            public bool Claimed, Enabled;
            public StringBuilder Held;
        }

        static readonly Regex escape = new Regex("\u001b\\|[^A-Z]*[A-Z]");

        public static string PaperPath(string address) => Path.Combine(Settings.Home, "printer", address + ".txt");

        static JavaThrow Fail(int code, string message) => new JavaThrow("jpos/JposException", message) { ErrorCode = code };

        public bool Invoke(JavaObject self, string method, string signature, object[] args, out object result)
        {
            result = null;
            var device = self.State as Device ?? (Device)(self.State = new Device());
            switch (method)
            {
                case "<init>":
                    return true;
                case "open":
                    if (device.Entry != null)
                        throw Fail(ErrorIllegal, "Device is already open.");
                    device.Entry = ConfigLoader.Load().FirstOrDefault(e => e.LogicalName == (string)args[0])
                        ?? throw Fail(ErrorNoExist, $"Service does not exist in loaded JCL registry: {args[0]}");
                    return true;
                case "claim":
                    if (device.Entry == null)
                        throw Fail(ErrorClosed, "Device is closed.");
                    if (!Settings.Paired.Any(p => string.Equals(p.Value, device.Entry.Address, StringComparison.OrdinalIgnoreCase)))
                        throw Fail(ErrorOffline, $"Can not connect to {device.Entry.Address}: not a paired Bluetooth device.");
                    device.Claimed = true;
                    return true;
                case "release":
                    device.Claimed = device.Enabled = false;
                    return true;
                case "close":
                    device.Entry = null;
                    device.Claimed = device.Enabled = false;
                    device.Held = null;
                    return true;
                case "setDeviceEnabled":
                    if (!device.Claimed)
                        throw Fail(ErrorNotClaimed, "Device is not claimed.");
                    device.Enabled = (bool)args[0];
                    return true;
                case "getDeviceEnabled":
                    result = device.Enabled;
                    return true;
                case "getClaimed":
                    result = device.Claimed;
                    return true;
                case "getState":
                    result = device.Entry == null ? Closed : Idle;
                    return true;
                case "printNormal":
                    Print(device, escape.Replace((string)args[1] ?? "", ""));
                    return true;
                case "cutPaper":
                    Print(device, "--- cut ---\n");
                    return true;
                case "transactionPrint":
                    Enabled(device);
                    if ((int)args[1] == TransactionStart)
                        device.Held = new StringBuilder();
                    else if ((int)args[1] == TransactionEnd && device.Held != null)
                    {
                        var text = device.Held.ToString();
                        device.Held = null;
                        Print(device, text);
                    }
                    return true;
            }
            return false;
        }

        static void Enabled(Device device)
        {
            if (device.Entry == null)
                throw Fail(ErrorClosed, "Device is closed.");
            if (!device.Enabled)
                throw Fail(ErrorDisabled, "Device is not enabled.");
        }

        static void Print(Device device, string text)
        {
            Enabled(device);
            if (device.Held != null)
            {
                device.Held.Append(text);
                return;
            }
            var path = PaperPath(device.Entry.Address);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, text);
        }
    }
}
