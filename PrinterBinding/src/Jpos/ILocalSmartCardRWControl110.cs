using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl110']"
	[Register ("jpos/LocalSmartCardRWControl110", "", "Jpos.ILocalSmartCardRWControl110Invoker")]
	public partial interface ILocalSmartCardRWControl110 : global::Jpos.ILocalSmartCardRWControl19, global::Jpos.ILocalSmartCardRWControl18, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='LocalSmartCardRWControl110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.ILocalSmartCardRWControl110Invoker, PrinterBinding")]
		void ClearInputProperties ();
	}
}
