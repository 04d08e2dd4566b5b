/*
 * Exposes the Java class mf/org/apache/xerces/impl/Constants to .NET through JNI. Most of its
 * string, boolean and short values are mirrored as C# const members. Two string fields and four
 * enumeration getters are instead read from the Java side on every access. Every run-time access
 * goes through the shared _members table, which binds this wrapper to the Java class by its JNI
 * name. The nested ArrayEnumeration wraps Constants$ArrayEnumeration: it can be constructed from
 * .NET or subclassed, and static callbacks let Java reach managed overrides of its two enumeration
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	/// <summary>
	/// The attribute binds this managed type to the Java class by its JNI name, and
	/// DoNotGenerateAcw means no Java-side callable wrapper is produced for it, so Java only ever
	/// sees the existing class. Being sealed with only an internal constructor, it cannot be
	/// created or subclassed by outside managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/impl/Constants", DoNotGenerateAcw=true)]
	public sealed class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Unlike the const members below, this value is not stored in managed code. Each get looks
		/// up the Java static field by name and JNI type signature, converts the returned local
		/// reference to a .NET string, and releases that reference because of TransferLocalRef.
		/// Repeated reads therefore cost a JNI round trip each, so keep the result in a local
		/// inside loops.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NS_DTD")]
		public static string NsDtd {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("NS_DTD.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("NS_XMLSCHEMA")]
		public static string NsXmlschema {
			// Works exactly like NsDtd. The text before the dot must match the Java field name and
			// the text after it the field's JNI type, or the lookup fails at run time rather than
			// at compile time.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("NS_XMLSCHEMA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("ALLOW_DTD_EVENTS_AFTER_ENDDTD_FEATURE")]
		public const string AllowDtdEventsAfterEnddtdFeature = (string) "allow-dtd-events-after-endDTD";

		[global::Android.Runtime.RegisterAttribute ("ALLOW_JAVA_ENCODINGS_FEATURE")]
		public const string AllowJavaEncodingsFeature = (string) "allow-java-encodings";

		[global::Android.Runtime.RegisterAttribute ("ATTRIBUTE_DECLARED")]
		public const string AttributeDeclared = (string) "ATTRIBUTE_DECLARED";

		[global::Android.Runtime.RegisterAttribute ("ATTRIBUTE_PSVI")]
		public const string AttributePsvi = (string) "ATTRIBUTE_PSVI";

		[global::Android.Runtime.RegisterAttribute ("BALANCE_SYNTAX_TREES")]
		public const string BalanceSyntaxTrees = (string) "validation/balance-syntax-trees";

		[global::Android.Runtime.RegisterAttribute ("BUFFER_SIZE_PROPERTY")]
		public const string BufferSizeProperty = (string) "input-buffer-size";

		[global::Android.Runtime.RegisterAttribute ("CHAR_REF_PROBABLE_WS")]
		public const string CharRefProbableWs = (string) "CHAR_REF_PROBABLE_WS";

		[global::Android.Runtime.RegisterAttribute ("CONTINUE_AFTER_FATAL_ERROR_FEATURE")]
		public const string ContinueAfterFatalErrorFeature = (string) "continue-after-fatal-error";

		[global::Android.Runtime.RegisterAttribute ("CREATE_CDATA_NODES_FEATURE")]
		public const string CreateCdataNodesFeature = (string) "create-cdata-nodes";

		[global::Android.Runtime.RegisterAttribute ("CREATE_ENTITY_REF_NODES_FEATURE")]
		public const string CreateEntityRefNodesFeature = (string) "dom/create-entity-ref-nodes";

		[global::Android.Runtime.RegisterAttribute ("CURRENT_ELEMENT_NODE_PROPERTY")]
		public const string CurrentElementNodeProperty = (string) "dom/current-element-node";

		[global::Android.Runtime.RegisterAttribute ("DATATYPE_VALIDATOR_FACTORY_PROPERTY")]
		public const string DatatypeValidatorFactoryProperty = (string) "internal/datatype-validator-factory";

		[global::Android.Runtime.RegisterAttribute ("DECLARATION_HANDLER_PROPERTY")]
		public const string DeclarationHandlerProperty = (string) "declaration-handler";

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_ATTRIBUTE_VALUES_FEATURE")]
		public const string DefaultAttributeValuesFeature = (string) "validation/default-attribute-values";

		[global::Android.Runtime.RegisterAttribute ("DEFER_NODE_EXPANSION_FEATURE")]
		public const string DeferNodeExpansionFeature = (string) "dom/defer-node-expansion";

		[global::Android.Runtime.RegisterAttribute ("DISALLOW_DOCTYPE_DECL_FEATURE")]
		public const string DisallowDoctypeDeclFeature = (string) "disallow-doctype-decl";

		[global::Android.Runtime.RegisterAttribute ("DOCUMENT_CLASS_NAME_PROPERTY")]
		public const string DocumentClassNameProperty = (string) "dom/document-class-name";

		[global::Android.Runtime.RegisterAttribute ("DOCUMENT_SCANNER_PROPERTY")]
		public const string DocumentScannerProperty = (string) "internal/document-scanner";

		[global::Android.Runtime.RegisterAttribute ("DOCUMENT_XML_VERSION_PROPERTY")]
		public const string DocumentXmlVersionProperty = (string) "document-xml-version";

		[global::Android.Runtime.RegisterAttribute ("DOM_CANONICAL_FORM")]
		public const string DomCanonicalForm = (string) "canonical-form";

		[global::Android.Runtime.RegisterAttribute ("DOM_CDATA_SECTIONS")]
		public const string DomCdataSections = (string) "cdata-sections";

		[global::Android.Runtime.RegisterAttribute ("DOM_CERTIFIED")]
		public const string DomCertified = (string) "certified";

		[global::Android.Runtime.RegisterAttribute ("DOM_CHARSET_OVERRIDES_XML_ENCODING")]
		public const string DomCharsetOverridesXmlEncoding = (string) "charset-overrides-xml-encoding";

		[global::Android.Runtime.RegisterAttribute ("DOM_CHECK_CHAR_NORMALIZATION")]
		public const string DomCheckCharNormalization = (string) "check-character-normalization";

		[global::Android.Runtime.RegisterAttribute ("DOM_COMMENTS")]
		public const string DomComments = (string) "comments";

		[global::Android.Runtime.RegisterAttribute ("DOM_DATATYPE_NORMALIZATION")]
		public const string DomDatatypeNormalization = (string) "datatype-normalization";

		[global::Android.Runtime.RegisterAttribute ("DOM_DISALLOW_DOCTYPE")]
		public const string DomDisallowDoctype = (string) "disallow-doctype";

		[global::Android.Runtime.RegisterAttribute ("DOM_DISCARD_DEFAULT_CONTENT")]
		public const string DomDiscardDefaultContent = (string) "discard-default-content";

		[global::Android.Runtime.RegisterAttribute ("DOM_ELEMENT_CONTENT_WHITESPACE")]
		public const string DomElementContentWhitespace = (string) "element-content-whitespace";

		[global::Android.Runtime.RegisterAttribute ("DOM_ENTITIES")]
		public const string DomEntities = (string) "entities";

		[global::Android.Runtime.RegisterAttribute ("DOM_ERROR_HANDLER")]
		public const string DomErrorHandler = (string) "error-handler";

		[global::Android.Runtime.RegisterAttribute ("DOM_FORMAT_PRETTY_PRINT")]
		public const string DomFormatPrettyPrint = (string) "format-pretty-print";

		[global::Android.Runtime.RegisterAttribute ("DOM_IGNORE_UNKNOWN_CHARACTER_DENORMALIZATIONS")]
		public const string DomIgnoreUnknownCharacterDenormalizations = (string) "ignore-unknown-character-denormalizations";

		[global::Android.Runtime.RegisterAttribute ("DOM_INFOSET")]
		public const string DomInfoset = (string) "infoset";

		[global::Android.Runtime.RegisterAttribute ("DOM_NAMESPACES")]
		public const string DomNamespaces = (string) "namespaces";

		[global::Android.Runtime.RegisterAttribute ("DOM_NAMESPACE_DECLARATIONS")]
		public const string DomNamespaceDeclarations = (string) "namespace-declarations";

		[global::Android.Runtime.RegisterAttribute ("DOM_NODE_PROPERTY")]
		public const string DomNodeProperty = (string) "dom-node";

		[global::Android.Runtime.RegisterAttribute ("DOM_NORMALIZE_CHARACTERS")]
		public const string DomNormalizeCharacters = (string) "normalize-characters";

		[global::Android.Runtime.RegisterAttribute ("DOM_PSVI")]
		public const string DomPsvi = (string) "psvi";

		[global::Android.Runtime.RegisterAttribute ("DOM_RESOURCE_RESOLVER")]
		public const string DomResourceResolver = (string) "resource-resolver";

		[global::Android.Runtime.RegisterAttribute ("DOM_SCHEMA_LOCATION")]
		public const string DomSchemaLocation = (string) "schema-location";

		[global::Android.Runtime.RegisterAttribute ("DOM_SCHEMA_TYPE")]
		public const string DomSchemaType = (string) "schema-type";

		[global::Android.Runtime.RegisterAttribute ("DOM_SPLIT_CDATA")]
		public const string DomSplitCdata = (string) "split-cdata-sections";

		[global::Android.Runtime.RegisterAttribute ("DOM_SUPPORTED_MEDIATYPES_ONLY")]
		public const string DomSupportedMediatypesOnly = (string) "supported-media-types-only";

		[global::Android.Runtime.RegisterAttribute ("DOM_UNKNOWNCHARS")]
		public const string DomUnknownchars = (string) "unknown-characters";

		[global::Android.Runtime.RegisterAttribute ("DOM_VALIDATE")]
		public const string DomValidate = (string) "validate";

		[global::Android.Runtime.RegisterAttribute ("DOM_VALIDATE_IF_SCHEMA")]
		public const string DomValidateIfSchema = (string) "validate-if-schema";

		[global::Android.Runtime.RegisterAttribute ("DOM_WELLFORMED")]
		public const string DomWellformed = (string) "well-formed";

		[global::Android.Runtime.RegisterAttribute ("DOM_XMLDECL")]
		public const string DomXmldecl = (string) "xml-declaration";

		[global::Android.Runtime.RegisterAttribute ("DTD_PROCESSOR_PROPERTY")]
		public const string DtdProcessorProperty = (string) "internal/dtd-processor";

		[global::Android.Runtime.RegisterAttribute ("DTD_SCANNER_PROPERTY")]
		public const string DtdScannerProperty = (string) "internal/dtd-scanner";

		[global::Android.Runtime.RegisterAttribute ("DTD_VALIDATOR_PROPERTY")]
		public const string DtdValidatorProperty = (string) "internal/validator/dtd";

		[global::Android.Runtime.RegisterAttribute ("DYNAMIC_VALIDATION_FEATURE")]
		public const string DynamicValidationFeature = (string) "validation/dynamic";

		[global::Android.Runtime.RegisterAttribute ("ELEMENT_PSVI")]
		public const string ElementPsvi = (string) "ELEMENT_PSVI";

		[global::Android.Runtime.RegisterAttribute ("ENTITY_MANAGER_PROPERTY")]
		public const string EntityManagerProperty = (string) "internal/entity-manager";

		[global::Android.Runtime.RegisterAttribute ("ENTITY_RESOLVER_PROPERTY")]
		public const string EntityResolverProperty = (string) "internal/entity-resolver";

		[global::Android.Runtime.RegisterAttribute ("ENTITY_SKIPPED")]
		public const string EntitySkipped = (string) "ENTITY_SKIPPED";

		[global::Android.Runtime.RegisterAttribute ("ERROR_HANDLER_PROPERTY")]
		public const string ErrorHandlerProperty = (string) "internal/error-handler";

		[global::Android.Runtime.RegisterAttribute ("ERROR_REPORTER_PROPERTY")]
		public const string ErrorReporterProperty = (string) "internal/error-reporter";

		[global::Android.Runtime.RegisterAttribute ("EXTERNAL_GENERAL_ENTITIES_FEATURE")]
		public const string ExternalGeneralEntitiesFeature = (string) "external-general-entities";

		[global::Android.Runtime.RegisterAttribute ("EXTERNAL_PARAMETER_ENTITIES_FEATURE")]
		public const string ExternalParameterEntitiesFeature = (string) "external-parameter-entities";

		[global::Android.Runtime.RegisterAttribute ("GENERATE_SYNTHETIC_ANNOTATIONS_FEATURE")]
		public const string GenerateSyntheticAnnotationsFeature = (string) "generate-synthetic-annotations";

		[global::Android.Runtime.RegisterAttribute ("HONOUR_ALL_SCHEMALOCATIONS_FEATURE")]
		public const string HonourAllSchemalocationsFeature = (string) "honour-all-schemaLocations";

		[global::Android.Runtime.RegisterAttribute ("IDC_CHECKING_FEATURE")]
		public const string IdcCheckingFeature = (string) "validation/identity-constraint-checking";

		[global::Android.Runtime.RegisterAttribute ("ID_IDREF_CHECKING_FEATURE")]
		public const string IdIdrefCheckingFeature = (string) "validation/id-idref-checking";

		[global::Android.Runtime.RegisterAttribute ("IGNORE_XSI_TYPE_FEATURE")]
		public const string IgnoreXsiTypeFeature = (string) "validation/schema/ignore-xsi-type-until-elemdecl";

		[global::Android.Runtime.RegisterAttribute ("INCLUDE_COMMENTS_FEATURE")]
		public const string IncludeCommentsFeature = (string) "include-comments";

		[global::Android.Runtime.RegisterAttribute ("INCLUDE_IGNORABLE_WHITESPACE")]
		public const string IncludeIgnorableWhitespace = (string) "dom/include-ignorable-whitespace";

		[global::Android.Runtime.RegisterAttribute ("IS_STANDALONE_FEATURE")]
		public const string IsStandaloneFeature = (string) "is-standalone";

		/// <summary>
		/// Like the SAX and Xerces prefixes below, this one ends in a slash, while the relative
		/// names in this class do not start with one. Plain concatenation of a prefix and a
		/// relative name therefore yields a full identifier with exactly one separator.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("JAXP_PROPERTY_PREFIX")]
		public const string JaxpPropertyPrefix = (string) "http://java.sun.com/xml/jaxp/properties/";

		[global::Android.Runtime.RegisterAttribute ("LEXICAL_HANDLER_PARAMETER_ENTITIES_FEATURE")]
		public const string LexicalHandlerParameterEntitiesFeature = (string) "lexical-handler/parameter-entities";

		[global::Android.Runtime.RegisterAttribute ("LEXICAL_HANDLER_PROPERTY")]
		public const string LexicalHandlerProperty = (string) "lexical-handler";

		[global::Android.Runtime.RegisterAttribute ("LOAD_AS_INFOSET")]
		public const string LoadAsInfoset = (string) "load-as-infoset";

		[global::Android.Runtime.RegisterAttribute ("LOAD_DTD_GRAMMAR_FEATURE")]
		public const string LoadDtdGrammarFeature = (string) "nonvalidating/load-dtd-grammar";

		[global::Android.Runtime.RegisterAttribute ("LOAD_EXTERNAL_DTD_FEATURE")]
		public const string LoadExternalDtdFeature = (string) "nonvalidating/load-external-dtd";

		[global::Android.Runtime.RegisterAttribute ("LOCALE_PROPERTY")]
		public const string LocaleProperty = (string) "locale";

		/// <summary>
		/// Holds the same text as DomNamespaces. A bare value therefore cannot tell which of the
		/// two was meant, and code that matches on it must rely on the prefix or context it came
		/// with.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NAMESPACES_FEATURE")]
		public const string NamespacesFeature = (string) "namespaces";

		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_BINDER_PROPERTY")]
		public const string NamespaceBinderProperty = (string) "internal/namespace-binder";

		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_CONTEXT_PROPERTY")]
		public const string NamespaceContextProperty = (string) "internal/namespace-context";

		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_GROWTH_FEATURE")]
		public const string NamespaceGrowthFeature = (string) "namespace-growth";

		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_PREFIXES_FEATURE")]
		public const string NamespacePrefixesFeature = (string) "namespace-prefixes";

		[global::Android.Runtime.RegisterAttribute ("NOTIFY_BUILTIN_REFS_FEATURE")]
		public const string NotifyBuiltinRefsFeature = (string) "scanner/notify-builtin-refs";

		[global::Android.Runtime.RegisterAttribute ("NOTIFY_CHAR_REFS_FEATURE")]
		public const string NotifyCharRefsFeature = (string) "scanner/notify-char-refs";

		[global::Android.Runtime.RegisterAttribute ("PARSER_SETTINGS")]
		public const string ParserSettings = (string) "internal/parser-settings";

		[global::Android.Runtime.RegisterAttribute ("RESOLVE_DTD_URIS_FEATURE")]
		public const string ResolveDtdUrisFeature = (string) "resolve-dtd-uris";

		[global::Android.Runtime.RegisterAttribute ("ROOT_ELEMENT_DECLARATION_PROPERTY")]
		public const string RootElementDeclarationProperty = (string) "validation/schema/root-element-declaration";

		[global::Android.Runtime.RegisterAttribute ("ROOT_TYPE_DEFINITION_PROPERTY")]
		public const string RootTypeDefinitionProperty = (string) "validation/schema/root-type-definition";

		[global::Android.Runtime.RegisterAttribute ("SAX_FEATURE_PREFIX")]
		public const string SaxFeaturePrefix = (string) "http://xml.org/sax/features/";

		[global::Android.Runtime.RegisterAttribute ("SAX_PROPERTY_PREFIX")]
		public const string SaxPropertyPrefix = (string) "http://xml.org/sax/properties/";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_1_1_SUPPORT")]
		public const bool Schema11Support = (bool) false;

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_AUGMENT_PSVI")]
		public const string SchemaAugmentPsvi = (string) "validation/schema/augment-psvi";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_DV_FACTORY_PROPERTY")]
		public const string SchemaDvFactoryProperty = (string) "internal/validation/schema/dv-factory";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_ELEMENT_DEFAULT")]
		public const string SchemaElementDefault = (string) "validation/schema/element-default";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_FULL_CHECKING")]
		public const string SchemaFullChecking = (string) "validation/schema-full-checking";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_LANGUAGE")]
		public const string SchemaLanguage = (string) "schemaLanguage";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_LOCATION")]
		public const string SchemaLocation = (string) "schema/external-schemaLocation";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_NONS_LOCATION")]
		public const string SchemaNonsLocation = (string) "schema/external-noNamespaceSchemaLocation";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_NORMALIZED_VALUE")]
		public const string SchemaNormalizedValue = (string) "validation/schema/normalized-value";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_SOURCE")]
		public const string SchemaSource = (string) "schemaSource";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_VALIDATION_FEATURE")]
		public const string SchemaValidationFeature = (string) "validation/schema";

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_VALIDATOR_PROPERTY")]
		public const string SchemaValidatorProperty = (string) "internal/validator/schema";

		/// <summary>
		/// The schema version codes are 1 and 2, the same numbers as XmlVersion10 and XmlVersion11.
		/// A short from one family must not be compared against the other, because the numbers
		/// alone do not tell them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCHEMA_VERSION_1_0")]
		public const short SchemaVersion10 = (short) 1;

		[global::Android.Runtime.RegisterAttribute ("SCHEMA_VERSION_1_0_EXTENDED")]
		public const short SchemaVersion10Extended = (short) 2;

		[global::Android.Runtime.RegisterAttribute ("SECURITY_MANAGER_PROPERTY")]
		public const string SecurityManagerProperty = (string) "security-manager";

		[global::Android.Runtime.RegisterAttribute ("STANDARD_URI_CONFORMANT_FEATURE")]
		public const string StandardUriConformantFeature = (string) "standard-uri-conformant";

		[global::Android.Runtime.RegisterAttribute ("STRINGS_INTERNED_FEATURE")]
		public const string StringsInternedFeature = (string) "internal/strings-interned";

		[global::Android.Runtime.RegisterAttribute ("STRING_INTERNING_FEATURE")]
		public const string StringInterningFeature = (string) "string-interning";

		[global::Android.Runtime.RegisterAttribute ("SYMBOL_TABLE_PROPERTY")]
		public const string SymbolTableProperty = (string) "internal/symbol-table";

		[global::Android.Runtime.RegisterAttribute ("TOLERATE_DUPLICATES_FEATURE")]
		public const string TolerateDuplicatesFeature = (string) "internal/tolerate-duplicates";

		[global::Android.Runtime.RegisterAttribute ("UNICODE_NORMALIZATION_CHECKING_FEATURE")]
		public const string UnicodeNormalizationCheckingFeature = (string) "unicode-normalization-checking";

		[global::Android.Runtime.RegisterAttribute ("UNPARSED_ENTITY_CHECKING_FEATURE")]
		public const string UnparsedEntityCheckingFeature = (string) "validation/unparsed-entity-checking";

		[global::Android.Runtime.RegisterAttribute ("USE_ATTRIBUTES2_FEATURE")]
		public const string UseAttributes2Feature = (string) "use-attributes2";

		[global::Android.Runtime.RegisterAttribute ("USE_ENTITY_RESOLVER2_FEATURE")]
		public const string UseEntityResolver2Feature = (string) "use-entity-resolver2";

		[global::Android.Runtime.RegisterAttribute ("USE_GRAMMAR_POOL_ONLY_FEATURE")]
		public const string UseGrammarPoolOnlyFeature = (string) "internal/validation/schema/use-grammar-pool-only";

		[global::Android.Runtime.RegisterAttribute ("USE_LOCATOR2_FEATURE")]
		public const string UseLocator2Feature = (string) "use-locator2";

		[global::Android.Runtime.RegisterAttribute ("VALIDATE_ANNOTATIONS_FEATURE")]
		public const string ValidateAnnotationsFeature = (string) "validate-annotations";

		[global::Android.Runtime.RegisterAttribute ("VALIDATE_CONTENT_MODELS_FEATURE")]
		public const string ValidateContentModelsFeature = (string) "validation/validate-content-models";

		[global::Android.Runtime.RegisterAttribute ("VALIDATE_DATATYPES_FEATURE")]
		public const string ValidateDatatypesFeature = (string) "validation/validate-datatypes";

		[global::Android.Runtime.RegisterAttribute ("VALIDATION_FEATURE")]
		public const string ValidationFeature = (string) "validation";

		[global::Android.Runtime.RegisterAttribute ("VALIDATION_MANAGER_PROPERTY")]
		public const string ValidationManagerProperty = (string) "internal/validation-manager";

		[global::Android.Runtime.RegisterAttribute ("VALIDATOR_PROPERTY")]
		public const string ValidatorProperty = (string) "internal/validator";

		[global::Android.Runtime.RegisterAttribute ("WARN_ON_DUPLICATE_ATTDEF_FEATURE")]
		public const string WarnOnDuplicateAttdefFeature = (string) "validation/warn-on-duplicate-attdef";

		[global::Android.Runtime.RegisterAttribute ("WARN_ON_DUPLICATE_ENTITYDEF_FEATURE")]
		public const string WarnOnDuplicateEntitydefFeature = (string) "warn-on-duplicate-entitydef";

		[global::Android.Runtime.RegisterAttribute ("WARN_ON_UNDECLARED_ELEMDEF_FEATURE")]
		public const string WarnOnUndeclaredElemdefFeature = (string) "validation/warn-on-undeclared-elemdef";

		[global::Android.Runtime.RegisterAttribute ("XERCES_FEATURE_PREFIX")]
		public const string XercesFeaturePrefix = (string) "http://apache.org/xml/features/";

		[global::Android.Runtime.RegisterAttribute ("XERCES_PROPERTY_PREFIX")]
		public const string XercesPropertyPrefix = (string) "http://apache.org/xml/properties/";

		[global::Android.Runtime.RegisterAttribute ("XINCLUDE_FEATURE")]
		public const string XincludeFeature = (string) "xinclude";

		[global::Android.Runtime.RegisterAttribute ("XINCLUDE_FIXUP_BASE_URIS_FEATURE")]
		public const string XincludeFixupBaseUrisFeature = (string) "xinclude/fixup-base-uris";

		[global::Android.Runtime.RegisterAttribute ("XINCLUDE_FIXUP_LANGUAGE_FEATURE")]
		public const string XincludeFixupLanguageFeature = (string) "xinclude/fixup-language";

		[global::Android.Runtime.RegisterAttribute ("XINCLUDE_HANDLER_PROPERTY")]
		public const string XincludeHandlerProperty = (string) "internal/xinclude-handler";

		[global::Android.Runtime.RegisterAttribute ("XMLGRAMMAR_POOL_PROPERTY")]
		public const string XmlgrammarPoolProperty = (string) "internal/grammar-pool";

		[global::Android.Runtime.RegisterAttribute ("XMLNS_URIS_FEATURE")]
		public const string XmlnsUrisFeature = (string) "xmlns-uris";

		[global::Android.Runtime.RegisterAttribute ("XML_11_FEATURE")]
		public const string Xml11Feature = (string) "xml-1.1";

		[global::Android.Runtime.RegisterAttribute ("XML_STRING_PROPERTY")]
		public const string XmlStringProperty = (string) "xml-string";

		[global::Android.Runtime.RegisterAttribute ("XML_VERSION_1_0")]
		public const short XmlVersion10 = (short) 1;

		[global::Android.Runtime.RegisterAttribute ("XML_VERSION_1_1")]
		public const short XmlVersion11 = (short) 2;

		/// <summary>
		/// The error code is -1, so it sits outside the positive range used by the two valid XML
		/// version codes, 1 and 2. A sign check is enough to tell an error from a version.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("XML_VERSION_ERROR")]
		public const short XmlVersionError = (short) -1;

		[global::Android.Runtime.RegisterAttribute ("XPOINTER_HANDLER_PROPERTY")]
		public const string XpointerHandlerProperty = (string) "internal/xpointer-handler";

		/// <summary>
		/// Shared JNI lookup table for the outer class: the static field, static method and type
		/// handle used throughout resolve through it by the JNI class name given here. That name
		/// must match the Register attribute on the class, or lookups target the wrong Java type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/Constants", typeof (Constants));

		/// <summary>
		/// Hides the base member with new so this class reports its own Java class handle. The
		/// value is resolved through _members, not stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this exact type, so inherited calls
		/// look up members on the Constants class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class. It is taken from the same
		/// _members table as class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the .NET type that _members was built for,
		/// which is Constants.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether the wrapper takes
		/// ownership of that reference. The constructor is internal, so only this assembly can
		/// create Constants peers, for example when the runtime materializes one from a handle.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants']/method[@name='getSAXFeatures' and count(parameter)=0]"
		public static unsafe global::Java.Util.IEnumeration SAXFeatures {
			// The connector name GetGetSAXFeaturesHandler names a handler, but this getter is
			// static, so no managed override can exist for it.
			[Register ("getSAXFeatures", "()Ljava/util/Enumeration;", "GetGetSAXFeaturesHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. Both parts
				// must match the Java declaration exactly for the static method lookup to succeed.
				const string __id = "getSAXFeatures.()Ljava/util/Enumeration;";
				try {
					// Each get calls the Java static getter afresh instead of caching, so every
					// read returns a new wrapper over whatever enumeration Java hands back.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the new wrapper,
					// which then owns and releases it. Nothing else may delete __rm.
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants']/method[@name='getSAXProperties' and count(parameter)=0]"
		public static unsafe global::Java.Util.IEnumeration SAXProperties {
			[Register ("getSAXProperties", "()Ljava/util/Enumeration;", "GetGetSAXPropertiesHandler")]
			get {
				// Same lookup scheme as SAXFeatures; only the method name in the id differs.
				const string __id = "getSAXProperties.()Ljava/util/Enumeration;";
				try {
					// A fresh static call on each get; the result is wrapped as IEnumeration
					// without copying the elements into managed memory.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants']/method[@name='getXercesFeatures' and count(parameter)=0]"
		public static unsafe global::Java.Util.IEnumeration XercesFeatures {
			[Register ("getXercesFeatures", "()Ljava/util/Enumeration;", "GetGetXercesFeaturesHandler")]
			get {
				// Same pattern as the SAX getters, but the id targets getXercesFeatures.
				const string __id = "getXercesFeatures.()Ljava/util/Enumeration;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Ownership of the local reference passes to the returned wrapper here,
					// exactly as in the SAX getters.
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants']/method[@name='getXercesProperties' and count(parameter)=0]"
		public static unsafe global::Java.Util.IEnumeration XercesProperties {
			[Register ("getXercesProperties", "()Ljava/util/Enumeration;", "GetGetXercesPropertiesHandler")]
			get {
				// Same pattern again, but the id targets getXercesProperties.
				const string __id = "getXercesProperties.()Ljava/util/Enumeration;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Ownership of the local reference passes to the returned wrapper, as in the
					// other three enumeration getters.
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] argv)
		{
			// The managed string array is converted to a new Java array before the call, because
			// JNI can only pass Java objects.
			IntPtr native_argv = JNIEnv.NewArray (argv);
			try {
				// Exactly one argument slot is allocated on the stack, matching the single
				// String[] parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argv);
				// Runs the Java static main with the converted array; any exception it raises
				// surfaces from this call.
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// Cleanup runs only when argv is non-null, so no copy-back or delete is tried for
				// a null argument.
				if (argv != null) {
					// Copies the Java array's elements back into argv, so changes made by the Java
					// main are visible to the caller. This must happen before the delete below,
					// since the handle is invalid afterwards.
					JNIEnv.CopyArray (native_argv, argv);
					// Releases the local reference created by NewArray; without it, every call
					// would leave one local reference alive until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_argv);
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java class Constants$ArrayEnumeration, where the dollar sign is JNI's
		/// separator for nested classes. Unlike the outer class it is neither sealed nor closed to
		/// construction, so managed code can subclass it and override HasMoreElements and
		/// NextElement.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/impl/Constants$ArrayEnumeration", DoNotGenerateAcw=true)]
		public class ArrayEnumeration : global::Java.Lang.Object, global::Java.Util.IEnumeration {

			/// <summary>
			/// A member table separate from the outer class's, keyed to the nested Java class.
			/// Instance calls on this type must go through this one, not the outer _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/Constants$ArrayEnumeration", typeof (ArrayEnumeration));

			/// <summary>
			/// Hides the base member with new so this nested type reports its own Java class
			/// handle, taken from this type's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested type's member table, so inherited calls resolve
			/// against Constants$ArrayEnumeration.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This nested type's Java class handle, drawn from the same table as class_ref so the
			/// two match.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The .NET type this type's _members was built for, which is ArrayEnumeration.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one. It is protected, so subclasses
			/// can chain to it when the runtime builds a peer for a Java-created instance.
			/// </summary>
			protected ArrayEnumeration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants.ArrayEnumeration']/constructor[@name='Constants.ArrayEnumeration' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
			[Register (".ctor", "([Ljava/lang/Object;)V", "")]
			public unsafe ArrayEnumeration (Java.Lang.Object[] array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer. Returning
				// here keeps a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				// The managed object array is converted to a Java Object[] so it can be passed to
				// the Java constructor.
				IntPtr native_array = JNIEnv.NewArray (array);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_array);
					// GetType() rather than the fixed type is passed, so a managed subclass gets a
					// matching Java instance instead of a plain ArrayEnumeration.
					var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Object;)V", GetType (), __args);
					// Binds the new Java object to this wrapper and takes ownership of the local
					// reference, before the Java constructor body runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the array argument. It must follow SetHandle,
					// because the instance has to exist and be bound first.
					_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Object;)V", this, __args);
				} finally {
					// As in Main, cleanup and copy-back happen only for a non-null array. Any
					// element changes made on the Java side are copied back into the caller's
					// array before the local reference is freed.
					if (array != null) {
						JNIEnv.CopyArray (native_array, array);
						JNIEnv.DeleteLocalRef (native_array);
					}
				}
			}
			/// <summary>
			/// Holds the delegate for Java's hasMoreElements callback. It is created on first
			/// request and reused afterwards, so one native-callable delegate serves every
			/// instance.
			/// </summary>
			static Delegate cb_hasMoreElements;
#pragma warning disable 0169
			static Delegate GetHasMoreElementsHandler ()
			{
				if (cb_hasMoreElements == null)
					cb_hasMoreElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreElements);
				return cb_hasMoreElements;
			}

			/// <summary>
			/// Entry point when Java calls hasMoreElements on an instance backed by a managed
			/// subclass. It maps the Java this reference to its managed peer with DoNotTransfer,
			/// because the reference still belongs to the Java caller.
			/// </summary>
			static bool n_HasMoreElements (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.Constants.ArrayEnumeration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Constants.ArrayEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a subclass override supplies the answer
				// Java receives.
				return __this.HasMoreElements;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants.ArrayEnumeration']/method[@name='hasMoreElements' and count(parameter)=0]"
			public virtual unsafe bool HasMoreElements {
				// The connector names GetHasMoreElementsHandler, which links Java calls to
				// n_HasMoreElements when a managed subclass overrides this property.
				[Register ("hasMoreElements", "()Z", "GetHasMoreElementsHandler")]
				get {
					const string __id = "hasMoreElements.()Z";
					try {
						// Calls the Java implementation through the instance method table. When
						// this is a plain wrapper, the result comes from the Java class's own
						// code.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy, shared caching as cb_hasMoreElements, but for nextElement.
			/// </summary>
			static Delegate cb_nextElement;
#pragma warning disable 0169
			/// <summary>
			/// Resolved by name through the Register connector on NextElement, like
			/// GetHasMoreElementsHandler.
			/// </summary>
			static Delegate GetNextElementHandler ()
			{
				if (cb_nextElement == null)
					cb_nextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextElement);
				return cb_nextElement;
			}

			/// <summary>
			/// Java-to-managed entry for nextElement. The peer is found without taking ownership of
			/// the Java this reference.
			/// </summary>
			static IntPtr n_NextElement (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.Constants.ArrayEnumeration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Constants.ArrayEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed method, then turns the result into a local
				// JNI handle that the Java caller receives.
				return JNIEnv.ToLocalJniHandle (__this.NextElement ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='Constants.ArrayEnumeration']/method[@name='nextElement' and count(parameter)=0]"
			[Register ("nextElement", "()Ljava/lang/Object;", "GetNextElementHandler")]
			public virtual unsafe global::Java.Lang.Object NextElement ()
			{
				// The id pairs nextElement with its signature, which returns a Java Object with no
				// arguments; it must match the Java declaration exactly.
				const string __id = "nextElement.()Ljava/lang/Object;";
				try {
					// Runs the Java nextElement on this instance; any exception from the Java
					// side, such as running past the last element, comes out of this call.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to a Java.Lang.Object wrapper that
					// owns it. Callers needing a specific type must convert the result themselves.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
