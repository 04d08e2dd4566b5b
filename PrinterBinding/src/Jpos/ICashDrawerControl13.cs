using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl13']"
	[Register ("jpos/CashDrawerControl13", "", "Jpos.ICashDrawerControl13Invoker")]
	public partial interface ICashDrawerControl13 : global::Jpos.ICashDrawerControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl13']/property[@name='capPowerReporting' and count(getter) = 1 and count(setter) = 0]"
		int CapPowerReporting {
			// "()I" means the Java getter takes nothing and returns a 32-bit int, so the C# type
			// must stay int. The handler is looked up on ICashDrawerControl13Invoker, not the 1.2
			// invoker.
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.ICashDrawerControl13Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl13']/property[@name='powerNotify' and count(getter) = 1 and count(setter) = 1]"
		int PowerNotify {
			// The getter and setter are registered separately, so each accessor needs its own Java
			// name, signature and handler.
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.ICashDrawerControl13Invoker, PrinterBinding")]
			get;
			// "(I)V" takes one int and returns void, which is the shape the Java setter must have
			// for the property assignment to reach it.
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.ICashDrawerControl13Invoker, PrinterBinding")]
			set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl13']/property[@name='powerState' and count(getter) = 1 and count(setter) = 0]"
		int PowerState {
			// Only a getter is registered, so the property stays read-only from C#.
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.ICashDrawerControl13Invoker, PrinterBinding")]
			get;
		}
	}
}
