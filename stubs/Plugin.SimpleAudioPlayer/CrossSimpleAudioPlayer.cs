// Stand-in for Plugin.SimpleAudioPlayer: no speaker exists here, so a player loads the named file
// from the app's Assets (AppContext.BaseDirectory/Assets, as Android's assets) and plays nothing,
// writing [sound] name to the console.
using System;
using System.IO;

namespace Plugin.SimpleAudioPlayer
{
    public interface ISimpleAudioPlayer
    {
        bool IsPlaying { get; }
        bool Load(string fileName);
        void Play();
    }

    public static class CrossSimpleAudioPlayer
    {
        public static ISimpleAudioPlayer CreateSimpleAudioPlayer() => new SilentPlayer();

        sealed class SilentPlayer : ISimpleAudioPlayer
        {
            string loaded;

            /// <summary>Nothing is heard, so nothing is ever playing.</summary>
            public bool IsPlaying => false;

            /// <summary>Throws FileNotFoundException when the asset is missing, as Android's asset manager does.</summary>
            public bool Load(string fileName)
            {
                File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
                loaded = fileName;
                return true;
            }

            public void Play()
            {
                if (loaded != null)
                    Console.WriteLine($"[sound] {loaded}");
            }
        }
    }
}
