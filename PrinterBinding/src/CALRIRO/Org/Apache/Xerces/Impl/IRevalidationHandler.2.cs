/*
 * Declares the managed interface registered to the Java RevalidationHandler type; it adds no
 * members beyond IXMLDocumentFilter.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/RevalidationHandler", DoNotGenerateAcw=true)]
    public interface IRevalidationHandler : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter {
    }
}
