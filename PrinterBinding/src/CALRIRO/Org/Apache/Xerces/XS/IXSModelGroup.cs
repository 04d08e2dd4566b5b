/*
 * Declares a Java model group for C#, forwarding each getter through JNI with a handler on
 * IXSModelGroupInvoker; it is the type IXSModelGroupDefinition.ModelGroup returns.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSModelGroup", "", "CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupInvoker")]
	public interface IXSModelGroup : IXSTerm, IXSObject {
		short Compositor { 
			[Register ("getCompositor", "()S", "GetGetCompositorHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// Compositor is a bare Java short, and Particles returns a general IXSObjectList rather
		/// than a typed particle list.
		/// </summary>
		IXSObjectList Particles { 
			[Register ("getParticles", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetParticlesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupInvoker, PrinterBinding")] get;
		}
		IXSAnnotation Annotation { 
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations { 
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupInvoker, PrinterBinding")] get;
		}
	}
}
