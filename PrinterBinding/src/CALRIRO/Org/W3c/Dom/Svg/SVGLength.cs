/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGLength, through which C# reads and writes a
 * single length as a float, as text, or as a number in its stated unit, and reads or changes that
 * unit. Each property accessor carries its own Register attribute, so a getter and setter pair
 * maps to two separate Java methods.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']"
	[Register ("mf/org/w3c/dom/svg/SVGLength", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker")]
	public interface ISVGLength : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='getUnitType' and count(parameter)=0]"
		short UnitType {
			// The JNI return type S is a Java short, carried into C# as short. The property is
			// read-only here; the unit is changed through ConvertToSpecifiedUnits or
			// NewValueSpecifiedUnits, which take the same short code.
			[Register ("getUnitType", "()S", "GetGetUnitTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='getValue' and count(parameter)=0]"
		float Value {
			// The signature ()F means no arguments and a Java float result.
			[Register ("getValue", "()F", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] get;
			// The signature (F)V takes one float and returns nothing. This setter is bound to
			// setValue, which is separate from the setValueInSpecifiedUnits used by
			// ValueInSpecifiedUnits.
			[Register ("setValue", "(F)V", "GetSetValue_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='getValueAsString' and count(parameter)=0]"
		string ValueAsString {
			// The getter returns java.lang.String, marshalled to a .NET string.
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] get;
			// The setter hands a .NET string to the Java method setValueAsString, whose signature
			// is (Ljava/lang/String;)V.
			[Register ("setValueAsString", "(Ljava/lang/String;)V", "GetSetValueAsString_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='getValueInSpecifiedUnits' and count(parameter)=0]"
		float ValueInSpecifiedUnits {
			// Value and ValueInSpecifiedUnits are both float properties with get and set, so only
			// the Java method names in these attributes distinguish them.
			[Register ("getValueInSpecifiedUnits", "()F", "GetGetValueInSpecifiedUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] get;
			// Bound to setValueInSpecifiedUnits. Writing here and writing Value call different
			// Java setters even though both pass a single float.
			[Register ("setValueInSpecifiedUnits", "(F)V", "GetSetValueInSpecifiedUnits_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='convertToSpecifiedUnits' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("convertToSpecifiedUnits", "(S)V", "GetConvertToSpecifiedUnits_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")]
		void ConvertToSpecifiedUnits (short p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLength']/method[@name='newValueSpecifiedUnits' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='float']]"
		[Register ("newValueSpecifiedUnits", "(SF)V", "GetNewValueSpecifiedUnits_SFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthInvoker, PrinterBinding")]
		void NewValueSpecifiedUnits (short p0, float p1);
	}
}
