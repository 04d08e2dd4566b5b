/*
 * Exposes a Java schema facet to C# as a read-only interface whose getters forward through JNI,
 * each tagged with its Java name, descriptor and a handler on IXSFacetInvoker. The facet value is
 * offered three ways: as text, as an int and as a general Java object.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSFacet", "", "CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker")]
	public interface IXSFacet : IXSObject {
		global::Java.Lang.Object ActualFacetValue {
			[Register ("getActualFacetValue", "()Ljava/lang/Object;", "GetGetActualFacetValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		IXSAnnotation Annotation {
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		short FacetKind {
			[Register ("getFacetKind", "()S", "GetGetFacetKindHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		bool Fixed {
			[Register ("getFixed", "()Z", "GetGetFixedHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		string LexicalFacetValue { 
			[Register ("getLexicalFacetValue", "()Ljava/lang/String;", "GetGetLexicalFacetValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get;
		}
		int IntFacetValue {
			[Register ("getIntFacetValue", "()I", "GetGetIntFacetValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSFacetInvoker, PrinterBinding")] get; 
		}
	}
}
