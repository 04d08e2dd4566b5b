/*
 * Adds element-specific results to everything IItemPSVI already exposes. One reference therefore
 * gives both the shared validation values and the element's declaration, nil flag, notation and
 * schema model.
 */
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ElementPSVI", "", "MF.Org.Apache.Xerces.XS.IElementPSVIInvoker")]
    public interface IElementPSVI : IItemPSVI, IJavaObject
    {
        IXSElementDeclaration ElementDeclaration {
            [global::Android.Runtime.Register ("getElementDeclaration", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclarationHandler:MF.Org.Apache.Xerces.XS.IElementPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Nil maps getNil, whose signature ()Z is a Java boolean converted to bool.
        /// </summary>
        bool Nil {
            [global::Android.Runtime.Register ("getNil", "()Z", "GetGetNilHandler:MF.Org.Apache.Xerces.XS.IElementPSVIInvoker, PrinterBinding")]
            get;
        }

        IXSNotationDeclaration Notation {
            [global::Android.Runtime.Register ("getNotation", "()Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationHandler:MF.Org.Apache.Xerces.XS.IElementPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// SchemaInformation returns the bound XSModel from getSchemaInformation. The Java return
        /// is a reference, so the managed value can be null.
        /// </summary>
        IXSModel SchemaInformation {
            [global::Android.Runtime.Register ("getSchemaInformation", "()Lmf/org/apache/xerces/xs/XSModel;", "GetGetSchemaInformationHandler:MF.Org.Apache.Xerces.XS.IElementPSVIInvoker, PrinterBinding")]
            get;
        }
    }
}
