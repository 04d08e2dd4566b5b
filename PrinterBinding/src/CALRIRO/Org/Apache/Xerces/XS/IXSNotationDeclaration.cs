/*
 * Binds a Java XML Schema notation declaration to C#. It extends IXSObject, so Name and Namespace
 * come from there, and it adds its annotation and its public and system identifiers, each read by
 * a JNI call named in a Register attribute.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNotationDeclaration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSNotationDeclaration", "", "CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclarationInvoker")]
	public interface IXSNotationDeclaration : global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNotationDeclaration']/method[@name='getAnnotation' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			// Returns a single IXSAnnotation; the Annotations list below is a separate Java call.
			[global::Android.Runtime.Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclarationInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNotationDeclaration']/method[@name='getAnnotations' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Items of this list come out of Item(int) typed as IXSObject, so a JavaCast is needed
			// to reach any more specific interface.
			[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclarationInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNotationDeclaration']/method[@name='getPublicId' and count(parameter)=0]"
		string PublicId {
			// Both identifiers cross JNI as java.lang.String and arrive as C# strings.
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclarationInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNotationDeclaration']/method[@name='getSystemId' and count(parameter)=0]"
		string SystemId {
			// The handler named here lives on IXSNotationDeclarationInvoker, so renaming that
			// class or the PrinterBinding assembly breaks this registration.
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclarationInvoker, PrinterBinding")] get;
		}

	}
}
