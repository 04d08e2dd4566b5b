/*
 * Binds the Java type mf/org/w3c/dom/Entity as an INode extension with six read-only string
 * properties. Each getter is declared with the descriptor ()Ljava/lang/String;, and each has a
 * handler on IEntityInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/Entity", "", "CALRIRO.Org.W3c.Dom.IEntityInvoker")]
    public interface IEntity :
        global::CALRIRO.Org.W3c.Dom.INode
    {
        string InputEncoding {
            [Register ("getInputEncoding", "()Ljava/lang/String;", "GetGetInputEncodingHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }

        string NotationName {
            [Register ("getNotationName", "()Ljava/lang/String;", "GetGetNotationNameHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// PublicId and SystemId reuse the property names and Java getters found on IDocumentType
        /// and INotation, but each interface registers its own handler on its own invoker type.
        /// </summary>
        string PublicId {
            [Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }

        string SystemId {
            [Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }

        string XmlEncoding {
            [Register ("getXmlEncoding", "()Ljava/lang/String;", "GetGetXmlEncodingHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }

        string XmlVersion {
            [Register ("getXmlVersion", "()Ljava/lang/String;", "GetGetXmlVersionHandler:CALRIRO.Org.W3c.Dom.IEntityInvoker, PrinterBinding")]
            get;
        }
    }
}
