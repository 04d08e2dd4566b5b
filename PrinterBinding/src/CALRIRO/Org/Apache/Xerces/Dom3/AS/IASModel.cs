/*
 * Gives C# code a typed view of a Java ASModel object. Each Register attribute ties a property or
 * method to a Java method name and JNI signature. The interface-level Register names
 * IASModelInvoker as the type that wraps a Java instance when C# calls into it. Each member's
 * Get...Handler string names the connector Java uses to call back into a managed implementation. A
 * model exposes its declarations as IASNamedObjectMap collections and its other models as an
 * IASObjectList, and offers factory methods returning the declaration interfaces. Because it
 * extends IASObject, a model also carries the names and owner of an ASObject, and the Obsolete
 * attribute makes every use raise a compiler warning.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']"
	[Register ("mf/org/apache/xerces/dom3/as/ASModel", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASModel : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject {

		/// <summary>
		/// Only getASModels is registered, so the list is read-only through this property. Its
		/// items come back typed as IASObject, and narrowing them to IASModel is left to the
		/// caller. AddASModel and RemoveAS are the calls on this interface that take a single
		/// model.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList ASModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getASModels' and count(parameter)=0]"
			[Register ("getASModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;", "GetGetASModelsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Pairs getAsHint and setAsHint, both typed as java.lang.String in their JNI signatures.
		/// The names and signature strings are matched against the Java class only at run time. A
		/// typo in them compiles cleanly but fails when the member is first used.
		/// </summary>
		string AsHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getAsHint' and count(parameter)=0]"
			[Register ("getAsHint", "()Ljava/lang/String;", "GetGetAsHintHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='setAsHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAsHint", "(Ljava/lang/String;)V", "GetSetAsHint_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Has the same getter and setter shape as AsHint. The value crosses JNI as a Java string
		/// on each get and set, so every access is a call into Java rather than a read of a managed
		/// field.
		/// </summary>
		string AsLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getAsLocation' and count(parameter)=0]"
			[Register ("getAsLocation", "()Ljava/lang/String;", "GetGetAsLocationHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='setAsLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAsLocation", "(Ljava/lang/String;)V", "GetSetAsLocation_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Getter only. The returned map is the managed face of whatever object Java returns. Its
		/// own SetNamedItem and RemoveNamedItem are the mutators declared for it, while
		/// CreateASAttributeDeclaration only returns a new declaration.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap AttributeDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getAttributeDeclarations' and count(parameter)=0]"
			[Register ("getAttributeDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetAttributeDeclarationsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Getter only, returning the same map type as the other declaration collections.
		/// CreateASContentModel takes two ints and a short, and their meaning is not described by
		/// any constants declared here.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ContentModelDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getContentModelDeclarations' and count(parameter)=0]"
			[Register ("getContentModelDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetContentModelDeclarationsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Getter only. Lookups go through the map's GetNamedItem or GetNamedItemNS, and each
		/// result is typed as IASObject rather than IASElementDeclaration.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ElementDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getElementDeclarations' and count(parameter)=0]"
			[Register ("getElementDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetElementDeclarationsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Getter only. Entries made by CreateASEntityDeclaration take a single string and come
		/// back as IASEntityDeclaration, while reads through this map come back as IASObject.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap EntityDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getEntityDeclarations' and count(parameter)=0]"
			[Register ("getEntityDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetEntityDeclarationsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// The signature "()Z" returns a Java boolean. No setter is registered, so namespace
		/// awareness cannot be changed through this interface.
		/// </summary>
		bool IsNamespaceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getIsNamespaceAware' and count(parameter)=0]"
			[Register ("getIsNamespaceAware", "()Z", "GetGetIsNamespaceAwareHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Getter only. CreateASNotationDeclaration takes four strings, and the declarations it
		/// returns expose PublicId and SystemId setters.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap NotationDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getNotationDeclarations' and count(parameter)=0]"
			[Register ("getNotationDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetNotationDeclarationsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// The signature "()S" returns a Java short, surfaced here as a raw 16-bit number with no
		/// managed enum. No named constants for its values are declared in these interfaces, so
		/// callers compare it against numbers defined elsewhere.
		/// </summary>
		short UsageLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='getUsageLocation' and count(parameter)=0]"
			[Register ("getUsageLocation", "()S", "GetGetUsageLocationHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='addASModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("addASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetAddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		void AddASModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='createASAttributeDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;", "GetCreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration CreateASAttributeDeclaration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='createASContentModel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("createASContentModel", "(IIS)Lmf/org/apache/xerces/dom3/as/ASContentModel;", "GetCreateASContentModel_IISHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel CreateASContentModel (int p0, int p1, short p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='createASElementDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;", "GetCreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration CreateASElementDeclaration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='createASEntityDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createASEntityDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASEntityDeclaration;", "GetCreateASEntityDeclaration_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration CreateASEntityDeclaration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='createASNotationDeclaration' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createASNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASNotationDeclaration;", "GetCreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration CreateASNotationDeclaration (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='removeAS' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("removeAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		void RemoveAS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModelInvoker, PrinterBinding")]
		bool Validate ();

	} // ASModel
}
