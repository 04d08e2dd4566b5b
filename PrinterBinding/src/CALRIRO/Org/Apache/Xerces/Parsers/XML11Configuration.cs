/*
 * Exposes a Java XML parser configuration object to C# through JNI. The string constants carry the
 * feature and property identifiers the configuration works with. The protected properties read and
 * write the Java object's instance fields. The virtual members forward construction, handler
 * access, component registration, pipeline setup, reset and parsing to the matching Java methods.
 * Every field access, constructor and Java-bound method here goes through the one static _members
 * table, which looks members up by "name.descriptor" strings. For each virtual Java method a
 * cached static delegate and an n_ callback let Java reach a C# override, so a subclass on either
 * side can replace the behavior.
 */
using System;
using Android.Runtime;
using Java.Interop;

using System.Collections;

using CALRIRO.Org.Apache.Xerces.Xni;
using CALRIRO.Org.Apache.Xerces.Xni.Parser;
using CALRIRO.Org.Apache.Xerces.Xni.Grammars;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Impl.Validation;
using CALRIRO.Org.Apache.Xerces.Impl.XS;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd;

using CALRIRO.Org.Apache.Xerces.Impl.DV;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	/// <summary>
	/// Register ties this C# type to the Java class path given. DoNotGenerateAcw means no Android
	/// callable wrapper is produced for this type itself, because the Java class already exists;
	/// managed subclasses of it still get their own wrappers.
	/// </summary>
	[Register("mf/org/apache/xerces/parsers/XML11Configuration", DoNotGenerateAcw = true)]
	public class XML11Configuration : ParserConfigurationSettings, IXML11Configurable
	{
		/// <summary>
		/// The Register name is the Java static field this constant mirrors. Because the C# value
		/// is a const, it is copied into calling code at build time and is never read from the Java
		/// field at run time, so the two must be kept equal by hand.
		/// </summary>
		[Register("ALLOW_JAVA_ENCODINGS")]
		protected const string AllowJavaEncodings = "http://apache.org/xml/features/allow-java-encodings";

		[Register("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = "http://apache.org/xml/features/continue-after-fatal-error";

		/// <summary>
		/// Identifiers with an "internal" path segment, like this one and several below, are set
		/// apart by that segment from the user-level feature switches.
		/// </summary>
		[Register("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = "http://apache.org/xml/properties/internal/datatype-validator-factory";

		/// <summary>
		/// Property identifier under the internal path; it is paired in name with the
		/// FCurrentScanner and scanner fields further down, but this constant is only the lookup
		/// key, not the object.
		/// </summary>
		[Register("DOCUMENT_SCANNER")]
		protected const string DocumentScanner = "http://apache.org/xml/properties/internal/document-scanner";

		/// <summary>
		/// Internal property key whose name matches the FDTDProcessor field; as a const string it
		/// can be used in switch cases and attribute arguments.
		/// </summary>
		[Register("DTD_PROCESSOR")]
		protected const string DtdProcessor = "http://apache.org/xml/properties/internal/dtd-processor";

		/// <summary>
		/// Internal property key for the DTD scanner component, matching the FDTDScanner field by
		/// name.
		/// </summary>
		[Register("DTD_SCANNER")]
		protected const string DtdScanner = "http://apache.org/xml/properties/internal/dtd-scanner";

		/// <summary>
		/// Note the path ends in "validator/dtd", a different shape from the other internal keys,
		/// so it cannot be rebuilt by joining a prefix with the constant name.
		/// </summary>
		[Register("DTD_VALIDATOR")]
		protected const string DtdValidator = "http://apache.org/xml/properties/internal/validator/dtd";

		/// <summary>
		/// Internal property key for the entity manager, matching the FEntityManager field by name.
		/// </summary>
		[Register("ENTITY_MANAGER")]
		protected const string EntityManager = "http://apache.org/xml/properties/internal/entity-manager";

		/// <summary>
		/// Internal property key for the error reporter, matching the FErrorReporter field by name.
		/// </summary>
		[Register("ERROR_REPORTER")]
		protected const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";

		[Register("EXTERNAL_GENERAL_ENTITIES")]
		protected const string ExternalGeneralEntities = "http://xml.org/sax/features/external-general-entities";

		/// <summary>
		/// Standard SAX feature name for external parameter entities, the companion of
		/// ExternalGeneralEntities above.
		/// </summary>
		[Register("EXTERNAL_PARAMETER_ENTITIES")]
		protected const string ExternalParameterEntities = "http://xml.org/sax/features/external-parameter-entities";

		/// <summary>
		/// Xerces feature identifier; the value is case-sensitive, as are all these URIs.
		/// </summary>
		[Register("GENERATE_SYNTHETIC_ANNOTATIONS")]
		protected const string GenerateSyntheticAnnotations = "http://apache.org/xml/features/generate-synthetic-annotations";

		/// <summary>
		/// The value keeps a capital L in "schemaLocations"; lookups by this string are
		/// case-sensitive, so lower-casing it would no longer match.
		/// </summary>
		[Register("HONOUR_ALL_SCHEMALOCATIONS")]
		protected const string HonourAllSchemalocations = "http://apache.org/xml/features/honour-all-schemaLocations";

		/// <summary>VALIDATION FEATURES</summary>
		[Register("IDENTITY_CONSTRAINT_CHECKING")]
		protected const string IdentityConstraintChecking = "http://apache.org/xml/features/validation/identity-constraint-checking";

		/// <summary>
		/// Validation feature identifier under ".../features/validation/", the same subtree as
		/// IdentityConstraintChecking above.
		/// </summary>
		[Register("ID_IDREF_CHECKING")]
		protected const string IdIdrefChecking = "http://apache.org/xml/features/validation/id-idref-checking";

		/// <summary>
		/// The path nests under ".../validation/schema/", so this is a schema-validation feature
		/// rather than a general one.
		/// </summary>
		[Register("IGNORE_XSI_TYPE")]
		protected const string IgnoreXsiType = "http://apache.org/xml/features/validation/schema/ignore-xsi-type-until-elemdecl";

		/// <summary>SCHEMA FEATURES AND PROPERTIES</summary>
		[Register("JAXP_SCHEMA_LANGUAGE")]
		protected const string JaxpSchemaLanguage = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";

		/// <summary>
		/// JAXP property identifier, as is JaxpSchemaLanguage above; both sit under the
		/// "java.sun.com" namespace used by the Java XML processing API rather than the Xerces or
		/// SAX ones.
		/// </summary>
		[Register("JAXP_SCHEMA_SOURCE")]
		protected const string JaxpSchemaSource = "http://java.sun.com/xml/jaxp/properties/schemaSource";

		/// <summary>
		/// Feature identifier under ".../features/nonvalidating/", the only key in this list with
		/// that path segment.
		/// </summary>
		[Register("LOAD_EXTERNAL_DTD")]
		protected const string LoadExternalDtd = "http://apache.org/xml/features/nonvalidating/load-external-dtd";

		/// <summary>NAMESPACE FEATURES</summary>
		[Register("NAMESPACES")]
		protected const string Namespaces = "http://xml.org/sax/features/namespaces";

		/// <summary>
		/// Internal property key for the namespace binder component.
		/// </summary>
		[Register("NAMESPACE_BINDER")]
		protected const string NamespaceBinder = "http://apache.org/xml/properties/internal/namespace-binder";

		/// <summary>
		/// Xerces feature identifier directly under ".../features/".
		/// </summary>
		[Register("NAMESPACE_GROWTH")]
		protected const string NamespaceGrowth = "http://apache.org/xml/features/namespace-growth";

		/// <summary>
		/// Schema-validation feature key under ".../validation/schema/".
		/// </summary>
		[Register("NORMALIZE_DATA")]
		protected const string NormalizeData = "http://apache.org/xml/features/validation/schema/normalized-value";

		/// <summary>
		/// Scanner feature keys share the ".../features/scanner/" prefix with NotifyCharRefs below.
		/// </summary>
		[Register("NOTIFY_BUILTIN_REFS")]
		protected const string NotifyBuiltinRefs = "http://apache.org/xml/features/scanner/notify-builtin-refs";

		/// <summary>
		/// Scanner feature key, companion of NotifyBuiltinRefs.
		/// </summary>
		[Register("NOTIFY_CHAR_REFS")]
		protected const string NotifyCharRefs = "http://apache.org/xml/features/scanner/notify-char-refs";

		/// <summary>
		/// Unlike its neighbours this constant is a bool switch, not an identifier string, and its
		/// value is false.
		/// </summary>
		[Register("PRINT_EXCEPTION_STACK_TRACE")]
		protected const bool PrintExceptionStackTrace = false;

		/// <summary>
		/// Schema validation property (".../properties/validation/schema/"), paired with
		/// RootTypeDef below.
		/// </summary>
		[Register("ROOT_ELEMENT_DECL")]
		protected const string RootElementDecl = "http://apache.org/xml/properties/validation/schema/root-element-declaration";

		/// <summary>
		/// Schema validation property key, companion of RootElementDecl.
		/// </summary>
		[Register("ROOT_TYPE_DEF")]
		protected const string RootTypeDef = "http://apache.org/xml/properties/validation/schema/root-type-definition";

		/// <summary>
		/// Schema-validation feature key under ".../validation/schema/".
		/// </summary>
		[Register("SCHEMA_AUGMENT_PSVI")]
		protected const string SchemaAugmentPsvi = "http://apache.org/xml/features/validation/schema/augment-psvi";

		/// <summary>
		/// Internal key nested under ".../internal/validation/schema/", deeper than the other
		/// internal property keys.
		/// </summary>
		[Register("SCHEMA_DV_FACTORY")]
		protected const string SchemaDvFactory = "http://apache.org/xml/properties/internal/validation/schema/dv-factory";

		/// <summary>
		/// Schema-validation feature key, in the same subtree as NormalizeData and
		/// SchemaAugmentPsvi.
		/// </summary>
		[Register("SCHEMA_ELEMENT_DEFAULT")]
		protected const string SchemaElementDefault = "http://apache.org/xml/features/validation/schema/element-default";

		/// <summary>
		/// Schema property key under ".../properties/schema/", paired with SchemaNonsLocation
		/// below.
		/// </summary>
		[Register("SCHEMA_LOCATION")]
		protected const string SchemaLocation = "http://apache.org/xml/properties/schema/external-schemaLocation";

		/// <summary>
		/// Schema property key, companion of SchemaLocation; the value ends in
		/// "noNamespaceSchemaLocation" with mixed case that must be kept.
		/// </summary>
		[Register("SCHEMA_NONS_LOCATION")]
		protected const string SchemaNonsLocation = "http://apache.org/xml/properties/schema/external-noNamespaceSchemaLocation";

		/// <summary>
		/// Internal key ending in "validator/schema", the same shape as DtdValidator's
		/// "validator/dtd".
		/// </summary>
		[Register("SCHEMA_VALIDATOR")]
		protected const string SchemaValidator = "http://apache.org/xml/properties/internal/validator/schema";

		/// <summary>
		/// This const shares its name with the SymbolTable type. In type positions, such as the
		/// FSymbolTable property and the constructor parameters, the name still means the Util
		/// type, because C# type-name lookup skips constants; in an expression inside this class
		/// the bare name means this string.
		/// </summary>
		[Register("SYMBOL_TABLE")]
		protected const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";

		/// <summary>
		/// Feature key with an "internal" segment inside the features path rather than the
		/// properties path.
		/// </summary>
		[Register("TOLERATE_DUPLICATES")]
		protected const string TolerateDuplicates = "http://apache.org/xml/features/internal/tolerate-duplicates";

		/// <summary>
		/// Validation feature key under ".../features/validation/".
		/// </summary>
		[Register("UNPARSED_ENTITY_CHECKING")]
		protected const string UnparsedEntityChecking = "http://apache.org/xml/features/validation/unparsed-entity-checking";

		/// <summary>
		/// Internal feature key nested under ".../internal/validation/schema/".
		/// </summary>
		[Register("USE_GRAMMAR_POOL_ONLY")]
		protected const string UseGrammarPoolOnly = "http://apache.org/xml/features/internal/validation/schema/use-grammar-pool-only";

		/// <summary>
		/// Xerces feature key directly under ".../features/".
		/// </summary>
		[Register("VALIDATE_ANNOTATIONS")]
		protected const string ValidateAnnotations = "http://apache.org/xml/features/validate-annotations";

		/// <summary>
		/// Standard SAX validation feature name, one of the four SAX feature keys in this class.
		/// </summary>
		[Register("VALIDATION")]
		protected const string Validation = "http://xml.org/sax/features/validation";

		/// <summary>
		/// Like SymbolTable, this const shares its name with a type: FValidationManager's declared
		/// type still resolves to the Validation namespace class, while the bare name in an
		/// expression here resolves to this string.
		/// </summary>
		[Register("VALIDATION_MANAGER")]
		protected const string ValidationManager = "http://apache.org/xml/properties/internal/validation-manager";

		/// <summary>
		/// Validation feature key, one of three "warn-on-duplicate/undeclared" keys in this group.
		/// </summary>
		[Register("WARN_ON_DUPLICATE_ATTDEF")]
		protected const string WarnOnDuplicateAttdef = "http://apache.org/xml/features/validation/warn-on-duplicate-attdef";

		/// <summary>
		/// Unlike WarnOnDuplicateAttdef, this key sits directly under ".../features/" with no
		/// "validation" segment.
		/// </summary>
		[Register("WARN_ON_DUPLICATE_ENTITYDEF")]
		protected const string WarnOnDuplicateEntitydef = "http://apache.org/xml/features/warn-on-duplicate-entitydef";

		/// <summary>
		/// Validation feature key, the third of the warning switches.
		/// </summary>
		[Register("WARN_ON_UNDECLARED_ELEMDEF")]
		protected const string WarnOnUndeclaredElemdef = "http://apache.org/xml/features/validation/warn-on-undeclared-elemdef";

		/// <summary>
		/// Holds a dotted Java class name rather than a URI, so it names a class, not a feature or
		/// property; renaming or moving that Java class would leave this string stale.
		/// </summary>
		[Register("XML11_DATATYPE_VALIDATOR_FACTORY")]
		protected const string Xml11DatatypeValidatorFactory = "mf.org.apache.xerces.impl.dv.dtd.XML11DTDDVFactoryImpl";

		/// <summary>
		/// Internal property key for the grammar pool, matching the FGrammarPool field and the
		/// grammarPool constructor argument by name.
		/// </summary>
		[Register("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = "http://apache.org/xml/properties/internal/grammar-pool";

		/// <summary>
		/// Feature key under ".../features/validation/", distinct from XmlschemaValidation below,
		/// which ends at ".../validation/schema".
		/// </summary>
		[Register("XMLSCHEMA_FULL_CHECKING")]
		protected const string XmlschemaFullChecking = "http://apache.org/xml/features/validation/schema-full-checking";

		/// <summary>
		/// Feature key for schema validation; note that it is a prefix of several other keys above,
		/// so prefix matching on it would also catch them.
		/// </summary>
		[Register("XMLSCHEMA_VALIDATION")]
		protected const string XmlschemaValidation = "http://apache.org/xml/features/validation/schema";

		[Register("XML_STRING")]
		protected const string XmlString = "http://xml.org/sax/properties/xml-string";

		/// <summary>
		/// Reads and writes the Java field fCommonComponents, which is declared as
		/// java.util.ArrayList; the "name.descriptor" string must match the Java field exactly or
		/// the lookup fails.
		/// </summary>
		[Register("fCommonComponents")]
		protected IList FCommonComponents
		{
			get
			{
				// GetObjectValue returns a local reference, and TransferLocalRef hands its
				// ownership to the JavaList wrapper, which releases it, so the caller owns nothing
				// extra. The list returned wraps the Java object, and a new wrapper is made on
				// each read.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fCommonComponents.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Converts the managed list into a JNI local reference that the field store can
				// accept.
				IntPtr local_value = JavaList.ToLocalJniHandle(value);
				try {
					// The Java field keeps its own reference to the stored list, so the local one
					// is no longer needed after this call.
					_members.InstanceFields.SetValue("fCommonComponents.Ljava/util/ArrayList;", this, new JniObjectReference(local_value));
				} finally {
					// Deleting the local reference in finally frees its slot even if SetValue
					// throws; without it, repeated sets inside one native frame would fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as FCommonComponents, for the ArrayList field fComponents.
		/// </summary>
		[Register("fComponents")]
		protected IList FComponents
		{
			get
			{
				// Ownership of the fetched local reference passes to the new JavaList wrapper.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fComponents.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store; it is released in the finally below whatever
				// SetValue does.
				IntPtr local_value = JavaList.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fComponents.Ljava/util/ArrayList;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Boolean field fConfigUpdated, descriptor "Z". Primitive values travel by value through
		/// JNI, so neither accessor creates or frees any reference.
		/// </summary>
		[Register("fConfigUpdated")]
		protected bool FConfigUpdated
		{
			get
			{
				// The read is a direct JNI boolean field get on this object.
				bool __ret = _members.InstanceFields.GetBooleanValue("fConfigUpdated.Z", this);
				return __ret;
			}
			set
			{
				try {
					// The setter writes the value straight into the Java field; with no reference
					// to free, its finally block has nothing to do.
					_members.InstanceFields.SetValue("fConfigUpdated.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>change the behaviour of the parser, depending on XML 1.0, XML 1.1</summary>
		[Register("fCurrentDTDScanner")]
		protected IXMLDTDScanner FCurrentDTDScanner
		{
			// Reads a field declared with the Java interface type XMLDTDScanner. GetObject returns
			// the managed peer already registered for that Java object if there is one, else a new
			// wrapper, and a null Java field comes back as null.
			get
			{
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner>(_members.InstanceFields.GetObjectValue("fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// JNIEnv.ToLocalJniHandle turns the managed peer into a fresh local reference for
				// the store; a null value stores Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, new JniObjectReference(local_value));
				} finally {
					// The local reference is freed here, after the field holds its own reference,
					// so setting the field in a loop does not leak JNI slots.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed DTDDVFactory, the same Java type as FDatatypeValidatorFactory and
		/// FXML11DatatypeFactory; the three are separate fields and reading one says nothing about
		/// the others.
		/// </summary>
		[Register("fCurrentDVFactory")]
		protected DTDDVFactory FCurrentDVFactory
		{
			get
			{
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// GetObjectValue.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory>(_members.InstanceFields.GetObjectValue("fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Builds the local reference for the store; freed in the finally below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed with the interface XMLDocumentScanner, while the concrete scanner fields
		/// further down (FNonNSScanner, FNamespaceScanner, FXML11DocScanner, FXML11NSDocScanner)
		/// use implementation types.
		/// </summary>
		[Register("fCurrentScanner")]
		protected IXMLDocumentScanner FCurrentScanner
		{
			get
			{
				// Returns the existing peer for the stored Java scanner, or a new wrapper, or null
				// for a null field.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner>(_members.InstanceFields.GetObjectValue("fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Converts the value to a local reference; it is deleted in finally once the field
				// has been written.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field holding the Java XMLDTDContentModelHandler; it is separate from the public
		/// DTDContentModelHandler property below, which goes through the Java getter and setter
		/// instead of touching the field.
		/// </summary>
		[Register("fDTDContentModelHandler")]
		protected IXMLDTDContentModelHandler FDTDContentModelHandler
		{
			get
			{
				// The fetched local reference becomes owned by the wrapper that GetObject returns.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler>(_members.InstanceFields.GetObjectValue("fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The local reference for the store is deleted in finally after SetValue.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the fDTDHandler field; the public DTDHandler property below reaches the
		/// same data only through Java methods, which a subclass may override.
		/// </summary>
		[Register("fDTDHandler")]
		protected IXMLDTDHandler FDTDHandler
		{
			get
			{
				// Wraps the field value, taking ownership of the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler>(_members.InstanceFields.GetObjectValue("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write; freed right after in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed as the concrete XMLDTDProcessor class; FXML11DTDProcessor further down holds
		/// an object of the XML11DTDProcessor type separately.
		/// </summary>
		[Register("fDTDProcessor")]
		protected XMLDTDProcessor FDTDProcessor
		{
			get
			{
				// Returns the registered peer for the processor object, or a new wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor>(_members.InstanceFields.GetObjectValue("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Converts the processor to a local reference for the store; freed in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Second field of Java type XMLDTDScanner besides fCurrentDTDScanner; the two are stored
		/// separately and may hold different objects.
		/// </summary>
		[Register("fDTDScanner")]
		protected IXMLDTDScanner FDTDScanner
		{
			get
			{
				// Wraps the field value, taking over the local reference from the field read.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner>(_members.InstanceFields.GetObjectValue("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed XMLDTDValidator, the same type as fNonNSDTDValidator; XML 1.1 validators
		/// have their own fields of their own types below.
		/// </summary>
		[Register("fDTDValidator")]
		protected XMLDTDValidator FDTDValidator
		{
			get
			{
				// Wraps the validator, taking ownership of the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator>(_members.InstanceFields.GetObjectValue("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Another DTDDVFactory-typed field, distinct from FCurrentDVFactory and
		/// FXML11DatatypeFactory.
		/// </summary>
		[Register("fDatatypeValidatorFactory")]
		protected DTDDVFactory FDatatypeValidatorFactory
		{
			get
			{
				// Wraps the factory, with the local reference passed to the wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory>(_members.InstanceFields.GetObjectValue("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The setter's local reference is freed in finally once the field has been
				// written.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Direct access to fDocumentHandler, bypassing the Java getDocumentHandler and
		/// setDocumentHandler methods that the public DocumentHandler property calls.
		/// </summary>
		[Register("fDocumentHandler")]
		protected IXMLDocumentHandler FDocumentHandler
		{
			get
			{
				// Returns the registered peer for the handler, a new wrapper, or null.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler>(_members.InstanceFields.GetObjectValue("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store; deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed as the concrete XMLEntityManager class.
		/// </summary>
		[Register("fEntityManager")]
		protected XMLEntityManager FEntityManager
		{
			get
			{
				// Ownership of the local reference passes to the returned wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager>(_members.InstanceFields.GetObjectValue("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write; deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed as the concrete XMLErrorReporter class.
		/// </summary>
		[Register("fErrorReporter")]
		protected XMLErrorReporter FErrorReporter
		{
			get
			{
				// Wraps the reporter, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter>(_members.InstanceFields.GetObjectValue("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed with the grammar pool interface; it is the field counterpart of the
		/// grammarPool constructor argument by name.
		/// </summary>
		[Register("fGrammarPool")]
		protected IXMLGrammarPool FGrammarPool
		{
			get
			{
				// Returns a peer for the stored pool object, or null if the field is null.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool>(_members.InstanceFields.GetObjectValue("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write; deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field holding an XMLInputSource; SetInputSource and Parse(XMLInputSource) below take the
		/// same type but call Java methods instead of writing this field directly.
		/// </summary>
		[Register("fInputSource")]
		protected XMLInputSource FInputSource
		{
			get
			{
				// Wraps the input source, taking over the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource>(_members.InstanceFields.GetObjectValue("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>pipeline components</summary>
		[Register("fLastComponent")]
		protected IXMLDocumentSource FLastComponent
		{
			// Reads a field typed with the XMLDocumentSource interface.
			get
			{
				// The wrapper GetObject returns owns the local reference from the field read.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource>(_members.InstanceFields.GetObjectValue("fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, freed in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the fLocale field, of type java.util.Locale; the public Locale property
		/// below goes through the Java getLocale and setLocale methods instead.
		/// </summary>
		[Register("fLocale")]
		protected Java.Util.Locale FLocale
		{
			get
			{
				// Returns a Java.Util.Locale peer, or null if the field is null.
				return Java.Lang.Object.GetObject<Java.Util.Locale>(_members.InstanceFields.GetObjectValue("fLocale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fLocale.Ljava/util/Locale;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>scanners</summary>
		[Register("fNamespaceScanner")]
		protected XMLNSDocumentScannerImpl FNamespaceScanner
		{
			// Reads a field typed as the concrete namespace-aware document scanner implementation.
			get
			{
				// Ownership of the local reference moves to the returned wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLNSDocumentScannerImpl>(_members.InstanceFields.GetObjectValue("fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field of type XMLDTDValidator, stored separately from fDTDValidator.
		/// </summary>
		[Register("fNonNSDTDValidator")]
		protected XMLDTDValidator FNonNSDTDValidator
		{
			get
			{
				// Wraps the validator, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator>(_members.InstanceFields.GetObjectValue("fNonNSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store, deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fNonNSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed as XMLDocumentScannerImpl, unlike fNamespaceScanner, which uses the
		/// namespace-aware type.
		/// </summary>
		[Register("fNonNSScanner")]
		protected XMLDocumentScannerImpl FNonNSScanner
		{
			get
			{
				// Returns a peer for the scanner object or null.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl>(_members.InstanceFields.GetObjectValue("fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>data</summary>
		[Register("fParseInProgress")]
		protected bool FParseInProgress
		{
			// Boolean field fParseInProgress ("Z"); reads and writes pass the value itself, so no
			// references are involved.
			get
			{
				// Direct JNI boolean read of the field on this object.
				bool __ret = _members.InstanceFields.GetBooleanValue("fParseInProgress.Z", this);
				return __ret;
			}
			set
			{
				try {
					// Writes the Java field directly, bypassing any Java method that might
					// otherwise maintain it.
					_members.InstanceFields.SetValue("fParseInProgress.Z", this, value);
				} finally {
				}
			}
		}

		[Register("fSchemaValidator")]
		protected XMLSchemaValidator FSchemaValidator
		{
			// Reads a field typed as the concrete XMLSchemaValidator class.
			get
			{
				// Wraps the validator, taking ownership of the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator>(_members.InstanceFields.GetObjectValue("fSchemaValidator.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fSchemaValidator.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fSymbolTable")]
		protected SymbolTable FSymbolTable
		{
			// The declared type here is the Util SymbolTable class, not the string constant of the
			// same name, because type lookup ignores constants.
			get
			{
				// Returns the registered peer for the table object or a new wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.SymbolTable>(_members.InstanceFields.GetObjectValue("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fValidationManager")]
		protected ValidationManager FValidationManager
		{
			// As with FSymbolTable, the property type resolves to the Validation class and not to
			// the same-named constant.
			get
			{
				// Wraps the manager, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager>(_members.InstanceFields.GetObjectValue("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fVersionDetector")]
		protected XMLVersionDetector FVersionDetector
		{
			// Reads a field typed as XMLVersionDetector.
			get
			{
				// Ownership of the local reference passes to the wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector>(_members.InstanceFields.GetObjectValue("fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fXML11Components")]
		protected IList FXML11Components
		{
			// Third ArrayList-typed field, alongside fComponents and fCommonComponents, read
			// through the same JavaList wrapping.
			get
			{
				// A new JavaList wrapper over the Java list is made on each read and takes over
				// the local reference.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fXML11Components.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write; freed in finally.
				IntPtr local_value = JavaList.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11Components.Ljava/util/ArrayList;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fXML11DTDProcessor")]
		protected XML11DTDProcessor FXML11DTDProcessor
		{
			// Field typed as XML11DTDProcessor, separate from the XMLDTDProcessor-typed
			// fDTDProcessor.
			get
			{
				// Wraps the processor, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDProcessor>(_members.InstanceFields.GetObjectValue("fXML11DTDProcessor.Lmf/org/apache/xerces/impl/dtd/XML11DTDProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11DTDProcessor.Lmf/org/apache/xerces/impl/dtd/XML11DTDProcessor;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fXML11DTDScanner")]
		protected XML11DTDScannerImpl FXML11DTDScanner
		{
			// Field typed as the concrete XML11DTDScannerImpl, separate from the interface-typed
			// fDTDScanner and fCurrentDTDScanner.
			get
			{
				// Returns a peer for the scanner or null.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XML11DTDScannerImpl>(_members.InstanceFields.GetObjectValue("fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fXML11DTDValidator")]
		protected XML11DTDValidator FXML11DTDValidator
		{
			// Field typed as XML11DTDValidator, separate from fXML11NSDTDValidator, which uses the
			// namespace-aware type.
			get
			{
				// Wraps the validator, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDValidator>(_members.InstanceFields.GetObjectValue("fXML11DTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11DTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store, freed in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11DTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11DTDValidator;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("fXML11DatatypeFactory")]
		protected DTDDVFactory FXML11DatatypeFactory
		{
			// Third field of type DTDDVFactory; it is not tied to the
			// Xml11DatatypeValidatorFactory constant by any code shown here.
			get
			{
				// The wrapper returned takes over the local reference from the field read.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory>(_members.InstanceFields.GetObjectValue("fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>XML 1.1 Document scanner</summary>
		[Register("fXML11DocScanner")]
		protected XML11DocumentScannerImpl FXML11DocScanner
		{
			get
			{
				// Wraps the scanner stored in fXML11DocScanner, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl>(_members.InstanceFields.GetObjectValue("fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the store; deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Field typed as XML11NSDTDValidator, the namespace-aware counterpart to
		/// fXML11DTDValidator.
		/// </summary>
		[Register("fXML11NSDTDValidator")]
		protected XML11NSDTDValidator FXML11NSDTDValidator
		{
			get
			{
				// Returns a peer for the validator or null.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11NSDTDValidator>(_members.InstanceFields.GetObjectValue("fXML11NSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11NSDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11NSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11NSDTDValidator;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>XML 1.1 NS Scanner</summary>
		[Register("fXML11NSDocScanner")]
		protected XML11NSDocumentScannerImpl FXML11NSDocScanner
		{
			get
			{
				// Wraps the scanner stored in fXML11NSDocScanner, taking the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XML11NSDocumentScannerImpl>(_members.InstanceFields.GetObjectValue("fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Local reference for the write, freed in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; internal, so
		/// other binding code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited helper code resolves members
		/// against this Java class rather than a parent's.
		/// </summary>
		public override unsafe JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this type or a managed subclass; in the subclass case, calls into this class's Java
		/// methods are made non-virtually, so they reach the Java code instead of looping back into
		/// the C# override.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered in _members, compared with the object's runtime type to make
		/// that choice.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object; the runtime uses this constructor when it needs a
		/// managed peer for a Java instance, and transfer says whether the new wrapper owns the
		/// given reference.
		/// </summary>
		protected XML11Configuration(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor "()V".
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe XML11Configuration() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was created first and this peer is being
			// attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass allocate the Java class registered
				// for that subclass rather than this one, so Java sees the subclass's overrides.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
				// The new local reference becomes this peer's handle, with ownership taken over by
				// the peer.
				SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object; the split start/finish steps
				// let the handle be in place before Java code can call back into this peer.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object with a given SymbolTable; a null table is passed to Java as
		/// null.
		/// </summary>
		[Register(".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XML11Configuration(SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; it only lives for this call, which is enough
				// because the Java constructor reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed table becomes IntPtr.Zero, which JNI treats as Java null.
				__args [0] = new JniArgumentValue((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument constructor; the descriptor string must list the argument types in the same
		/// order as the __args slots.
		/// </summary>
		[Register(".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XML11Configuration(SymbolTable symbolTable, IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				// The grammar pool is an interface, so its implementation is cast to
				// Java.Lang.Object to get a handle; an implementation that does not derive from
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue((grammarPool == null) ? IntPtr.Zero : ((Java.Lang.Object) grammarPool).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", GetType (), __args);
				SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Three-argument constructor adding parent settings as an XMLComponentManager.
		/// </summary>
		[Register(".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XML11Configuration(SymbolTable symbolTable, IXMLGrammarPool grammarPool, IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				__args [1] = new JniArgumentValue((grammarPool == null) ? IntPtr.Zero : ((Java.Lang.Object) grammarPool).Handle);
				// As with grammarPool, the parentSettings implementation must be a
				// Java.Lang.Object for the cast to succeed.
				__args [2] = new JniArgumentValue((parentSettings == null) ? IntPtr.Zero : ((Java.Lang.Object) parentSettings).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", GetType (), __args);
				SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates for the getter and setter; they start null and are filled on
		/// first request by the handler methods below.
		/// </summary>
		static Delegate cb_getDTDContentModelHandler;
		static Delegate cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
#pragma warning disable 0169
		static Delegate GetGetDTDContentModelHandlerHandler ()
		{
			// The delegate is built once and reused; JNINativeWrapper wraps the method so that a
			// managed exception is reported to Java instead of escaping across the native
			// boundary.
			if (cb_getDTDContentModelHandler == null)
				cb_getDTDContentModelHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
			return cb_getDTDContentModelHandler;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the getter; DoNotTransfer is used
		/// because the reference to this object belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.DTDContentModelHandler);
		}

		static Delegate GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler ()
		{
			// Lazy creation of the setter callback, the same as for the getter above.
			if (cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == null)
				cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_);
			return cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for the setter: both this and the handler are looked up without taking
		/// ownership of Java's references.
		/// </summary>
		static void n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to the most derived C# override, which is how a
			// subclass's setter gets control.
			__this.DTDContentModelHandler = handler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public property backed by the Java getter and setter rather than by the
		/// fDTDContentModelHandler field.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler {
			[Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler")]
			get {
				const string __id = "getDTDContentModelHandler.()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				try {
					// Virtual dispatch lets a Java override of getDTDContentModelHandler run; for
					// a managed subclass the call goes non-virtually to this class's Java method,
					// as the Threshold properties decide.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; a Java null result becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V", "GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler")]
			set {
				const string __id = "setDTDContentModelHandler.(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as null; a non-null one must be a
					// Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DTD handler getter and setter connectors.
		/// </summary>
		static Delegate cb_getDTDHandler;
		static Delegate cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getter callback on first use.
		/// </summary>
		static Delegate GetGetDTDHandlerHandler ()
		{
			if (cb_getDTDHandler == null)
				cb_getDTDHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDHandler);
			return cb_getDTDHandler;
		}

		/// <summary>
		/// Java-to-C# entry when getDTDHandler is overridden in a managed subclass.
		/// </summary>
		static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the handler that the C# property returned.
			return JNIEnv.ToLocalJniHandle (__this.DTDHandler);
		}

		/// <summary>
		/// Builds and caches the setter callback on first use.
		/// </summary>
		static Delegate GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler ()
		{
			if (cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ == null)
				cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_);
			return cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for setDTDHandler; both references are borrowed, not owned.
		/// </summary>
		static void n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dtdHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler dtdHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_dtdHandler, JniHandleOwnership.DoNotTransfer);
			__this.DTDHandler = dtdHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public handler property routed through the Java getDTDHandler and setDTDHandler methods.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler {
			[Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				const string __id = "getDTDHandler.()Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				try {
					// The object result comes back as a local reference that the wrapper below
					// takes over.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler")]
			set {
				const string __id = "setDTDHandler.(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as Java null; an implementation must be a Java.Lang.Object to
					// pass the cast.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the document handler connectors.
		/// </summary>
		static Delegate cb_getDocumentHandler;
		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter callback; looked up by name from the Register attribute below.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// Java-to-C# entry when getDocumentHandler is overridden in C#.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference becomes Java's to manage.
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}

		/// <summary>
		/// Lazily builds the setter callback.
		/// </summary>
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for setDocumentHandler; the argument reference stays owned by Java.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler documentHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public property over the Java document handler accessors; it is separate from the
		/// protected FDocumentHandler field property.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
					// Virtual object call; the local reference result is wrapped next.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; a non-null handler must derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the entity resolver connectors.
		/// </summary>
		static Delegate cb_getEntityResolver;
		static Delegate cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter callback.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden getEntityResolver.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}

		/// <summary>
		/// Lazily builds the setter callback.
		/// </summary>
		static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
				cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
			return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		}

		/// <summary>
		/// Java-to-C# entry for setEntityResolver, borrowing both references.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver resolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public property over the Java entity resolver accessors; no C# field stores the value.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			[Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
				try {
					// Calls the Java getter; the wrapper takes over the returned local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
			set {
				const string __id = "setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolver is passed as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the error handler connectors.
		/// </summary>
		static Delegate cb_getErrorHandler;
		static Delegate cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter callback.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden getErrorHandler.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference returned is released by the JNI frame after Java receives it.
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}

		/// <summary>
		/// Lazily builds the setter callback.
		/// </summary>
		static Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == null)
				cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
			return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		}

		/// <summary>
		/// Java-to-C# entry for setErrorHandler, borrowing both references.
		/// </summary>
		static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public property over the Java error handler accessors.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				try {
					// Calls the Java getter; a null result comes back as null.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent as Java null; otherwise its Java.Lang.Object handle
					// is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the locale connectors.
		/// </summary>
		static Delegate cb_getLocale;
		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter callback.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden getLocale.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Locale that the property returned.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		/// <summary>
		/// Lazily builds the setter callback.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Java-to-C# entry for setLocale; Locale here is the Java.Util type, not a .NET culture.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public property over getLocale and setLocale; values are Java.Util.Locale objects, so no
		/// conversion to or from .NET cultures takes place here.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					// Calls the Java getter; ownership of the local reference passes to the
					// wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addCommonComponent connector.
		/// </summary>
		static Delegate cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback named in AddCommonComponent's Register attribute.
		/// </summary>
		static Delegate GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java-to-C# entry when a managed subclass overrides addCommonComponent.
		/// </summary>
		static void n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most derived C# override with the borrowed component.
			__this.AddCommonComponent (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: subclasses may override it, and calling base forwards to the Java
		/// addCommonComponent.
		/// </summary>
		[Register ("addCommonComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddCommonComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component)
		{
			const string __id = "addCommonComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component is passed to Java as null; a non-null one must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addComponent connector.
		/// </summary>
		static Delegate cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for addComponent.
		/// </summary>
		static Delegate GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden addComponent.
		/// </summary>
		static void n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddComponent (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java addComponent, taking the same XMLComponent type
		/// as AddCommonComponent and AddXML11Component.
		/// </summary>
		[Register ("addComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component)
		{
			const string __id = "addComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The component's Java handle is passed, or Java null for null.
				__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addRecognizedParamsAndSetDefaults connector.
		/// </summary>
		static Delegate cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for this method.
		/// </summary>
		static Delegate GetAddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden addRecognizedParamsAndSetDefaults.
		/// </summary>
		static void n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddRecognizedParamsAndSetDefaults (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder; its result is whatever the Java method does to this
		/// configuration, since it returns nothing to C#.
		/// </summary>
		[Register ("addRecognizedParamsAndSetDefaults", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddRecognizedParamsAndSetDefaults (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component)
		{
			const string __id = "addRecognizedParamsAndSetDefaults.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as Java null.
				__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addXML11Component connector.
		/// </summary>
		static Delegate cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for addXML11Component.
		/// </summary>
		static Delegate GetAddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden addXML11Component.
		/// </summary>
		static void n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddXML11Component (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java addXML11Component.
		/// </summary>
		[Register ("addXML11Component", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddXML11Component (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component)
		{
			const string __id = "addXML11Component.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; a non-null component must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cleanup connector; the signature takes no arguments besides the
		/// JNI environment and the object.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the cleanup callback.
		/// </summary>
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Java-to-C# entry when a managed subclass overrides cleanup.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public forwarder to the Java cleanup(); no arguments, so no argument buffer is
		/// allocated.
		/// </summary>
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				// A null argument pointer is valid here because the "()V" signature takes nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the configurePipeline connector.
		/// </summary>
		static Delegate cb_configurePipeline;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the configurePipeline callback.
		/// </summary>
		static Delegate GetConfigurePipelineHandler ()
		{
			if (cb_configurePipeline == null)
				cb_configurePipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigurePipeline);
			return cb_configurePipeline;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden configurePipeline.
		/// </summary>
		static void n_ConfigurePipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurePipeline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder; ConfigureXML11Pipeline below is a separate Java method, and
		/// neither calls the other from C#.
		/// </summary>
		[Register ("configurePipeline", "()V", "GetConfigurePipelineHandler")]
		protected virtual unsafe void ConfigurePipeline ()
		{
			const string __id = "configurePipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the configureXML11Pipeline connector.
		/// </summary>
		static Delegate cb_configureXML11Pipeline;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the configureXML11Pipeline callback.
		/// </summary>
		static Delegate GetConfigureXML11PipelineHandler ()
		{
			if (cb_configureXML11Pipeline == null)
				cb_configureXML11Pipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureXML11Pipeline);
			return cb_configureXML11Pipeline;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden configureXML11Pipeline.
		/// </summary>
		static void n_ConfigureXML11Pipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureXML11Pipeline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java configureXML11Pipeline.
		/// </summary>
		[Register ("configureXML11Pipeline", "()V", "GetConfigureXML11PipelineHandler")]
		protected virtual unsafe void ConfigureXML11Pipeline ()
		{
			const string __id = "configureXML11Pipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for parse(boolean); the "_Z" suffix tells it apart from the
		/// parse(XMLInputSource) overload.
		/// </summary>
		static Delegate cb_parse_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool so the callback can give Java the override's result.
		/// </summary>
		static Delegate GetParse_ZHandler ()
		{
			if (cb_parse_Z == null)
				cb_parse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Parse_Z);
			return cb_parse_Z;
		}

		/// <summary>
		/// Java-to-C# entry: the primitive flag arrives as a bool by value and the override's bool
		/// is returned straight to Java.
		/// </summary>
		static bool n_Parse_Z (IntPtr jnienv, IntPtr native__this, bool complete)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parse (complete);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Z)Z": one boolean in, one boolean out; the returned value is exactly what
		/// the Java parse(boolean) produced.
		/// </summary>
		[Register ("parse", "(Z)Z", "GetParse_ZHandler")]
		public virtual unsafe bool Parse (bool complete)
		{
			const string __id = "parse.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed by value into the single argument slot.
				__args [0] = new JniArgumentValue (complete);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parse(XMLInputSource) overload.
		/// </summary>
		static Delegate cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for this overload.
		/// </summary>
		static Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden parse(XMLInputSource); the source reference is
		/// borrowed from Java.
		/// </summary>
		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.Parse (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java parse(XMLInputSource); any Java exception it throws surfaces in C#
		/// as a Java exception wrapper.
		/// </summary>
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source)
		{
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed to Java as null; XMLInputSource is a class, so no
				// interface cast is needed.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reset connector.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the reset callback.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-C# entry when a managed subclass overrides reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java reset(); ResetCommon and ResetXML11 below are
		/// separate Java methods, not called from here.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resetCommon connector.
		/// </summary>
		static Delegate cb_resetCommon;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the resetCommon callback.
		/// </summary>
		static Delegate GetResetCommonHandler ()
		{
			if (cb_resetCommon == null)
				cb_resetCommon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCommon);
			return cb_resetCommon;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden resetCommon.
		/// </summary>
		static void n_ResetCommon (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCommon ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java resetCommon().
		/// </summary>
		[Register ("resetCommon", "()V", "GetResetCommonHandler")]
		protected virtual unsafe void ResetCommon ()
		{
			const string __id = "resetCommon.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resetXML11 connector.
		/// </summary>
		static Delegate cb_resetXML11;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the resetXML11 callback.
		/// </summary>
		static Delegate GetResetXML11Handler ()
		{
			if (cb_resetXML11 == null)
				cb_resetXML11 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetXML11);
			return cb_resetXML11;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden resetXML11.
		/// </summary>
		static void n_ResetXML11 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetXML11 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual forwarder to the Java resetXML11().
		/// </summary>
		[Register ("resetXML11", "()V", "GetResetXML11Handler")]
		protected virtual unsafe void ResetXML11 ()
		{
			const string __id = "resetXML11.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setInputSource connector.
		/// </summary>
		static Delegate cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setInputSource callback.
		/// </summary>
		static Delegate GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Java-to-C# entry for an overridden setInputSource; the source reference is borrowed.
		/// </summary>
		static void n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSource (inputSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public forwarder to the Java setInputSource; it does not write the FInputSource field
		/// from C#.
		/// </summary>
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource)
		{
			const string __id = "setInputSource.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as Java null.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : inputSource.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The single table shared by every accessor, constructor and forwarding method in this
		/// class; it binds the Java class path to this C# type and looks up fields and methods by
		/// their "name.descriptor" strings. Being static readonly, it is set up before any of them
		/// first runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XML11Configuration", typeof (XML11Configuration));
	}
}
