using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Jpos
{
	partial class IPOSPrinterControl18Invoker
	{
	}
}
