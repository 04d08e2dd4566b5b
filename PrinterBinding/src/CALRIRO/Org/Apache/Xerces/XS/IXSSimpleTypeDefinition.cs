/*
 * Binds a Java XML Schema simple type definition to C#, extending IXSTypeDefinition and through it
 * IXSObject. Its getters describe the type's facets, both as short codes and as object lists,
 * along with its variety, its related types and several fundamental facets given as booleans or
 * short codes. ItemType and PrimitiveType return this same interface, so callers can walk from one
 * simple type to another. Every member is one JNI call whose handler lives on
 * IXSSimpleTypeDefinitionInvoker in the PrinterBinding assembly.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSSimpleTypeDefinition", "", "CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker")]
	public interface IXSSimpleTypeDefinition : global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getAnnotations' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Neither IXSTypeDefinition nor IXSObject declares Annotations, so this getter and its
			// handler belong to this interface alone.
			[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getBounded' and count(parameter)=0]"
		bool Bounded {
			// Bounded, Finite and Numeric are Java booleans ("()Z") that mirror XML Schema
			// fundamental facets; Ordered below is a short code instead.
			[global::Android.Runtime.Register ("getBounded", "()Z", "GetGetBoundedHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getBuiltInKind' and count(parameter)=0]"
		short BuiltInKind {
			// BuiltInKind is a raw Java short code, not a managed enum, so it is compared as a
			// number.
			[global::Android.Runtime.Register ("getBuiltInKind", "()S", "GetGetBuiltInKindHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getDefinedFacets' and count(parameter)=0]"
		short DefinedFacets {
			// DefinedFacets returns one short. IsDefinedFacet and GetLexicalFacetValue take short
			// arguments of the same type, while GetFacet takes an int.
			[global::Android.Runtime.Register ("getDefinedFacets", "()S", "GetGetDefinedFacetsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getFacet' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFacet", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetGetFacet_IHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")]
		CALRIRO.Org.Apache.Xerces.XS.IXSObject GetFacet (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getFacets' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Facets {
			// Facets returns facet objects in an IXSObjectList. Items come back as IXSObject, so a
			// JavaCast is needed to reach any more specific interface.
			[global::Android.Runtime.Register ("getFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetFacetsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getFinite' and count(parameter)=0]"
		bool Finite {
			// "()Z" marks a Java boolean, which maps straight to C# bool.
			[global::Android.Runtime.Register ("getFinite", "()Z", "GetGetFiniteHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getFixedFacets' and count(parameter)=0]"
		short FixedFacets {
			// FixedFacets is another raw short from Java; IsFixedFacet takes a short argument,
			// matching the pairing of DefinedFacets and IsDefinedFacet.
			[global::Android.Runtime.Register ("getFixedFacets", "()S", "GetGetFixedFacetsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getItemType' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition ItemType {
			// ItemType returns this same interface type, so a list type's item type can itself be
			// inspected with every member here.
			[global::Android.Runtime.Register ("getItemType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetItemTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getLexicalEnumeration' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalEnumeration {
			// Enumeration values come back in lexical, string form inside an IStringList, not as
			// typed values.
			[global::Android.Runtime.Register ("getLexicalEnumeration", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalEnumerationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getLexicalFacetValue' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("getLexicalFacetValue", "(S)Ljava/lang/String;", "GetGetLexicalFacetValue_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")]
		string GetLexicalFacetValue (short p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getLexicalPattern' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalPattern {
			// Patterns are also lexical strings in an IStringList; the signature returns
			// mf/org/apache/xerces/xs/StringList, the repackaged type.
			[global::Android.Runtime.Register ("getLexicalPattern", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalPatternHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getMemberTypes' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypes {
			// For a union type the member types arrive as an IXSObjectList, and each item needs a
			// JavaCast to IXSSimpleTypeDefinition before its members can be read.
			[global::Android.Runtime.Register ("getMemberTypes", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMemberTypesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getMultiValueFacets' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MultiValueFacets {
			// Multi-valued facets come in their own IXSObjectList, separate from the Facets list
			// above.
			[global::Android.Runtime.Register ("getMultiValueFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMultiValueFacetsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getNumeric' and count(parameter)=0]"
		bool Numeric {
			// Numeric is another fundamental facet returned as a Java boolean.
			[global::Android.Runtime.Register ("getNumeric", "()Z", "GetGetNumericHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getOrdered' and count(parameter)=0]"
		short Ordered {
			// XML Schema's ordered facet has three values (false, partial and total), so it comes
			// back as a short code and not as a bool.
			[global::Android.Runtime.Register ("getOrdered", "()S", "GetGetOrderedHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getPrimitiveType' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition PrimitiveType {
			// PrimitiveType returns another IXSSimpleTypeDefinition, so the same members apply to
			// the primitive type it names.
			[global::Android.Runtime.Register ("getPrimitiveType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetPrimitiveTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='getVariety' and count(parameter)=0]"
		short Variety {
			// Variety is a short code. In XML Schema it tells atomic, list and union types apart,
			// which decides whether ItemType or MemberTypes is the relevant getter.
			[global::Android.Runtime.Register ("getVariety", "()S", "GetGetVarietyHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='isDefinedFacet' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("isDefinedFacet", "(S)Z", "GetIsDefinedFacet_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")]
		bool IsDefinedFacet (short p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSSimpleTypeDefinition']/method[@name='isFixedFacet' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("isFixedFacet", "(S)Z", "GetIsFixedFacet_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinitionInvoker, PrinterBinding")]
		bool IsFixedFacet (short p0);

	}
}
