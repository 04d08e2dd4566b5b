// Stand-in for Java.Util.Concurrent (Mono.Android): the interfaces the binding's connectivity
// types name.
using Android.Runtime;

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
    public interface IExecutorService : IJavaObject
    {
    }

    [Register("java/util/concurrent/BlockingQueue", "", "Java.Util.Concurrent.IBlockingQueueInvoker")]
    public interface IBlockingQueue : IJavaObject
    {
    }
}
