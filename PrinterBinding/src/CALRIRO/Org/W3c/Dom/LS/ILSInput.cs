using System;
using System.IO;
using Android.Runtime;
using System.Text;



namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSInput
/// <summary>
/// Binds the Java interface mf/org/w3c/dom/ls/LSInput. The third argument names the invoker type
/// that wraps Java objects returned as ILSInput. The Java path, the invoker name and every handler
/// name below are looked up by string at run time, so they must match the generated classes
/// exactly, and a typo fails only when the member is first used.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSInput", "", "CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker")]
public interface ILSInput : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// The getter and setter bind to two separate Java methods, getBaseURI and setBaseURI, each
	/// with its own JNI signature. Removing either accessor drops that Java method from the
	/// binding.
	/// </summary>
	string BaseURI {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getBaseURI' and count(parameter)=0]"
		[Register ("getBaseURI", "()Ljava/lang/String;", "GetGetBaseURIHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setBaseURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBaseURI", "(Ljava/lang/String;)V", "GetSetBaseURI_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// The C# type is Stream, but the JNI signature fixes the Java side as java.io.InputStream, so
	/// this stream is only a source to read from.
	/// </summary>
	Stream ByteStream {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getByteStream' and count(parameter)=0]"
		[Register ("getByteStream", "()Ljava/io/InputStream;", "GetGetByteStreamHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setByteStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("setByteStream", "(Ljava/io/InputStream;)V", "GetSetByteStream_Ljava_io_InputStream_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// "()Z" and "(Z)V" are the JNI forms of a boolean getter and setter, and Java boolean maps
	/// one-to-one to C# bool.
	/// </summary>
	bool CertifiedText {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getCertifiedText' and count(parameter)=0]"
		[Register ("getCertifiedText", "()Z", "GetGetCertifiedTextHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setCertifiedText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCertifiedText", "(Z)V", "GetSetCertifiedText_ZHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// Typed as Java.IO.Reader rather than a .NET TextReader, so callers must supply a Java reader
	/// object.
	/// </summary>
	Java.IO.Reader CharacterStream {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getCharacterStream' and count(parameter)=0]"
		[Register ("getCharacterStream", "()Ljava/io/Reader;", "GetGetCharacterStreamHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setCharacterStream' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("setCharacterStream", "(Ljava/io/Reader;)V", "GetSetCharacterStream_Ljava_io_Reader_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// This is an encoding name held as a string, not a System.Text.Encoding object, even though
	/// System.Text is imported above.
	/// </summary>
	string Encoding {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getEncoding' and count(parameter)=0]"
		[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// The string properties here all use the same "(Ljava/lang/String;)V" setter signature and
	/// differ only in the Java method name. A slip in that name would still compile and would bind
	/// the wrong method.
	/// </summary>
	string PublicId {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getPublicId' and count(parameter)=0]"
		[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setPublicId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	string StringData {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getStringData' and count(parameter)=0]"
		[Register ("getStringData", "()Ljava/lang/String;", "GetGetStringDataHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStringData", "(Ljava/lang/String;)V", "GetSetStringData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
	string SystemId {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='getSystemId' and count(parameter)=0]"
		[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSInput']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSInputInvoker, PrinterBinding")]
		set;
	}
	
}

#endregion
}
