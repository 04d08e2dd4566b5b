using System;
using Android.Runtime;

namespace Jpos.Config {

	/// <summary>
	/// Binds jpos/config/JposEntry. Because it extends Java Serializable and Comparable,
	/// implementations must also satisfy those Java contracts when passed back into the library.
	/// </summary>
	[Register ("jpos/config/JposEntry", "", "Jpos.Config.IJposEntryInvoker")]
	public interface IJposEntry : global::Java.IO.ISerializable, global::Java.Lang.IComparable {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='add' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry.Prop']]"
		[Register ("add", "(Ljpos/config/JposEntry$Prop;)V", "GetAdd_Ljpos_config_JposEntry_Prop_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		void Add (global::Jpos.Config.IJposEntryProp p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='addProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addProperty", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetAddProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Java.Lang.Object AddProperty (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='createProp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Class']]"
		[Register ("createProp", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Ljpos/config/JposEntry$Prop;", "GetCreateProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Jpos.Config.IJposEntryProp CreateProp (string p0, global::Java.Lang.Object p1, global::Java.Lang.Class p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
		[Register ("equals", "(Ljpos/config/JposEntry;)Z", "GetEquals_Ljpos_config_JposEntry_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		bool Equals (global::Jpos.Config.IJposEntry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getLogicalName' and count(parameter)=0]"
		string LogicalName {
			// The logical name is the key an entry is looked up by in the registry and in service
			// connections.
			[Register ("getLogicalName", "()Ljava/lang/String;", "GetGetLogicalNameHandler:Jpos.Config.IJposEntryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProp", "(Ljava/lang/String;)Ljpos/config/JposEntry$Prop;", "GetGetProp_Ljava_lang_String_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Jpos.Config.IJposEntryProp GetProp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getProps' and count(parameter)=0]"
		global::Java.Util.IIterator Props {
			// Gives a Java iterator over the entry's Prop objects, while PropertyNames below gives
			// a Java enumeration of names only; the two use different Java collection interfaces.
			[Register ("getProps", "()Ljava/util/Iterator;", "GetGetPropsHandler:Jpos.Config.IJposEntryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getPropertyCount' and count(parameter)=0]"
		int PropertyCount {
			// Read-only count from the Java side; it changes only through Add, AddProperty, Remove
			// and RemoveProperty.
			[Register ("getPropertyCount", "()I", "GetGetPropertyCountHandler:Jpos.Config.IJposEntryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getPropertyNames' and count(parameter)=0]"
		global::Java.Util.IEnumeration PropertyNames {
			// Returns a Java Enumeration, the older cursor type, walked with HasMoreElements and
			// NextElement.
			[Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler:Jpos.Config.IJposEntryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getPropertyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyType", "(Ljava/lang/String;)Ljava/lang/Class;", "GetGetPropertyType_Ljava_lang_String_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Java.Lang.Class GetPropertyType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getPropertyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyValue_Ljava_lang_String_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Java.Lang.Object GetPropertyValue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='getRegPopulator' and count(parameter)=0]"
		global::Jpos.Config.IJposRegPopulator RegPopulator {
			// The populator that loaded this entry, reached through the entry itself.
			[Register ("getRegPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetRegPopulatorHandler:Jpos.Config.IJposEntryInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='hasProp' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry.Prop']]"
		[Register ("hasProp", "(Ljpos/config/JposEntry$Prop;)Z", "GetHasProp_Ljpos_config_JposEntry_Prop_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		bool HasProp (global::Jpos.Config.IJposEntryProp p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='hasPropertyWithName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasPropertyWithName", "(Ljava/lang/String;)Z", "GetHasPropertyWithName_Ljava_lang_String_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		bool HasPropertyWithName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='hasPropertyWithValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("hasPropertyWithValue", "(Ljava/lang/Object;)Z", "GetHasPropertyWithValue_Ljava_lang_Object_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		bool HasPropertyWithValue (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='modify' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry.Prop']]"
		[Register ("modify", "(Ljpos/config/JposEntry$Prop;)V", "GetModify_Ljpos_config_JposEntry_Prop_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		void Modify (global::Jpos.Config.IJposEntryProp p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='modifyPropertyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("modifyPropertyValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetModifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Java.Lang.Object ModifyPropertyValue (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry.Prop']]"
		[Register ("remove", "(Ljpos/config/JposEntry$Prop;)V", "GetRemove_Ljpos_config_JposEntry_Prop_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		void Remove (global::Jpos.Config.IJposEntryProp p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry']/method[@name='removeProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveProperty_Ljava_lang_String_Handler:Jpos.Config.IJposEntryInvoker, PrinterBinding")]
		global::Java.Lang.Object RemoveProperty (string p0);

	}
}
