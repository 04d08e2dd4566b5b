using System;
using Android.Runtime;

namespace Jpos.Config {

	/// <summary>
	/// Binds jpos/config/JposRegPopulator, which loads entries from and saves entries to a source.
	/// </summary>
	[Register ("jpos/config/JposRegPopulator", "", "Jpos.Config.IJposRegPopulatorInvoker")]
	public interface IJposRegPopulator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getClassName' and count(parameter)=0]"
		string ClassName {
			// ClassName, Name and UniqueId are separate getters on the Java side and are not
			// interchangeable.
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getEntries' and count(parameter)=0]"
		global::Java.Util.IEnumeration Entries {
			[Register ("getEntries", "()Ljava/util/Enumeration;", "GetGetEntriesHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getEntriesURL' and count(parameter)=0]"
		global::Java.Net.URL EntriesURL {
			// The location entries are loaded from, as a Java URL rather than a managed Uri.
			[Register ("getEntriesURL", "()Ljava/net/URL;", "GetGetEntriesURLHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getLastLoadException' and count(parameter)=0]"
		global::Java.Lang.Exception LastLoadException {
			// Load failures are recorded here for later reading, so callers should inspect this
			// after Load.
			[Register ("getLastLoadException", "()Ljava/lang/Exception;", "GetGetLastLoadExceptionHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getName' and count(parameter)=0]"
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='getUniqueId' and count(parameter)=0]"
		string UniqueId {
			[Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='isComposite' and count(parameter)=0]"
		bool IsComposite {
			// True for populators that group others, such as ICompositeRegPopulator.
			[Register ("isComposite", "()Z", "GetIsCompositeHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")]
		void Load ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")]
		void Load (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.util.Enumeration']]"
		[Register ("save", "(Ljava/util/Enumeration;)V", "GetSave_Ljava_util_Enumeration_Handler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")]
		void Save (global::Java.Util.IEnumeration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposRegPopulator']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.util.Enumeration'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/util/Enumeration;Ljava/lang/String;)V", "GetSave_Ljava_util_Enumeration_Ljava_lang_String_Handler:Jpos.Config.IJposRegPopulatorInvoker, PrinterBinding")]
		void Save (global::Java.Util.IEnumeration p0, string p1);

	}
}
