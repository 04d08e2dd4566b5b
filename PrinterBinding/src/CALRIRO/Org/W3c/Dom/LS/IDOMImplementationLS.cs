/*
 * Exposes a Java load-and-save factory interface that creates input, output, parser and serializer
 * objects, each returned as another interface of the LS namespace. Unlike the HTML interfaces, it
 * extends only IJavaObject and IDisposable, not the element or node contracts. Each method is
 * registered with its Java name, JNI signature and a handler on IDOMImplementationLSInvoker in
 * PrinterBinding.
 */
namespace CALRIRO.Org.W3c.Dom.LS {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/DOMImplementationLS", "", "CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLSInvoker")]
	public interface IDOMImplementationLS : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("createLSInput", "()Lmf/org/w3c/dom/ls/LSInput;", "GetCreateLSInputHandler:CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.LS.ILSInput CreateLSInput ();

		[global::Android.Runtime.Register ("createLSOutput", "()Lmf/org/w3c/dom/ls/LSOutput;", "GetCreateLSOutputHandler:CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.LS.ILSOutput CreateLSOutput ();

		/// <summary>
		/// The (SLjava/lang/String;) signature passes p0 as a Java short, which is why it is a C#
		/// short, and p1 as a Java string. The result is an ILSParser.
		/// </summary>
		[global::Android.Runtime.Register ("createLSParser", "(SLjava/lang/String;)Lmf/org/w3c/dom/ls/LSParser;", "GetCreateLSParser_SLjava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.LS.ILSParser CreateLSParser (short p0, string p1);

		/// <summary>
		/// Takes no arguments and returns an ILSSerializer, as do the two other parameterless
		/// factory methods with their own types.
		/// </summary>
		[global::Android.Runtime.Register ("createLSSerializer", "()Lmf/org/w3c/dom/ls/LSSerializer;", "GetCreateLSSerializerHandler:CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer CreateLSSerializer ();

	}
}
