using System;
using Android.Runtime;

namespace Jpos.Config {

	/// <summary>
	/// Binds jpos/config/JposEntryRegistry, the store of entries keyed by logical name.
	/// </summary>
	[Register ("jpos/config/JposEntryRegistry", "", "Jpos.Config.IJposEntryRegistryInvoker")]
	public interface IJposEntryRegistry : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='addJposEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jpos.config.JposEntry']]"
		[Register ("addJposEntry", "(Ljava/lang/String;Ljpos/config/JposEntry;)V", "GetAddJposEntry_Ljava_lang_String_Ljpos_config_JposEntry_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void AddJposEntry (string p0, global::Jpos.Config.IJposEntry p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='addJposEntry' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
		[Register ("addJposEntry", "(Ljpos/config/JposEntry;)V", "GetAddJposEntry_Ljpos_config_JposEntry_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void AddJposEntry (global::Jpos.Config.IJposEntry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='addJposEntryRegistryListener' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntryRegistryListener']]"
		[Register ("addJposEntryRegistryListener", "(Ljpos/config/JposEntryRegistryListener;)V", "GetAddJposEntryRegistryListener_Ljpos_config_JposEntryRegistryListener_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void AddJposEntryRegistryListener (global::Jpos.Config.IJposEntryRegistryListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='getEntries' and count(parameter)=0]"
		global::Java.Util.IEnumeration Entries {
			// Returns a Java Enumeration of the registry's entries, not a managed collection.
			[Register ("getEntries", "()Ljava/util/Enumeration;", "GetGetEntriesHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='getJposEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJposEntry", "(Ljava/lang/String;)Ljpos/config/JposEntry;", "GetGetJposEntry_Ljava_lang_String_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		global::Jpos.Config.IJposEntry GetJposEntry (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='getRegPopulator' and count(parameter)=0]"
		global::Jpos.Config.IJposRegPopulator RegPopulator {
			// The populator backing this registry, which supplies entries on load and writes them
			// on save.
			[Register ("getRegPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetRegPopulatorHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			// Exposed as a property because the Java method is the getter getSize, unlike
			// CompositeRegPopulator where size() stays a method.
			[Register ("getSize", "()I", "GetGetSizeHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='hasJposEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasJposEntry", "(Ljava/lang/String;)Z", "GetHasJposEntry_Ljava_lang_String_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		bool HasJposEntry (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='isLoaded' and count(parameter)=0]"
		bool IsLoaded {
			// Reports whether Load has already run; callers can check it before reading entries.
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void Load ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='modifyJposEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jpos.config.JposEntry']]"
		[Register ("modifyJposEntry", "(Ljava/lang/String;Ljpos/config/JposEntry;)V", "GetModifyJposEntry_Ljava_lang_String_Ljpos_config_JposEntry_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void ModifyJposEntry (string p0, global::Jpos.Config.IJposEntry p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='removeJposEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeJposEntry", "(Ljava/lang/String;)V", "GetRemoveJposEntry_Ljava_lang_String_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void RemoveJposEntry (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='removeJposEntry' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
		[Register ("removeJposEntry", "(Ljpos/config/JposEntry;)V", "GetRemoveJposEntry_Ljpos_config_JposEntry_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void RemoveJposEntry (global::Jpos.Config.IJposEntry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='removeJposEntryRegistryListener' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntryRegistryListener']]"
		[Register ("removeJposEntryRegistryListener", "(Ljpos/config/JposEntryRegistryListener;)V", "GetRemoveJposEntryRegistryListener_Ljpos_config_JposEntryRegistryListener_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void RemoveJposEntryRegistryListener (global::Jpos.Config.IJposEntryRegistryListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void Save ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistry']/method[@name='saveToFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("saveToFile", "(Ljava/io/File;)V", "GetSaveToFile_Ljava_io_File_Handler:Jpos.Config.IJposEntryRegistryInvoker, PrinterBinding")]
		void SaveToFile (global::Java.IO.File p0);

	}
}
