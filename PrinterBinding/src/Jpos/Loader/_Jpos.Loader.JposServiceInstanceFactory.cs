/*
 * Wraps a Java factory for service instances: CreateInstance passes a string and an IJposEntry to
 * the Java createInstance method and returns the result through the IJposServiceInstance
 * interface.
 */
using System;
using Android.Runtime;

namespace Jpos.Loader {

	/// <summary>
	/// A managed class can implement this interface, and the handler named on CreateInstance lets
	/// Java call into it.
	/// </summary>
	[Register ("jpos/loader/JposServiceInstanceFactory", "", "Jpos.Loader.IJposServiceInstanceFactoryInvoker")]
	public interface IJposServiceInstanceFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceInstanceFactory']/method[@name='createInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jpos.config.JposEntry']]"
		[Register ("createInstance", "(Ljava/lang/String;Ljpos/config/JposEntry;)Ljpos/loader/JposServiceInstance;", "GetCreateInstance_Ljava_lang_String_Ljpos_config_JposEntry_Handler:Jpos.Loader.IJposServiceInstanceFactoryInvoker, PrinterBinding")]
		global::Jpos.Loader.IJposServiceInstance CreateInstance (string p0, global::Jpos.Config.IJposEntry p1);

	}
}
