/*
 * Binds the Java interface jpos/CashDrawerControl15 for .NET, inheriting the members of the
 * earlier cash drawer control interfaces and adding one read-only boolean capability property.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl15']"
	[Register ("jpos/CashDrawerControl15", "", "Jpos.ICashDrawerControl15Invoker")]
	public partial interface ICashDrawerControl15 : global::Jpos.ICashDrawerControl14, global::Jpos.ICashDrawerControl13, global::Jpos.ICashDrawerControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl15']/property[@name='capStatusMultiDrawerDetect' and count(getter) = 1 and count(setter) = 0]"
		bool CapStatusMultiDrawerDetect {
			// The JNI signature ()Z marks a no-argument Java getter returning boolean, and the
			// handler string names the invoker class that routes calls to it.
			[Register ("getCapStatusMultiDrawerDetect", "()Z", "GetGetCapStatusMultiDrawerDetectHandler:Jpos.ICashDrawerControl15Invoker, PrinterBinding")]
			get;
		}
	}
}
