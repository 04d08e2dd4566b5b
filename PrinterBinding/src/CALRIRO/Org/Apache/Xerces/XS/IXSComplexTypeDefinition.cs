/*
 * Extends IXSTypeDefinition with the parts of a complex type, backed by Java. These are its
 * attribute uses and wildcard, its content particle, its simple type, its derivation and
 * substitution settings, and its annotations. Every member is a read-only property except the
 * IsProhibitedSubstitution query, which takes an argument. Each member is a JNI call described by
 * its Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSComplexTypeDefinition", "", "MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker")]
    public interface IXSComplexTypeDefinition : IXSTypeDefinition
    {
        /// <summary>
        /// Abstract maps getAbstract, whose signature ()Z is converted to bool.
        /// </summary>
        bool Abstract {
            [global::Android.Runtime.Register ("getAbstract", "()Z", "GetGetAbstractHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        IXSObjectList Annotations {
            [global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        IXSObjectList AttributeUses {
            [global::Android.Runtime.Register ("getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAttributeUsesHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        IXSWildcard AttributeWildcard {
            [global::Android.Runtime.Register ("getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;", "GetGetAttributeWildcardHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ContentType and DerivationMethod are raw Java shorts per the ()S signature, and this
        /// code adds no enum for them.
        /// </summary>
        short ContentType {
            [global::Android.Runtime.Register ("getContentType", "()S", "GetGetContentTypeHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        short DerivationMethod {
            [global::Android.Runtime.Register ("getDerivationMethod", "()S", "GetGetDerivationMethodHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Particle returns the bound particle from getParticle. Since it is a Java reference, it
        /// can be null.
        /// </summary>
        IXSParticle Particle {
            [global::Android.Runtime.Register ("getParticle", "()Lmf/org/apache/xerces/xs/XSParticle;", "GetGetParticleHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ProhibitedSubstitutions returns one whole short, while IsProhibitedSubstitution asks the
        /// Java object about a single short argument.
        /// </summary>
        short ProhibitedSubstitutions {
            [global::Android.Runtime.Register ("getProhibitedSubstitutions", "()S", "GetGetProhibitedSubstitutionsHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        IXSSimpleTypeDefinition SimpleType {
            [global::Android.Runtime.Register ("getSimpleType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetSimpleTypeHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (S)Z takes one Java short and returns a Java boolean, which arrives as the
        /// C# bool result.
        /// </summary>
        [global::Android.Runtime.Register ("isProhibitedSubstitution", "(S)Z", "GetIsProhibitedSubstitution_SHandler:MF.Org.Apache.Xerces.XS.IXSComplexTypeDefinitionInvoker, PrinterBinding")]
        bool IsProhibitedSubstitution (short p0);
    }
}
