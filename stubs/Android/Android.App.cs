// Stand-in for Android.App (Mono.Android): the activity base and its attribute, as MainActivity uses them.
using System;

namespace Android.App
{
    /// <summary>Marks an activity; the host starts the one with MainLauncher = true.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    public class Activity : Android.Content.Context
    {
        public Android.Content.Context ApplicationContext => this;

        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }

        /// <summary>What the host calls to start the activity.</summary>
        public void PerformCreate(Android.OS.Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }
}
