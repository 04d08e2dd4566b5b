/*
 * Exposes a Java JPOS populator that holds other populators as a .NET interface. It extends
 * IJposRegPopulator, so any instance also answers that interface's calls, and it adds members to
 * add, remove, look up, count and iterate the populators it contains. Each member forwards to the
 * Java method named in its Register attribute, and the JNI signature given there must match the
 * Java side exactly or the method lookup fails at run time.
 */
using System;
using Android.Runtime;

namespace Jpos.Config {

	/// <summary>
	/// Binds this interface to the Java type jpos/config/CompositeRegPopulator; the third argument
	/// names the invoker type that wraps a Java object of this type when one reaches managed code.
	/// </summary>
	[Register ("jpos/config/CompositeRegPopulator", "", "Jpos.Config.ICompositeRegPopulatorInvoker")]
	public interface ICompositeRegPopulator : global::Jpos.Config.IJposRegPopulator {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='add' and count(parameter)=1 and parameter[1][@type='jpos.config.JposRegPopulator']]"
		[Register ("add", "(Ljpos/config/JposRegPopulator;)V", "GetAdd_Ljpos_config_JposRegPopulator_Handler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")]
		void Add (global::Jpos.Config.IJposRegPopulator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='getDefaultPopulator' and count(parameter)=0]"
		global::Jpos.Config.IJposRegPopulator DefaultPopulator {
			// The getter maps to the Java method getDefaultPopulator; the signature
			// ()Ljpos/config/JposRegPopulator; means it takes no arguments and returns a
			// populator.
			[Register ("getDefaultPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetDefaultPopulatorHandler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='getPopulator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPopulator", "(Ljava/lang/String;)Ljpos/config/JposRegPopulator;", "GetGetPopulator_Ljava_lang_String_Handler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")]
		global::Jpos.Config.IJposRegPopulator GetPopulator (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='getPopulators' and count(parameter)=0]"
		global::Java.Util.IIterator Populators {
			// Returns a raw java.util.Iterator, not a typed .NET sequence, so each element comes
			// back as a Java object that callers must convert to IJposRegPopulator themselves.
			[Register ("getPopulators", "()Ljava/util/Iterator;", "GetGetPopulatorsHandler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='jpos.config.JposRegPopulator']]"
		[Register ("remove", "(Ljpos/config/JposRegPopulator;)V", "GetRemove_Ljpos_config_JposRegPopulator_Handler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")]
		void Remove (global::Jpos.Config.IJposRegPopulator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='CompositeRegPopulator']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Jpos.Config.ICompositeRegPopulatorInvoker, PrinterBinding")]
		int Size ();

	}
}
