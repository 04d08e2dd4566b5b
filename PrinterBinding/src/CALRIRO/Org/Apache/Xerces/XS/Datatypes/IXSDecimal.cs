/*
 * Wraps a Java XML Schema decimal value so C# can read it at full precision, as a Java BigDecimal
 * or BigInteger, or narrowed to a Java byte, short, int or long. Each getter is a JNI call into
 * the Java object, found through the Java name and signature in its Register attribute.
 */
namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/XSDecimal", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker")]
	public interface IXSDecimal : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getBigDecimal' and count(parameter)=0]"
		global::Java.Math.BigDecimal BigDecimal {
			// The signature "()Ljava/math/BigDecimal;" returns a Java object, so the result
			// arrives as a managed BigDecimal wrapper and not as a .NET decimal.
			[global::Android.Runtime.Register ("getBigDecimal", "()Ljava/math/BigDecimal;", "GetGetBigDecimalHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getBigInteger' and count(parameter)=0]"
		global::Java.Math.BigInteger BigInteger {
			// BigInteger also comes back as the Java.Math wrapper type, not as
			// System.Numerics.BigInteger.
			[global::Android.Runtime.Register ("getBigInteger", "()Ljava/math/BigInteger;", "GetGetBigIntegerHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getByte' and count(parameter)=0]"
		sbyte Byte {
			// A Java byte is signed, hence sbyte: a Java value of -1 stays -1 here and does not
			// become 255.
			[global::Android.Runtime.Register ("getByte", "()B", "GetGetByteHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getInt' and count(parameter)=0]"
		int Int {
			// "()I" maps the 32-bit Java int straight onto C# int.
			[global::Android.Runtime.Register ("getInt", "()I", "GetGetIntHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getLong' and count(parameter)=0]"
		long Long {
			// "()J" is the JNI code for a 64-bit Java long.
			[global::Android.Runtime.Register ("getLong", "()J", "GetGetLongHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']/method[@name='getShort' and count(parameter)=0]"
		short Short {
			// "()S" is a 16-bit Java short, which matches C# short.
			[global::Android.Runtime.Register ("getShort", "()S", "GetGetShortHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimalInvoker, PrinterBinding")] get;
		}

	}
}
