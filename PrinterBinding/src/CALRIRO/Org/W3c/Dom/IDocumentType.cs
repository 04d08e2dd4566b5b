/*
 * Exposes a Java document-type object, registered under the Java name mf/org/w3c/dom/DocumentType,
 * as a read-only managed interface that inherits every INode member. Each of the six getters has
 * its own Register entry, which names the Java getter, its JNI signature and a handler on
 * IDocumentTypeInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/DocumentType", "", "CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker")]
    public interface IDocumentType :
        global::CALRIRO.Org.W3c.Dom.INode
    {
        /// <summary>
        /// The descriptor ()Lmf/org/w3c/dom/NamedNodeMap; means the getter takes no arguments and
        /// returns a Java object of that class, which arrives here as an INamedNodeMap wrapper;
        /// Notations has the same shape.
        /// </summary>
        INamedNodeMap Entities {
            [Register ("getEntities", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetEntitiesHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }

        string InternalSubset {
            [Register ("getInternalSubset", "()Ljava/lang/String;", "GetGetInternalSubsetHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }

        string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }

        INamedNodeMap Notations {
            [Register ("getNotations", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetNotationsHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }

        string PublicId {
            [Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }

        string SystemId {
            [Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.W3c.Dom.IDocumentTypeInvoker, PrinterBinding")]
            get;
        }
    }
}
