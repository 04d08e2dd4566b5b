using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrinterBinding.Tests
{
    /// <summary>A fresh STANDIN_HOME and paired-device list for each test.</summary>
    public abstract class StandInHome : IDisposable
    {
        protected readonly string Home = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));

        protected StandInHome(string paired = "SRP=74:F0:7D:E4:A1:01")
        {
            Environment.SetEnvironmentVariable("STANDIN_HOME", Home);
            Environment.SetEnvironmentVariable("STANDIN_PAIRED", paired);
            StandIn.JavaVM.ClearRecentCalls();
        }

        protected string Paper(string address) => Path.Combine(Home, "printer", address + ".txt");

        public void Dispose()
        {
            if (Directory.Exists(Home))
                Directory.Delete(Home, true);
        }
    }
}
