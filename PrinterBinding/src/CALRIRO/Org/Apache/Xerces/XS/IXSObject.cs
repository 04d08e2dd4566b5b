/*
 * Base Java schema component interface for the bindings here. IXSNotationDeclaration, IXSParticle
 * and IXSTypeDefinition extend it, so each of their wrappers answers Name, Namespace,
 * NamespaceItem and Type through the JNI handlers on IXSObjectInvoker.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObject']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSObject", "", "CALRIRO.Org.Apache.Xerces.XS.IXSObjectInvoker")]
	public interface IXSObject : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObject']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The first Register argument must equal the Java method name and the second must
			// equal its JNI signature; a mismatch makes the lookup fail at run time.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObject']/method[@name='getNamespace' and count(parameter)=0]"
		string Namespace {
			// The namespace comes back as a plain string; NamespaceItem below returns an object
			// instead.
			[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObject']/method[@name='getNamespaceItem' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			// Returns a managed wrapper of the Java XSNamespaceItem object.
			[global::Android.Runtime.Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObject']/method[@name='getType' and count(parameter)=0]"
		short Type {
			// Type is a Java short code ("()S") and not an enum, so callers compare it as a raw
			// short value.
			[global::Android.Runtime.Register ("getType", "()S", "GetGetTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectInvoker, PrinterBinding")] get;
		}

	}
}
