/*
 * Binds a Java processing-instruction event to C# as an IXMLEvent with two read-only string
 * properties, Data and Target. Both resolve through handlers on IProcessingInstructionInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='ProcessingInstruction']"
	[Register("mf/javax/xml/stream/events/ProcessingInstruction", "", "CALRIRO.Javax.Xml.Stream.Events.IProcessingInstructionInvoker")]
	public interface IProcessingInstruction : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='ProcessingInstruction']/method[@name='getData' and count(parameter)=0]"
		string Data {
			// getData shares its name with ICharacters.Data, but it binds to a different Java
			// interface through its own invoker handler.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:CALRIRO.Javax.Xml.Stream.Events.IProcessingInstructionInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='ProcessingInstruction']/method[@name='getTarget' and count(parameter)=0]"
		string Target {
			// Maps to getTarget, a no-argument getter returning a string.
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Javax.Xml.Stream.Events.IProcessingInstructionInvoker, PrinterBinding")]
			get;
		}

	}
}
