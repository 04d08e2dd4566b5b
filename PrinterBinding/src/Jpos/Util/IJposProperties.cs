using System;
using Android.Runtime;

namespace Jpos.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']"
	[Register ("jpos/util/JposProperties", "", "Jpos.Util.IJposPropertiesInvoker")]
	public interface IJposProperties : IJavaObject, IDisposable {
		
		/// <summary>
		/// Read-only; LoadJposProperties is the only registered member that loads the properties.
		/// </summary>
		bool IsLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='isLoaded' and count(parameter)=0]"
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns a Java Enumeration, not a .NET collection, so callers step through it with the
		/// Java enumeration methods.
		/// </summary>
		Java.Util.IEnumeration PropertyNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='getPropertyNames' and count(parameter)=0]"
			[Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns a Java Iterator over the properties, per its signature ()Ljava/util/Iterator;.
		/// </summary>
		Java.Util.IIterator Props {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='getProps' and count(parameter)=0]"
			[Register ("getProps", "()Ljava/util/Iterator;", "GetGetPropsHandler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='getMultiProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMultiProperty", "(Ljava/lang/String;)Ljpos/util/JposProperties$MultiProperty;", "GetGetMultiProperty_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		Jpos.Util.IJposPropertiesMultiProperty GetMultiProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='getPropertyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		string GetPropertyString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='getStringListProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringListProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetStringListProperty_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		System.Collections.IList GetStringListProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='hasMultiProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasMultiProperty", "(Ljava/lang/String;)Z", "GetHasMultiProperty_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		bool HasMultiProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='isPropertyDefined' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPropertyDefined", "(Ljava/lang/String;)Z", "GetIsPropertyDefined_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		bool IsPropertyDefined (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='loadJposProperties' and count(parameter)=0]"
		[Register ("loadJposProperties", "()V", "GetLoadJposPropertiesHandler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		void LoadJposProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='JposProperties']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Jpos.Util.IJposPropertiesInvoker, PrinterBinding")]
		int Size ();

	}
}
