/*
 * Binds the Java class mf/org/apache/xerces/parsers/StandardParserConfiguration as a managed peer
 * derived from DTDConfiguration, exposing twenty protected string constants and one protected
 * field wrapper. The constants are Xerces identifier URIs: fourteen under /features/ name switches
 * such as schema validation, full schema checking and annotation handling, and six under
 * /properties/ name settings such as the schema validator, the datatype factory and external
 * schema locations. Because they are const, their values are compiled into any code that uses
 * them. FSchemaValidator goes through JNI to the Java field fSchemaValidator on every access, so
 * the managed side caches nothing. The four public constructors share the create, bind and finish
 * sequence driven by the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	// Metadata.xml XPath class reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']"
	[Register ("mf/org/apache/xerces/parsers/StandardParserConfiguration", DoNotGenerateAcw=true)]
	public class StandardParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration
	{
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='GENERATE_SYNTHETIC_ANNOTATIONS']"
		[Register ("GENERATE_SYNTHETIC_ANNOTATIONS")]
		protected const string GenerateSyntheticAnnotations = (string) "http://apache.org/xml/features/generate-synthetic-annotations";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='HONOUR_ALL_SCHEMALOCATIONS']"
		[Register ("HONOUR_ALL_SCHEMALOCATIONS")]
		protected const string HonourAllSchemalocations = (string) "http://apache.org/xml/features/honour-all-schemaLocations";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='IDENTITY_CONSTRAINT_CHECKING']"
		[Register ("IDENTITY_CONSTRAINT_CHECKING")]
		protected const string IdentityConstraintChecking = (string) "http://apache.org/xml/features/validation/identity-constraint-checking";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='ID_IDREF_CHECKING']"
		[Register ("ID_IDREF_CHECKING")]
		protected const string IdIdrefChecking = (string) "http://apache.org/xml/features/validation/id-idref-checking";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='IGNORE_XSI_TYPE']"
		[Register ("IGNORE_XSI_TYPE")]
		protected const string IgnoreXsiType = (string) "http://apache.org/xml/features/validation/schema/ignore-xsi-type-until-elemdecl";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='NAMESPACE_GROWTH']"
		[Register ("NAMESPACE_GROWTH")]
		protected const string NamespaceGrowth = (string) "http://apache.org/xml/features/namespace-growth";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='NORMALIZE_DATA']"
		[Register ("NORMALIZE_DATA")]
		protected const string NormalizeData = (string) "http://apache.org/xml/features/validation/schema/normalized-value";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='ROOT_ELEMENT_DECL']"
		[Register ("ROOT_ELEMENT_DECL")]
		protected const string RootElementDecl = (string) "http://apache.org/xml/properties/validation/schema/root-element-declaration";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='ROOT_TYPE_DEF']"
		[Register ("ROOT_TYPE_DEF")]
		protected const string RootTypeDef = (string) "http://apache.org/xml/properties/validation/schema/root-type-definition";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_AUGMENT_PSVI']"
		[Register ("SCHEMA_AUGMENT_PSVI")]
		protected const string SchemaAugmentPsvi = (string) "http://apache.org/xml/features/validation/schema/augment-psvi";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_DV_FACTORY']"
		[Register ("SCHEMA_DV_FACTORY")]
		protected const string SchemaDvFactory = (string) "http://apache.org/xml/properties/internal/validation/schema/dv-factory";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_ELEMENT_DEFAULT']"
		[Register ("SCHEMA_ELEMENT_DEFAULT")]
		protected const string SchemaElementDefault = (string) "http://apache.org/xml/features/validation/schema/element-default";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_LOCATION']"
		[Register ("SCHEMA_LOCATION")]
		protected const string SchemaLocation = (string) "http://apache.org/xml/properties/schema/external-schemaLocation";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_NONS_LOCATION']"
		[Register ("SCHEMA_NONS_LOCATION")]
		protected const string SchemaNonsLocation = (string) "http://apache.org/xml/properties/schema/external-noNamespaceSchemaLocation";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='SCHEMA_VALIDATOR']"
		[Register ("SCHEMA_VALIDATOR")]
		protected const string SchemaValidator = (string) "http://apache.org/xml/properties/internal/validator/schema";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='TOLERATE_DUPLICATES']"
		[Register ("TOLERATE_DUPLICATES")]
		protected const string TolerateDuplicates = (string) "http://apache.org/xml/features/internal/tolerate-duplicates";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='UNPARSED_ENTITY_CHECKING']"
		[Register ("UNPARSED_ENTITY_CHECKING")]
		protected const string UnparsedEntityChecking = (string) "http://apache.org/xml/features/validation/unparsed-entity-checking";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='VALIDATE_ANNOTATIONS']"
		[Register ("VALIDATE_ANNOTATIONS")]
		protected const string ValidateAnnotations = (string) "http://apache.org/xml/features/validate-annotations";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='XMLSCHEMA_FULL_CHECKING']"
		[Register ("XMLSCHEMA_FULL_CHECKING")]
		protected const string XmlschemaFullChecking = (string) "http://apache.org/xml/features/validation/schema-full-checking";
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='XMLSCHEMA_VALIDATION']"
		[Register ("XMLSCHEMA_VALIDATION")]
		protected const string XmlschemaValidation = (string) "http://apache.org/xml/features/validation/schema";

		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/field[@name='fSchemaValidator']"
		[Register ("fSchemaValidator")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator FSchemaValidator {
			// Each read fetches the current field value by name and type signature through
			// _members, so changes made on the Java side are seen immediately.
			get {
				// GetObject returns the existing managed peer for the Java object or wraps it, and
				// TransferLocalRef releases the local reference produced by the field read; a null
				// field yields null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (_members.InstanceFields.GetObjectValue ("fSchemaValidator.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field; there is no managed backing store to keep in
			// sync.
			set {
				// ToLocalJniHandle makes a local reference for value, zero when value is null so
				// the field is cleared; the finally block deletes it even if SetValue throws, so
				// repeated writes do not pile up local references.
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);try {_members.InstanceFields.SetValue ("fSchemaValidator.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;", this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		/// <summary>
		/// Static per-class table naming this Java class; it backs the field wrapper, the
		/// constructors and the overrides, and the new modifier hides DTDConfiguration's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/StandardParserConfiguration", typeof (StandardParserConfiguration));
		/// <summary>
		/// JNI class reference read from the peer type in _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned so inherited binding code resolves fields and methods against
		/// StandardParserConfiguration, which is what lets FSchemaValidator find fSchemaValidator.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reference paired with ThresholdType, both describing this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members, the managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming reference.
		/// </summary>
		protected StandardParserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/constructor[@name='StandardParserConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StandardParserConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means the runtime bound this peer before the body
			// ran; returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// type; the ()V signature carries no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the reference to this wrapper, so no separate release
				// follows.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the instance bound by SetHandle, with the same
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/constructor[@name='StandardParserConfiguration' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe StandardParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the single symbol-table parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbol table is sent as IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Reuses the same argument array as the start call, so both halves see the same
				// values.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/constructor[@name='StandardParserConfiguration' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe StandardParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots in signature order: symbol table, then grammar pool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// Casting the interface to Java.Lang.Object throws InvalidCastException when the
				// implementation does not derive from it; null skips the cast and sends zero.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='StandardParserConfiguration']/constructor[@name='StandardParserConfiguration' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe StandardParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots matching the three parameters of the signature in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// parentSettings follows the same null and cast rules as grammarPool.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				// The signature string must keep its parameters in the order the slots were
				// filled.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so the Java constructor completes on the instance this
				// wrapper now owns.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

	}
}
