// Stand-in for Android starting the app: as Android does, finds the activity marked
// MainLauncher = true in the app (assembly Pelrano), creates it, calls OnCreate(null), then runs the
// main-thread queue until Ctrl+C. Nothing else.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using StandIn;

namespace AndroidHost
{
    public static class Host
    {
        // Android's ActivityThread holds the running activity; without this the collector may take
        // it, and with it the subscriptions it made in OnCreate.
        static Activity running;

        /// <summary>
        /// Creates and starts the launcher activity on the calling thread, which becomes the main
        /// thread; tests then run the queue with MainLoop.RunUntil.
        /// </summary>
        public static Activity Start()
        {
            // RunUntil with a condition already met runs nothing and makes this thread the main one.
            MainLoop.RunUntil(() => true, TimeSpan.Zero);
            var launcher = Assembly.Load("Pelrano").GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (Activity)Activator.CreateInstance(launcher);
            running = activity;
            activity.PerformCreate(null);
            return activity;
        }

        public static void Main()
        {
            using var stop = new CancellationTokenSource();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Cancel();
            };
            Start();
            MainLoop.Run(stop.Token);
        }
    }
}
