// Stand-in for Android's main-thread looper: one queue of work items that the host runs.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace StandIn
{
    public static class MainLoop
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static int mainThreadId = -1;

        public static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == mainThreadId;

        /// <summary>Queues work for the main thread.</summary>
        public static void Post(Action action) => queue.Add(action);

        /// <summary>Runs queued work on this thread (it becomes the main thread) until the token is cancelled.</summary>
        public static void Run(CancellationToken token)
        {
            mainThreadId = Thread.CurrentThread.ManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(new LoopContext());
            try
            {
                while (true)
                    queue.Take(token)();
            }
            catch (OperationCanceledException) { }
        }

        /// <summary>Runs queued work until the condition holds or the time is up; true when it held.</summary>
        public static bool RunUntil(Func<bool> condition, TimeSpan timeout)
        {
            mainThreadId = Thread.CurrentThread.ManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(new LoopContext());
            var end = DateTime.UtcNow + timeout;
            while (!condition())
            {
                var left = end - DateTime.UtcNow;
                if (left <= TimeSpan.Zero)
                    return false;
                if (queue.TryTake(out var work, left < TimeSpan.FromMilliseconds(20) ? left : TimeSpan.FromMilliseconds(20)))
                    work();
            }
            return true;
        }

        sealed class LoopContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainLoop.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread) d(state);
                else { using var done = new ManualResetEventSlim(); MainLoop.Post(() => { try { d(state); } finally { done.Set(); } }); done.Wait(); }
            }
            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
