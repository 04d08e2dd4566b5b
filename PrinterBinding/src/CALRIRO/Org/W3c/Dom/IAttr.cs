using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The Attr interface represents an attribute in an Element object. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/Attr
	/// </java-name>
	[Register ("mf/org/w3c/dom/Attr", "", "CALRIRO.Org.W3c.Dom.IAttrInvoker")]
	public partial interface IAttr : global::CALRIRO.Org.W3c.Dom.INode
	{

		/// <java-name>
		/// isId
		/// </java-name>
		bool IsId
		{
			// The "()Z" descriptor marks a Java boolean return. It surfaces here as a C# bool.
			[Register ("isId", "()Z", "GetIsIdHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getName
		/// </java-name>
		string Name
		{
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getOwnerElement
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IElement OwnerElement
		{
			// An attribute that has not been attached to an element has no owner element, so this
			// can be null.
			[Register ("getOwnerElement", "()Lmf/org/w3c/dom/Element;", "GetGetOwnerElementHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getSchemaTypeInfo
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.ITypeInfo SchemaTypeInfo
		{
			[Register ("getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetSchemaTypeInfoHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getSpecified
		/// </java-name>
		bool Specified
		{
			// Under the DOM standard, false means the value came from a default rather than being
			// written in the document.
			[Register ("getSpecified", "()Z", "GetGetSpecifiedHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getValue
		/// </java-name>
		string Value
		{
			// Value is read with getValue and written with setValue. Both use the String
			// signature, so the property type must stay string.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			get;

			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IAttrInvoker, PrinterBinding")]
			set;
		}


	}
}
