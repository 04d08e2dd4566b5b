/*
 * Declares binding interfaces for three Java types under jpos/util: two nested inside
 * JposProperties and one for TracerOutput. Each member's Register attribute pairs the Java name
 * and JNI descriptor with a handler on an invoker in PrinterBinding. IJposPropertiesMultiProperty
 * exposes a group of properties by name and by int index, and PropertyNumber maps a name to its
 * index. IJposPropertiesProp is one name and value pair that can be read, set and compared.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Jpos.Util {
	/// <summary>
	/// The $ in JposProperties$MultiProperty is the JVM separator for a nested type; the C# name
	/// flattens it to IJposPropertiesMultiProperty.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/util/JposProperties$MultiProperty", "", "Jpos.Util.IJposPropertiesMultiPropertyInvoker")]
	public interface IJposPropertiesMultiProperty : global::Android.Runtime.IJavaObject {

		string BasePropertyName {
			[Register ("getBasePropertyName", "()Ljava/lang/String;", "GetGetBasePropertyNameHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
			get;
		}

		int NumberOfProperties {
			[Register ("getNumberOfProperties", "()I", "GetGetNumberOfPropertiesHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// PropertyNames, PropertyValues and SortedPropertyNames each return a Java iterator whose
		/// items arrive as Java objects, not as C# strings.
		/// </summary>
		global::Java.Util.IIterator PropertyNames {
			[Register ("getPropertyNames", "()Ljava/util/Iterator;", "GetGetPropertyNamesHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
			get;
		}

		global::Java.Util.IIterator PropertyValues {
			[Register ("getPropertyValues", "()Ljava/util/Iterator;", "GetGetPropertyValuesHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
			get;
		}

		global::Java.Util.IIterator SortedPropertyNames {
			[Register ("getSortedPropertyNames", "()Ljava/util/Iterator;", "GetGetSortedPropertyNamesHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
			get;
		}


		/// <summary>
		/// Two getPropertyString overloads, one by int index and one by name; their descriptors (I)
		/// and (Ljava/lang/String;) select separate handlers.
		/// </summary>
		[Register ("getPropertyString", "(I)Ljava/lang/String;", "GetGetPropertyString_IHandler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
		string GetPropertyString (int p0);

		[Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
		string GetPropertyString (string p0);

		[Register ("propertyNumber", "(Ljava/lang/String;)I", "GetPropertyNumber_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesMultiPropertyInvoker, PrinterBinding")]
		int PropertyNumber (string p0);
	}

	/// <summary>
	/// Also implements System.IComparable, whose CompareTo(object) is a separate C# member from the
	/// two CompareTo overloads declared here, so an implementer needs all three.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/util/JposProperties$Prop", "", "Jpos.Util.IJposPropertiesPropInvoker")]
	public interface IJposPropertiesProp : global::System.IComparable, global::Android.Runtime.IJavaObject {

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
			get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
			set;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
			get;
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
			set;
		}


		/// <summary>
		/// Two compareTo overloads: one takes any Java.Lang.Object, the other takes another Prop;
		/// both return an int.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
		int CompareTo (global::Java.Lang.Object p0);

		[Register ("compareTo", "(Ljpos/util/JposProperties$Prop;)I", "GetCompareTo_Ljpos_util_JposProperties_Prop_Handler:Jpos.Util.IJposPropertiesPropInvoker, PrinterBinding")]
		int CompareTo (global::Jpos.Util.IJposPropertiesProp p0);

	}

	/// <summary>
	/// Not the same type as Jpos.Util.Tracing.ITracerOutput: this one maps jpos/util/TracerOutput
	/// and has only Print and Println, each taking a string.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/util/TracerOutput", "", "Jpos.Util.ITracerOutputInvoker")]
	public interface ITracerOutput : global::Android.Runtime.IJavaObject {

		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler:Jpos.Util.ITracerOutputInvoker, PrinterBinding")]
		void Print (string p0);

		[Register ("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler:Jpos.Util.ITracerOutputInvoker, PrinterBinding")]
		void Println (string p0);

	}
}
