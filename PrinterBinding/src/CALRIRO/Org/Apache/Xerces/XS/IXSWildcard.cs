/*
 * Binds a Java XML Schema wildcard. It extends IXSTerm, so it can be the Term of an IXSParticle,
 * and it exposes its annotation, namespace constraint and processing mode through JNI calls on
 * IXSWildcardInvoker.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSWildcard", "", "CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker")]
	public interface IXSWildcard : global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/method[@name='getAnnotation' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			// Returns a single IXSAnnotation; the Annotations getter below is a separate call that
			// returns a list.
			[global::Android.Runtime.Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/method[@name='getAnnotations' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// List items come back as IXSObject and need a JavaCast to reach any more specific
			// interface.
			[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/method[@name='getConstraintType' and count(parameter)=0]"
		short ConstraintType {
			// In XML Schema the namespace constraint is any namespace, a negation or an explicit
			// set, so this short code decides how NsConstraintList is read.
			[global::Android.Runtime.Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/method[@name='getNsConstraintList' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IStringList NsConstraintList {
			// The namespace constraint values come back as lexical strings in an IStringList.
			[global::Android.Runtime.Register ("getNsConstraintList", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetNsConstraintListHandler:CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSWildcard']/method[@name='getProcessContents' and count(parameter)=0]"
		short ProcessContents {
			// ProcessContents is a short code for XML Schema's strict, lax or skip processing.
			[global::Android.Runtime.Register ("getProcessContents", "()S", "GetGetProcessContentsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSWildcardInvoker, PrinterBinding")] get;
		}

	}
}
