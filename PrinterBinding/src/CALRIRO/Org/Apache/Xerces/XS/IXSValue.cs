/*
 * Binds a Java schema-validated value. It pairs the value itself, given as a generic Java object
 * plus a short type code, with its string form and the simple type definitions that describe it,
 * each fetched by a JNI call on IXSValueInvoker.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSValue", "", "CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker")]
	public interface IXSValue : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getActualValue' and count(parameter)=0]"
		global::Java.Lang.Object ActualValue {
			// ActualValue is a plain Java.Lang.Object, so callers must JavaCast it to a concrete
			// wrapper, guided by ActualValueType.
			[global::Android.Runtime.Register ("getActualValue", "()Ljava/lang/Object;", "GetGetActualValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getActualValueType' and count(parameter)=0]"
		short ActualValueType {
			// A raw short type code; read it first to choose the cast for ActualValue.
			[global::Android.Runtime.Register ("getActualValueType", "()S", "GetGetActualValueTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getListValueTypes' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IShortList ListValueTypes {
			// Unlike ActualValueType, this returns a whole IShortList of short codes rather than
			// one short.
			[global::Android.Runtime.Register ("getListValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetListValueTypesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getMemberTypeDefinition' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition MemberTypeDefinition {
			// MemberTypeDefinition returns one IXSSimpleTypeDefinition, while
			// MemberTypeDefinitions below returns an IXSObjectList.
			[global::Android.Runtime.Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getMemberTypeDefinitions' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypeDefinitions {
			// Items come out of the IXSObjectList as IXSObject, so a JavaCast is needed to use any
			// more specific interface.
			[global::Android.Runtime.Register ("getMemberTypeDefinitions", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMemberTypeDefinitionsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getNormalizedValue' and count(parameter)=0]"
		string NormalizedValue {
			// The normalized value arrives as a C# string converted from java.lang.String.
			[global::Android.Runtime.Register ("getNormalizedValue", "()Ljava/lang/String;", "GetGetNormalizedValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSValue']/method[@name='getTypeDefinition' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition TypeDefinition {
			// TypeDefinition returns the same interface as MemberTypeDefinition, so both can be
			// inspected with the same IXSSimpleTypeDefinition members.
			[global::Android.Runtime.Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetTypeDefinitionHandler:CALRIRO.Org.Apache.Xerces.XS.IXSValueInvoker, PrinterBinding")] get;
		}

	}
}
