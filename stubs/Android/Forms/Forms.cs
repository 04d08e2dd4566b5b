// Stand-in for Xamarin.Forms' Android platform (Forms.Init): the renderers and the Android services
// behind Device need an Android device, so Init installs stand-ins that run on the host's main-thread
// queue (StandIn.MainLoop) and keep Application.Properties in STANDIN_HOME/properties.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using StandIn;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Device.PlatformServices = new PlatformServices();
            Device.Info = new TabletInfo();
            Device.SetIdiom(TargetIdiom.Tablet);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<IDeserializer, PropertiesFile>();
        }

        sealed class PlatformServices : IPlatformServices
        {
            // Timers stay referenced until their callback returns false.
            static readonly HashSet<Timer> timers = new HashSet<Timer>();

            public bool IsInvokeRequired => !MainLoop.IsMainThread;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => MainLoop.Post(action);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => MainLoop.Post(() =>
                {
                    if (callback())
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else
                    {
                        lock (timers) timers.Remove(timer);
                        timer.Dispose();
                    }
                }));
                lock (timers) timers.Add(timer);
                timer.Change(interval, Timeout.InfiniteTimeSpan);
            }

            public Ticker CreateTicker() => new LoopTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input) =>
                Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

            // Android's sizes in sp.
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
            {
                NamedSize.Micro => 10,
                NamedSize.Small => 14,
                NamedSize.Medium => 17,
                NamedSize.Large => 22,
                NamedSize.Body => 16,
                NamedSize.Caption => 12,
                NamedSize.Header => 96,
                NamedSize.Title => 24,
                NamedSize.Subtitle => 16,
                _ => 14,
            };

            public Color GetNamedColor(string name) => Color.Default;

            // No native views exist here, so a view has no native size.
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

            // Image loading and caching and opening links belong to the renderers and Android.
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
                throw new NotSupportedException("No image renderer here.");

            public IIsolatedStorageFile GetUserStoreForApplication() =>
                throw new NotSupportedException("No image cache here.");

            public void OpenUriAction(Uri uri) => throw new NotSupportedException("No browser here.");

            public void QuitApplication() => Environment.Exit(0);
        }

        /// <summary>Animation frames, about 60 a second, on the main-thread queue.</summary>
        sealed class LoopTicker : Ticker
        {
            Timer timer;

            protected override void EnableTimer() => timer = new Timer(_ => MainLoop.Post(() => SendSignals(-1)), null, 16, 16);

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }

        /// <summary>A 10-inch tablet in portrait: 1200 x 1920 pixels at 1.5 pixels per unit.</summary>
        sealed class TabletInfo : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1200, 1920);
            public override Size ScaledScreenSize => new Size(800, 1280);
            public override double ScalingFactor => 1.5;
        }

        /// <summary>The Android system styles are not modelled: no system resources.</summary>
        sealed class SystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        /// <summary>Application.Properties, kept in STANDIN_HOME/properties.json.</summary>
        sealed class PropertiesFile : IDeserializer
        {
            static string FilePath => Path.Combine(Settings.Home, "properties.json");

            public Task<IDictionary<string, object>> DeserializePropertiesAsync()
            {
                IDictionary<string, object> properties = new Dictionary<string, object>();
                if (File.Exists(FilePath))
                    foreach (var p in JsonDocument.Parse(File.ReadAllText(FilePath)).RootElement.EnumerateObject())
                        properties[p.Name] = Value(p.Value);
                return Task.FromResult(properties);
            }

            public Task SerializePropertiesAsync(IDictionary<string, object> properties)
            {
                File.WriteAllText(FilePath, JsonSerializer.Serialize(properties, new JsonSerializerOptions { WriteIndented = true }));
                return Task.CompletedTask;
            }

            static object Value(JsonElement e) => e.ValueKind switch
            {
                JsonValueKind.String => e.GetString(),
                JsonValueKind.True => true,
                JsonValueKind.False => false,
                JsonValueKind.Number => e.TryGetInt32(out int i) ? i : e.TryGetInt64(out long l) ? (object)l : e.GetDouble(),
                _ => null,
            };
        }
    }
}
