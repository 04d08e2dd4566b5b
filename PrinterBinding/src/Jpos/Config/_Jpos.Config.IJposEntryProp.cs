using System;
using Android.Runtime;

namespace Jpos.Config {

	/// <summary>
	/// Binds the nested Java type JposEntry.Prop; the dollar sign in the JNI name is how Java
	/// encodes a nested type and must stay as written.
	/// </summary>
	[Register ("jpos/config/JposEntry$Prop", "", "Jpos.Config.IJposEntryPropInvoker")]
	public interface IJposEntryProp : global::Java.Lang.IComparable {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Ljpos/config/JposEntry$Prop;", "GetCopyHandler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")]
		global::Jpos.Config.IJposEntryProp Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")]
		bool Equals (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='getName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string Name {
			// Name has both getter and setter registered separately, each with its own JNI
			// signature; both must stay in step with the Java methods.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='getType' and count(parameter)=0]"
		global::Java.Lang.Class Type {
			// Type is read-only here; a prop's Java class is fixed when it is created, for example
			// through IJposEntry.CreateProp.
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='getValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		global::Java.Lang.Object Value {
			// Value is typed as a Java object, so managed values must be wrapped in Java types
			// before being set.
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] get;
			[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='getValueAsString' and count(parameter)=0]"
		string ValueAsString {
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntry.Prop']/method[@name='isOfType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("isOfType", "(Ljava/lang/Class;)Z", "GetIsOfType_Ljava_lang_Class_Handler:Jpos.Config.IJposEntryPropInvoker, PrinterBinding")]
		bool IsOfType (global::Java.Lang.Class p0);

	}
}
