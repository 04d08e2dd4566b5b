/*
 * Declares a Java facet that holds several values, forwarding each getter through JNI with a
 * handler on IXSMultiValueFacetInvoker; unlike IXSFacet, it returns lists instead of single
 * values.
 */
using Java.Lang;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSMultiValueFacet", "", "CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker")]
	public interface IXSMultiValueFacet : IXSObject {
		IStringList LexicalFacetValues { 
			[Register ("getLexicalFacetValues", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalFacetValuesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Its list type comes from the Datatypes child namespace, so it is named in full here,
		/// while LexicalFacetValues uses the IStringList of this namespace.
		/// </summary>
		CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList EnumerationValues { 
			[Register ("getEnumerationValues", "()Lmf/org/apache/xerces/xs/datatypes/ObjectList;", "GetGetEnumerationValuesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker, PrinterBinding")] get;
		}

		short FacetKind {
			[Register ("getFacetKind", "()S", "GetGetFacetKindHandler:CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker, PrinterBinding")] get;
		}

		IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker, PrinterBinding")] get;
		}
	}
}
