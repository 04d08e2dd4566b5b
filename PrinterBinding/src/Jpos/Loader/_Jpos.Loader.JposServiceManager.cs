/*
 * Wraps the Java JPOS service manager, which ties the other bindings together: CreateConnection
 * turns a string into an IJposServiceConnection, EntryRegistry and RegPopulator expose the
 * configuration entries and their populator, ProfileRegistry and LoadProfile reach profiles, and
 * Properties returns the JPOS properties. ReloadEntryRegistry calls the Java reloadEntryRegistry
 * method, which takes no arguments and returns nothing. Every property here is read-only because
 * only Java get methods are bound.
 */
using System;
using Android.Runtime;

namespace Jpos.Loader {

	/// <summary>
	/// Maps to jpos/loader/JposServiceManager; the invoker type named here is what wraps a Java
	/// manager object in managed code.
	/// </summary>
	[Register ("jpos/loader/JposServiceManager", "", "Jpos.Loader.IJposServiceManagerInvoker")]
	public interface IJposServiceManager : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='createConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createConnection", "(Ljava/lang/String;)Ljpos/loader/JposServiceConnection;", "GetCreateConnection_Ljava_lang_String_Handler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")]
		global::Jpos.Loader.IJposServiceConnection CreateConnection (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='getEntryRegistry' and count(parameter)=0]"
		global::Jpos.Config.IJposEntryRegistry EntryRegistry {
			// Returns the registry typed as IJposEntryRegistry, so callers can call Load and Save
			// on it and add or remove entries and listeners directly.
			[Register ("getEntryRegistry", "()Ljpos/config/JposEntryRegistry;", "GetGetEntryRegistryHandler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='getProfileRegistry' and count(parameter)=0]"
		global::Jpos.Profile.IProfileRegistry ProfileRegistry {
			// Maps to getProfileRegistry, which takes no arguments and returns a
			// jpos/profile/ProfileRegistry.
			[Register ("getProfileRegistry", "()Ljpos/profile/ProfileRegistry;", "GetGetProfileRegistryHandler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='getProperties' and count(parameter)=0]"
		global::Jpos.Util.IJposProperties Properties {
			// The JNI return type Ljpos/util/JposProperties; is exposed here as IJposProperties.
			[Register ("getProperties", "()Ljpos/util/JposProperties;", "GetGetPropertiesHandler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='getRegPopulator' and count(parameter)=0]"
		global::Jpos.Config.IJposRegPopulator RegPopulator {
			// Has the same IJposRegPopulator type that IJposEntryRegistry.RegPopulator and
			// IJposEntry.RegPopulator return.
			[Register ("getRegPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetRegPopulatorHandler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='loadProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetLoadProfile_Ljava_lang_String_Handler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")]
		global::Jpos.Profile.IProfile LoadProfile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceManager']/method[@name='reloadEntryRegistry' and count(parameter)=0]"
		[Register ("reloadEntryRegistry", "()V", "GetReloadEntryRegistryHandler:Jpos.Loader.IJposServiceManagerInvoker, PrinterBinding")]
		void ReloadEntryRegistry ();

	}
}
