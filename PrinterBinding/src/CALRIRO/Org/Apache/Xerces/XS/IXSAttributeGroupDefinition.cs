/*
 * Exposes a Java attribute group definition. Its annotations, attribute uses and attribute
 * wildcard are read-only properties, and each one calls the Java getter named in its Register
 * attribute.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Javax.Xml.Namespace;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeGroupDefinition", "", "MF.Org.Apache.Xerces.XS.IXSAttributeGroupDefinitionInvoker")]
    public interface IXSAttributeGroupDefinition : IXSObject
    {
        IXSAnnotation Annotation {
            [global::Android.Runtime.Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:MF.Org.Apache.Xerces.XS.IXSAttributeGroupDefinitionInvoker, PrinterBinding")]
            get;
        }

        IXSObjectList Annotations {
            [global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:MF.Org.Apache.Xerces.XS.IXSAttributeGroupDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature ()Lmf/org/apache/xerces/xs/XSObjectList; sets only the list type, not the
        /// type of its elements.
        /// </summary>
        IXSObjectList AttributeUses {
            [global::Android.Runtime.Register ("getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAttributeUsesHandler:MF.Org.Apache.Xerces.XS.IXSAttributeGroupDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// AttributeWildcard returns the bound wildcard. Since it is a Java reference, it can be
        /// null.
        /// </summary>
        IXSWildcard AttributeWildcard {
            [global::Android.Runtime.Register ("getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;", "GetGetAttributeWildcardHandler:MF.Org.Apache.Xerces.XS.IXSAttributeGroupDefinitionInvoker, PrinterBinding")]
            get;
        }
    }
}
