/*
 * Declares a Java model group definition for C#, the type that IXSModel.GetModelGroupDefinition
 * and IXSNamespaceItem.GetModelGroupDefinition return. Its getters are forwarded through JNI by
 * handlers on IXSModelGroupDefinitionInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSModelGroupDefinition", "", "CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinitionInvoker")]
	public interface IXSModelGroupDefinition : IXSObject {
		/// <summary>
		/// Leads to the IXSModelGroup that holds the compositor and the particles.
		/// </summary>
		IXSModelGroup ModelGroup { 
			[Register ("getModelGroup", "()Lmf/org/apache/xerces/xs/XSModelGroup;", "GetGetModelGroupHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinitionInvoker, PrinterBinding")] get;
		}
		IXSAnnotation Annotation { 
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinitionInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations { 
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinitionInvoker, PrinterBinding")] get;
		}
	}
}
