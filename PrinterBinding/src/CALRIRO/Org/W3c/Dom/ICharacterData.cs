using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The CharacterData interface extends Node with a set of attributes and methods for accessing character data in the DOM.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/CharacterData
	/// </java-name>
	[Register ("mf/org/w3c/dom/CharacterData", "", "CALRIRO.Org.W3c.Dom.ICharacterDataInvoker")]
	public partial interface ICharacterData : global::CALRIRO.Org.W3c.Dom.INode
	{

		/// <java-name>
		/// getData
		/// </java-name>
		string Data
		{
			// The getter and setter are bound to the separate Java methods getData and setData, so
			// each accessor needs its own Register entry. The "()Ljava/lang/String;" signature has
			// to match the Java method exactly, or the call cannot be resolved at runtime.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
			get;

			// Setting Data replaces the whole text. The offset-based methods below work on ranges
			// within it.
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>
		/// getLength
		/// </java-name>
		int Length
		{
			// Length is a Java int counted in the same units that DeleteData, InsertData,
			// ReplaceData and SubstringData take as offsets and counts.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// appendData
		/// </java-name>
		[Register ("appendData", "(Ljava/lang/String;)V", "GetAppendData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
		void AppendData (string p0);

		/// <java-name>
		/// deleteData
		/// </java-name>
		[Register ("deleteData", "(II)V", "GetDeleteData_IIHandler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
		void DeleteData (int p0, int p1);

		/// <java-name>
		/// insertData
		/// </java-name>
		[Register ("insertData", "(ILjava/lang/String;)V", "GetInsertData_ILjava_lang_String_Handler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
		void InsertData (int p0, string p1);

		/// <java-name>
		/// replaceData
		/// </java-name>
		[Register ("replaceData", "(IILjava/lang/String;)V", "GetReplaceData_IILjava_lang_String_Handler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
		void ReplaceData (int p0, int p1, string p2);

		/// <java-name>
		/// substringData
		/// </java-name>
		[Register ("substringData", "(II)Ljava/lang/String;", "GetSubstringData_IIHandler:CALRIRO.Org.W3c.Dom.ICharacterDataInvoker, PrinterBinding")]
		string SubstringData (int p0, int p1);

	}
}
