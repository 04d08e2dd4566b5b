// Stand-in for Xamarin.Essentials.MainThread: Android's main looper needs a device, so the work goes
// to the host's main-thread queue (StandIn.MainLoop).
using System;
using StandIn;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action)
        {
            if (MainLoop.IsMainThread)
                action();
            else
                MainLoop.Post(action);
        }
    }
}
