using System;
using System.IO;
using Android.Runtime;
using System.Text;



namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSOutput
/// <summary>
/// Output counterpart of ILSInput, bound to mf/org/w3c/dom/ls/LSOutput with its own invoker type.
/// The two interfaces share property names but not handlers.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSOutput", "", "CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker")]
public interface ILSOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Same C# name and type as ILSInput.ByteStream, but the JNI signature here is
	/// java.io.OutputStream, so this stream is only a target to write to.
	/// </summary>
	Stream ByteStream {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='getByteStream' and count(parameter)=0]"
		[Register ("getByteStream", "()Ljava/io/OutputStream;", "GetGetByteStreamHandler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='setByteStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("setByteStream", "(Ljava/io/OutputStream;)V", "GetSetByteStream_Ljava_io_OutputStream_Handler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// Typed as Java.IO.Writer, so a Java writer object must be supplied rather than a .NET
	/// TextWriter.
	/// </summary>
	Java.IO.Writer CharacterStream {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='getCharacterStream' and count(parameter)=0]"
		[Register ("getCharacterStream", "()Ljava/io/Writer;", "GetGetCharacterStreamHandler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='setCharacterStream' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("setCharacterStream", "(Ljava/io/Writer;)V", "GetSetCharacterStream_Ljava_io_Writer_Handler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// The output encoding as a string name, bound through getEncoding and setEncoding.
	/// </summary>
	string Encoding {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='getEncoding' and count(parameter)=0]"
		[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		set;
	}
	
	/// <summary>
	/// Bound to getSystemId and setSystemId, which take and return a Java String.
	/// </summary>
	string SystemId {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='getSystemId' and count(parameter)=0]"
		[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		get;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSOutput']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSOutputInvoker, PrinterBinding")]
		set;
	}
	
}

#endregion
}
