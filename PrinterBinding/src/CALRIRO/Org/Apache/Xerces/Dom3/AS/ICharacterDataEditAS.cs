using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']"
	[Register ("mf/org/apache/xerces/dom3/as/CharacterDataEditAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ICharacterDataEditAS : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS {

		/// <summary>
		/// Read-only, signature "()Z"; no setIsWhitespaceOnly is bound.
		/// </summary>
		bool IsWhitespaceOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='getIsWhitespaceOnly' and count(parameter)=0]"
			[Register ("getIsWhitespaceOnly", "()Z", "GetGetIsWhitespaceOnlyHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='canAppendData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canAppendData", "(Ljava/lang/String;)Z", "GetCanAppendData_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")]
		bool CanAppendData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='canDeleteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("canDeleteData", "(II)Z", "GetCanDeleteData_IIHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")]
		bool CanDeleteData (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='canInsertData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("canInsertData", "(ILjava/lang/String;)Z", "GetCanInsertData_ILjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")]
		bool CanInsertData (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='canReplaceData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("canReplaceData", "(IILjava/lang/String;)Z", "GetCanReplaceData_IILjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")]
		bool CanReplaceData (int p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='CharacterDataEditAS']/method[@name='canSetData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("canSetData", "(II)Z", "GetCanSetData_IIHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditASInvoker, PrinterBinding")]
		bool CanSetData (int p0, int p1);

	} // CharacterDataEditAS
}
