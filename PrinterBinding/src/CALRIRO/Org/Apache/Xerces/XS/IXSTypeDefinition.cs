namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTypeDefinition", "", "CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker")]
	public interface IXSTypeDefinition : global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='getAnonymous' and count(parameter)=0]"
		bool Anonymous {
			// A Java boolean exposed without the is prefix, because the Java name is getAnonymous.
			[global::Android.Runtime.Register ("getAnonymous", "()Z", "GetGetAnonymousHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='getBaseType' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			// This returns the base interface, so callers test the result for the simple or
			// complex kind.
			[global::Android.Runtime.Register ("getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetBaseTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='getFinal' and count(parameter)=0]"
		short Final {
			[global::Android.Runtime.Register ("getFinal", "()S", "GetGetFinalHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='getTypeCategory' and count(parameter)=0]"
		short TypeCategory {
			// The category is a short code from Java, passed through without mapping.
			[global::Android.Runtime.Register ("getTypeCategory", "()S", "GetGetTypeCategoryHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='derivedFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z", "GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")]
		bool DerivedFrom (string p0, string p1, short p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='derivedFromType' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xs.XSTypeDefinition'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")]
		bool DerivedFromType (CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSTypeDefinition']/method[@name='isFinal' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("isFinal", "(S)Z", "GetIsFinal_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinitionInvoker, PrinterBinding")]
		bool IsFinal (short p0);

	}
}
