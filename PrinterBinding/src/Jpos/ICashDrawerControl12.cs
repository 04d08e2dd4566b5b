using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']"
	[Register ("jpos/CashDrawerControl12", "", "Jpos.ICashDrawerControl12Invoker")]
	public partial interface ICashDrawerControl12 : global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='openDrawer' and count(parameter)=0]"
		[Register ("openDrawer", "()V", "GetOpenDrawerHandler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void OpenDrawer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/method[@name='waitForDrawerClose' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("waitForDrawerClose", "(IIII)V", "GetWaitForDrawerClose_IIIIHandler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
		void WaitForDrawerClose (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/property[@name='capStatus' and count(getter) = 1 and count(setter) = 0]"
		bool CapStatus {
			// The Java name, the JNI signature "()Z" (no arguments, returns a Java boolean) and
			// the handler name must match the Java getter and a static member of
			// ICashDrawerControl12Invoker in the PrinterBinding assembly, or the call cannot be
			// bound at run time.
			[Register ("getCapStatus", "()Z", "GetGetCapStatusHandler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl12']/property[@name='drawerOpened' and count(getter) = 1 and count(setter) = 0]"
		bool DrawerOpened {
			// Read-only because only a getter is registered; "()Z" maps the Java boolean result to
			// a C# bool.
			[Register ("getDrawerOpened", "()Z", "GetGetDrawerOpenedHandler:Jpos.ICashDrawerControl12Invoker, PrinterBinding")]
			get;
		}
	}
}
