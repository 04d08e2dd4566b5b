/*
 * Exposes a Java entity-manager class, registered as mf/org/apache/xerces/impl/XMLEntityManager,
 * and its nested entity and stream classes to managed code through JNI. Properties named after
 * Java fields read and write those fields by name and type signature. Methods pack their arguments
 * into stack-allocated JniArgumentValue arrays and call the Java method through each class's
 * static _members table. Each overridable method also has a lazily cached callback delegate and a
 * static n_ entry point, so a Java call on an object whose managed type overrides the member runs
 * the managed override. Local JNI references made for arguments are released in finally blocks,
 * and references returned from Java are handed to wrappers with TransferLocalRef ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager", DoNotGenerateAcw=true)]
	public class XMLEntityManager : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='ALLOW_JAVA_ENCODINGS']"
		[Register ("ALLOW_JAVA_ENCODINGS")]
		protected const string AllowJavaEncodings = "http://apache.org/xml/features/allow-java-encodings";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='BUFFER_SIZE']"
		[Register ("BUFFER_SIZE")]
		protected const string BufferSize = "http://apache.org/xml/properties/input-buffer-size";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='DEFAULT_BUFFER_SIZE']"
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='DEFAULT_INTERNAL_BUFFER_SIZE']"
		[Register ("DEFAULT_INTERNAL_BUFFER_SIZE")]
		public const int DefaultInternalBufferSize = 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='DEFAULT_XMLDECL_BUFFER_SIZE']"
		[Register ("DEFAULT_XMLDECL_BUFFER_SIZE")]
		public const int DefaultXmldeclBufferSize = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='ENTITY_RESOLVER']"
		[Register ("ENTITY_RESOLVER")]
		protected const string EntityResolver = "http://apache.org/xml/properties/internal/entity-resolver";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='EXTERNAL_GENERAL_ENTITIES']"
		[Register ("EXTERNAL_GENERAL_ENTITIES")]
		protected const string ExternalGeneralEntities = "http://xml.org/sax/features/external-general-entities";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='EXTERNAL_PARAMETER_ENTITIES']"
		[Register ("EXTERNAL_PARAMETER_ENTITIES")]
		protected const string ExternalParameterEntities = "http://xml.org/sax/features/external-parameter-entities";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='PARSER_SETTINGS']"
		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = "http://apache.org/xml/features/internal/parser-settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='SECURITY_MANAGER']"
		[Register ("SECURITY_MANAGER")]
		protected const string SecurityManager = "http://apache.org/xml/properties/security-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='STANDARD_URI_CONFORMANT']"
		[Register ("STANDARD_URI_CONFORMANT")]
		protected const string StandardUriConformant = "http://apache.org/xml/features/standard-uri-conformant";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='VALIDATION']"
		[Register ("VALIDATION")]
		protected const string Validation = "http://xml.org/sax/features/validation";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='VALIDATION_MANAGER']"
		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = "http://apache.org/xml/properties/internal/validation-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='WARN_ON_DUPLICATE_ENTITYDEF']"
		[Register ("WARN_ON_DUPLICATE_ENTITYDEF")]
		protected const string WarnOnDuplicateEntitydef = "http://apache.org/xml/features/warn-on-duplicate-entitydef";

		/// <summary>
		/// One callback delegate per overridable Java method. Each starts null and is built on
		/// first request by the matching Get...Handler method, then kept for the rest of the
		/// process. The names carry the JNI parameter signature, so the two Reset overloads and the
		/// two StartEntity overloads get separate entries. The fields are static, so all managed
		/// subclasses share one delegate per method.
		/// </summary>
		static Delegate cb_getCurrentEntity;
		static Delegate cb_getCurrentResourceIdentifier;
		static Delegate cb_getEntityScanner;
		static Delegate cb_isStandalone;
		/// <summary>
		/// Standalone's getter and setter map to two separate Java methods, so cb_isStandalone and
		/// this field are two independent callbacks. The trailing _Z is the JNI code for the
		/// boolean parameter of setStandalone.
		/// </summary>
		static Delegate cb_setStandalone_Z;
		static Delegate cb_addExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_addInternalEntity_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_addUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_closeReaders;
		/// <summary>
		/// The signature suffix records the three parameters of createReader: an InputStream, a
		/// String and a boxed Boolean. This keeps the callback apart from any other createReader
		/// overload.
		/// </summary>
		static Delegate cb_createReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_endExternalSubset;
		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
		static Delegate cb_getPropertyDefault_Ljava_lang_String_;
		static Delegate cb_getRecognizedFeatures;
		static Delegate cb_getRecognizedProperties;
		static Delegate cb_isDeclaredEntity_Ljava_lang_String_;
		static Delegate cb_isEntityDeclInExternalSubset_Ljava_lang_String_;
		static Delegate cb_isExternalEntity_Ljava_lang_String_;
		static Delegate cb_isUnparsedEntity_Ljava_lang_String_;
		static Delegate cb_reset;
		/// <summary>
		/// Separate from cb_reset because Java sees reset() and reset(XMLComponentManager) as
		/// different methods. A managed subclass may override either overload on its own, and each
		/// needs its own registered callback.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		static Delegate cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		static Delegate cb_setEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_;
		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// The _S suffix is the JNI code for the short parameter of setScannerVersion. The managed
		/// side receives it as a C# short, with no widening or narrowing.
		/// </summary>
		static Delegate cb_setScannerVersion_S;
		static Delegate cb_setupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ;
		static Delegate cb_startDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		static Delegate cb_startDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		static Delegate cb_startEntity_Ljava_lang_String_Z;
		/// <summary>
		/// The second startEntity overload, which takes a name, an input source and two booleans,
		/// gets its own delegate. The two-argument form uses cb_startEntity_Ljava_lang_String_Z
		/// above.
		/// </summary>
		static Delegate cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ;
		static Delegate cb_startExternalSubset;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fAllowJavaEncodings']"
		[Register ("fAllowJavaEncodings")]
		protected bool FAllowJavaEncodings {
			// Every read is a JNI call to the Java field identified by name plus type code, where
			// Z means boolean. Nothing is cached on the managed side, so the result always
			// reflects what the Java object holds at that moment.
			get {
				const string __id = "fAllowJavaEncodings.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A primitive value needs no local reference, so the finally block has nothing to
			// release. The try/finally shape matches the object-typed setters, which do release a
			// reference there.
			set {
				const string __id = "fAllowJavaEncodings.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fBufferSize']"
		[Register ("fBufferSize")]
		protected int FBufferSize {
			get {
				const string __id = "fBufferSize.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// The value is written to the Java field as given. No range check is made here, so
			// zero or negative sizes reach Java unchanged.
			set {
				const string __id = "fBufferSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fCurrentEntity']"
		[Register ("fCurrentEntity")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity FCurrentEntity {
			// GetObjectValue returns a new local reference to the field's current object.
			// TransferLocalRef gives that reference to the wrapper GetObject finds or creates, and
			// the wrapper then owns and releases it. An empty field yields a zero handle, and
			// GetObject returns null.
			get {
				const string __id = "fCurrentEntity.Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle gives a fresh local reference to the wrapper's Java object, or zero
			// for null, which stores Java null. Once SetValue has stored it, the Java field keeps
			// the object reachable by itself. The temporary reference is therefore deleted in
			// finally, so it does not pile up in the JNI local reference table.
			set {
				const string __id = "fCurrentEntity.Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fDeclaredEntities']"
		[Register ("fDeclaredEntities")]
		protected global::Java.Util.Hashtable FDeclaredEntities {
			// The result wraps the Java Hashtable itself, not a copy. Entries added or removed
			// through the wrapper change the table the Java object uses.
			get {
				const string __id = "fDeclaredEntities.Ljava/util/Hashtable;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning stores a different table reference in the Java field. Any wrapper obtained
			// earlier from the getter still points at the previous table object.
			set {
				const string __id = "fDeclaredEntities.Ljava/util/Hashtable;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntities']"
		[Register ("fEntities")]
		protected global::Java.Util.Hashtable FEntities {
			// This is a separate Java Hashtable field from FDeclaredEntities. Code that needs to
			// look in both must read both properties.
			get {
				const string __id = "fEntities.Ljava/util/Hashtable;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntities.Ljava/util/Hashtable;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityExpansionCount']"
		[Register ("fEntityExpansionCount")]
		protected int FEntityExpansionCount {
			// This is a plain Java int field. The managed side keeps no relation between it and
			// FEntityExpansionLimit, so writing one never adjusts the other.
			get {
				const string __id = "fEntityExpansionCount.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fEntityExpansionCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityExpansionLimit']"
		[Register ("fEntityExpansionLimit")]
		protected int FEntityExpansionLimit {
			// Read and written like the other int fields, straight through JNI. Assigning here
			// changes only the Java field and runs no checking code.
			get {
				const string __id = "fEntityExpansionLimit.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fEntityExpansionLimit.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityHandler']"
		[Register ("fEntityHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler FEntityHandler {
			// The Java field is declared with an interface type, so GetObject is asked for
			// IXMLEntityHandler. If the Java object has no managed peer, the runtime supplies an
			// interface invoker wrapper for it.
			get {
				const string __id = "fEntityHandler.Lmf/org/apache/xerces/impl/XMLEntityHandler;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// For a managed implementation of the interface, ToLocalJniHandle yields its Java peer
			// object. Java code that later uses the field can then reach the managed
			// implementation through that peer.
			set {
				const string __id = "fEntityHandler.Lmf/org/apache/xerces/impl/XMLEntityHandler;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityResolver']"
		[Register ("fEntityResolver")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver FEntityResolver {
			// The field's type is the same resolver interface this class implements. Type-wise it
			// may hold this very object or any other resolver, and null is stored as Java null.
			get {
				const string __id = "fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityScanner']"
		[Register ("fEntityScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner FEntityScanner {
			// This is one of three XMLEntityScanner fields, along with FXML10EntityScanner and
			// FXML11EntityScanner. Each is read independently, so a maintainer comparing them must
			// fetch all three.
			get {
				const string __id = "fEntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fEntityStack']"
		[Register ("fEntityStack")]
		protected global::Java.Util.Stack FEntityStack {
			// Wraps the Java Stack object itself. Pushes and pops made through the wrapper act on
			// the same stack the Java object holds.
			get {
				const string __id = "fEntityStack.Ljava/util/Stack;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityStack.Ljava/util/Stack;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			// The error reporter object is returned as a wrapper. A null field gives null rather
			// than throwing.
			get {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fExternalGeneralEntities']"
		[Register ("fExternalGeneralEntities")]
		protected bool FExternalGeneralEntities {
			// Boolean field read through JNI with type code Z. Its value is independent of the
			// ExternalGeneralEntities constant, which is only an identifier string.
			get {
				const string __id = "fExternalGeneralEntities.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fExternalGeneralEntities.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fExternalParameterEntities']"
		[Register ("fExternalParameterEntities")]
		protected bool FExternalParameterEntities {
			// Like FExternalGeneralEntities, this reads the Java boolean field directly each time,
			// with no caching.
			get {
				const string __id = "fExternalParameterEntities.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fExternalParameterEntities.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fHasPEReferences']"
		[Register ("fHasPEReferences")]
		protected bool FHasPEReferences {
			// Java boolean field read and written through JNI. Setting it from managed code skips
			// any logic the Java class might otherwise run around the change.
			get {
				const string __id = "fHasPEReferences.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fHasPEReferences.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fInExternalSubset']"
		[Register ("fInExternalSubset")]
		protected bool FInExternalSubset {
			// Stored independently of the StartExternalSubset and EndExternalSubset methods.
			// Writing the field directly runs neither method.
			get {
				const string __id = "fInExternalSubset.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fInExternalSubset.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fReaderStack']"
		[Register ("fReaderStack")]
		protected global::Java.Util.Stack FReaderStack {
			// A second Java Stack field, separate from FEntityStack. Each has its own wrapper, and
			// changing one does not touch the other.
			get {
				const string __id = "fReaderStack.Ljava/util/Stack;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fReaderStack.Ljava/util/Stack;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fSecurityManager']"
		[Register ("fSecurityManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SecurityManager FSecurityManager {
			// Inside this class the simple name SecurityManager means the protected string
			// constant. The field's type therefore has to be spelled with its full global:: path.
			get {
				const string __id = "fSecurityManager.Lmf/org/apache/xerces/util/SecurityManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SecurityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSecurityManager.Lmf/org/apache/xerces/util/SecurityManager;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fStandalone']"
		[Register ("fStandalone")]
		protected bool FStandalone {
			// This is the raw Java field. The Standalone property further down instead calls the
			// isStandalone and setStandalone methods, which a Java or managed subclass may
			// override.
			get {
				const string __id = "fStandalone.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fStandalone.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fStrictURI']"
		[Register ("fStrictURI")]
		protected bool FStrictURI {
			// Boolean field read through JNI. The static ExpandSystemId method takes its own
			// strict argument and does not read this field from managed code.
			get {
				const string __id = "fStrictURI.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fStrictURI.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// Fully qualified for the same reason as FSecurityManager. SymbolTable on its own
			// would resolve to the string constant of that name.
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fValidation']"
		[Register ("fValidation")]
		protected bool FValidation {
			// Field read and written with type code Z. The constant named Validation shadows the
			// namespace of the same name inside this class, which is why the next field's type is
			// fully qualified.
			get {
				const string __id = "fValidation.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fValidation.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fValidationManager']"
		[Register ("fValidationManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			// The type path goes through the Impl.Validation namespace with global::. A plain
			// Validation would name the string constant declared in this class.
			get {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fWarnDuplicateEntityDef']"
		[Register ("fWarnDuplicateEntityDef")]
		protected bool FWarnDuplicateEntityDef {
			// Java boolean field. The WarnOnDuplicateEntitydef constant is only the identifier
			// string and holds no state of its own.
			get {
				const string __id = "fWarnDuplicateEntityDef.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fWarnDuplicateEntityDef.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fXML10EntityScanner']"
		[Register ("fXML10EntityScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner FXML10EntityScanner {
			// Same JNI read and write pattern as FEntityScanner. The Java field name is part of
			// the id string, so renaming the C# property does not affect which field is reached.
			get {
				const string __id = "fXML10EntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML10EntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/field[@name='fXML11EntityScanner']"
		[Register ("fXML11EntityScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner FXML11EntityScanner {
			// Scanner field kept apart from FXML10EntityScanner. SetScannerVersion takes a short,
			// and from managed code nothing ties that value to either field.
			get {
				const string __id = "fXML11EntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11EntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI class handle taken from _members. It is a property, so it is read only when
		/// used, after _members has been initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this table for every field and method lookup. Nested classes
		/// override it with their own table so each resolves members on the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle the base class uses when it needs to know the class this
		/// wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class, so the base class can tell whether an
		/// instance is exactly this type or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. It adopts the given
		/// reference under the stated ownership and never runs a Java constructor.
		/// </summary>
		protected XMLEntityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/constructor[@name='XMLEntityManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLEntityManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, for example
			// when Java constructs a managed subclass and the runtime activates its peer. In that
			// case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets GetType(), so for a managed subclass it targets that
				// subclass's Java class instead of this one. SetHandle binds the peer before
				// FinishCreateInstance runs the ()V constructor. Calls Java makes during
				// construction can then find this managed object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/constructor[@name='XMLEntityManager' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/XMLEntityManager;)V", "")]
		public unsafe XMLEntityManager (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager entityManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. The argument is only marshalled when a
			// new Java object is actually needed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's existing handle is passed without making a new reference, so
				// nothing needs freeing afterwards. A null entityManager reaches the Java
				// constructor as null.
				__args [0] = new JniArgumentValue ((entityManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityManager).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/XMLEntityManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/XMLEntityManager;)V", this, __args);

			} finally {
			}
		}

		/// <summary>
		/// Builds the callback delegate once and hands it to the runtime, which looks it up by the
		/// name in the Register attribute of CurrentEntity. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCurrentEntity so a managed exception is handled by the runtime instead of unwinding
		/// across the JNI boundary.
		/// </summary>
		static Delegate GetGetCurrentEntityHandler ()
		{
			if (cb_getCurrentEntity == null)
				cb_getCurrentEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentEntity);
			return cb_getCurrentEntity;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the this reference belongs to
		/// the Java caller. The managed result comes back as a new local reference that the JNI
		/// caller receives as the return value, and a null result becomes Java null.
		/// </summary>
		static IntPtr n_GetCurrentEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentEntity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getCurrentEntity' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity CurrentEntity {
			// The third attribute argument names GetGetCurrentEntityHandler. That is how an
			// override of this getter in a managed subclass is connected to the Java method.
			[Register ("getCurrentEntity", "()Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;", "GetGetCurrentEntityHandler")]
			get {
				const string __id = "getCurrentEntity.()Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;";
				try {
					// The method takes no arguments, so null is passed for the argument pointer.
					// InvokeVirtual still decides between virtual and non-virtual dispatch from
					// the instance's runtime type.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for getCurrentResourceIdentifier. Later requests
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetCurrentResourceIdentifierHandler ()
		{
			if (cb_getCurrentResourceIdentifier == null)
				cb_getCurrentResourceIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentResourceIdentifier);
			return cb_getCurrentResourceIdentifier;
		}

		/// <summary>
		/// Converts the managed interface result back into a local JNI reference for the Java
		/// caller. A null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCurrentResourceIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentResourceIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getCurrentResourceIdentifier' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier CurrentResourceIdentifier {
			[Register ("getCurrentResourceIdentifier", "()Lmf/org/apache/xerces/xni/XMLResourceIdentifier;", "GetGetCurrentResourceIdentifierHandler")]
			get {
				const string __id = "getCurrentResourceIdentifier.()Lmf/org/apache/xerces/xni/XMLResourceIdentifier;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The return type is an interface, so GetObject may produce an invoker wrapper
					// when the Java object has no managed peer. TransferLocalRef lets that wrapper
					// own the returned reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The delegate is created on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetEntityScannerHandler ()
		{
			if (cb_getEntityScanner == null)
				cb_getEntityScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityScanner);
			return cb_getEntityScanner;
		}

		/// <summary>
		/// Hands the scanner returned by the managed getter to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEntityScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityScanner);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getEntityScanner' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner EntityScanner {
			[Register ("getEntityScanner", "()Lmf/org/apache/xerces/impl/XMLEntityScanner;", "GetGetEntityScannerHandler")]
			get {
				const string __id = "getEntityScanner.()Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the scanner Java returns. Repeated reads may give the same wrapper
					// object while the Java object stays the same.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback. It is separate from the setter callback below because Java
		/// treats isStandalone and setStandalone as two methods.
		/// </summary>
		static Delegate GetIsStandaloneHandler ()
		{
			if (cb_isStandalone == null)
				cb_isStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStandalone);
			return cb_isStandalone;
		}

		/// <summary>
		/// A boolean result is returned by value, so no JNI reference is created or released.
		/// </summary>
		static bool n_IsStandalone (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Standalone;
		}

		/// <summary>
		/// Setter callback, built on first request like the others.
		/// </summary>
		static Delegate GetSetStandalone_ZHandler ()
		{
			if (cb_setStandalone_Z == null)
				cb_setStandalone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStandalone_Z);
			return cb_setStandalone_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain boolean. It is forwarded to the managed setter, so
		/// a subclass override of the setter sees Java-originated calls too.
		/// </summary>
		static void n_SetStandalone_Z (IntPtr jnienv, IntPtr native__this, bool standalone)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Standalone = standalone;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='isStandalone' and count(parameter)=0]"
		public virtual unsafe bool Standalone {
			// Calls the isStandalone method rather than reading FStandalone. A Java or managed
			// override of the method therefore controls the result.
			[Register ("isStandalone", "()Z", "GetIsStandaloneHandler")]
			get {
				const string __id = "isStandalone.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Registered separately from the getter, so a managed subclass may override get, set,
			// or both.
			[Register ("setStandalone", "(Z)V", "GetSetStandalone_ZHandler")]
			set {
				const string __id = "setStandalone.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument is a primitive boolean, so the argument slot needs no
					// reference cleanup.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='absolutizeAgainstUserDir' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.URI']]"
		[Register ("absolutizeAgainstUserDir", "(Lmf/org/apache/xerces/util/URI;)V", "")]
		public static unsafe void AbsolutizeAgainstUserDir (global::CALRIRO.Org.Apache.Xerces.Util.URI uri)
		{
			// Static, so it goes through StaticMethods with no instance, no virtual dispatch and
			// no callback, and it cannot be overridden from managed code. The uri wrapper's handle
			// is passed as is, and a null uri reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.StaticMethods.InvokeVoidMethod ("absolutizeAgainstUserDir.(Lmf/org/apache/xerces/util/URI;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the callback for the four-string addExternalEntity. Four IntPtr string
		/// references follow jnienv and this in its delegate signature.
		/// </summary>
		static Delegate GetAddExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each incoming Java string is copied into a managed string. DoNotTransfer leaves the
		/// caller's references alone, and a Java null becomes a C# null.
		/// </summary>
		static void n_AddExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_literalSystemId, IntPtr native_baseSystemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string literalSystemId = JNIEnv.GetString (native_literalSystemId, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			__this.AddExternalEntity (name, publicId, literalSystemId, baseSystemId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='addExternalEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("addExternalEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddExternalEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddExternalEntity (string name, string publicId, string literalSystemId, string baseSystemId)
		{
			// Each NewString creates a local reference, or zero for a null argument, so any of the
			// four strings may be null.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_literalSystemId = JNIEnv.NewString (literalSystemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			// The call sits in try so the four local references below are released even when the
			// Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_literalSystemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExternalEntity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting zero handles from null arguments is harmless here, so all four are
				// released without checks.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_literalSystemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
			}
		}

		/// <summary>
		/// Callback for addInternalEntity, built on first request with a delegate signature of two
		/// string references after jnienv and this.
		/// </summary>
		static Delegate GetAddInternalEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addInternalEntity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addInternalEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddInternalEntity_Ljava_lang_String_Ljava_lang_String_);
			return cb_addInternalEntity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied to managed values before the managed method runs, so the
		/// override never touches the raw JNI references.
		/// </summary>
		static void n_AddInternalEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_text)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.AddInternalEntity (name, text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='addInternalEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addInternalEntity", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddInternalEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInternalEntity (string name, string text)
		{
			// Name and replacement text become two local references, released together in the
			// finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInternalEntity.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in the order created, whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback for the five-string addUnparsedEntity, cached like the others.
		/// </summary>
		static Delegate GetAddUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The fifth string is the notation. Like the other four, a Java null becomes a managed
		/// null.
		/// </summary>
		static void n_AddUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_baseSystemId, IntPtr native_notation)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			string notation = JNIEnv.GetString (native_notation, JniHandleOwnership.DoNotTransfer);
			__this.AddUnparsedEntity (name, publicId, systemId, baseSystemId, notation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='addUnparsedEntity' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("addUnparsedEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddUnparsedEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUnparsedEntity (string name, string publicId, string systemId, string baseSystemId, string notation)
		{
			// Five local references are created before the call, and each is deleted in finally
			// whatever happens in Java.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			IntPtr native_notation = JNIEnv.NewString (notation);
			try {
				// The arguments are placed in the Java parameter order, which the signature string
				// in the call below requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				__args [4] = new JniArgumentValue (native_notation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUnparsedEntity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
				JNIEnv.DeleteLocalRef (native_notation);
			}
		}

		/// <summary>
		/// Callback for closeReaders, which takes no arguments.
		/// </summary>
		static Delegate GetCloseReadersHandler ()
		{
			if (cb_closeReaders == null)
				cb_closeReaders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseReaders);
			return cb_closeReaders;
		}

		/// <summary>
		/// Forwards the Java call to CloseReaders, so a managed override runs in its place.
		/// </summary>
		static void n_CloseReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseReaders ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='closeReaders' and count(parameter)=0]"
		[Register ("closeReaders", "()V", "GetCloseReadersHandler")]
		public virtual unsafe void CloseReaders ()
		{
			// No arguments and no result, so the call needs no marshalling and no cleanup.
			const string __id = "closeReaders.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='createOutputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createOutputStream", "(Ljava/lang/String;)Ljava/io/OutputStream;", "")]
		public static unsafe global::System.IO.Stream CreateOutputStream (string uri)
		{
			// Static helper, not overridable. The uri string becomes a local reference that is
			// deleted in finally once the call returns or throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createOutputStream.(Ljava/lang/String;)Ljava/io/OutputStream;", __args);
				// OutputStreamInvoker presents the returned Java OutputStream as a
				// System.IO.Stream. TransferLocalRef gives that stream the returned reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Callback for the protected createReader. The delegate takes three object references and
		/// returns one.
		/// </summary>
		static Delegate GetCreateReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_createReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_createReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_createReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Turns Java arguments into managed ones before calling the override. The Java InputStream
		/// is wrapped as a System.IO.Stream, and the boxed Boolean stays a Java.Lang.Boolean so
		/// null is kept as a third state.
		/// </summary>
		static IntPtr n_CreateReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_encoding, IntPtr native_isBigEndian)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean isBigEndian = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isBigEndian, JniHandleOwnership.DoNotTransfer);
			// The Reader returned by the override goes back to Java as a new local reference. Null
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateReader (inputStream, encoding, isBigEndian));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='createReader' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("createReader", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/io/Reader;", "GetCreateReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		protected virtual unsafe global::Java.IO.Reader CreateReader (global::System.IO.Stream inputStream, string encoding, global::Java.Lang.Boolean isBigEndian)
		{
			// InputStreamAdapter gives a Java InputStream reference for the managed stream. When
			// the stream already wraps a Java InputStream, the underlying Java object is used.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_encoding);
				// Null is passed as Java null, so callers can send true, false or no value for the
				// byte order.
				__args [2] = new JniArgumentValue ((isBigEndian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isBigEndian).Handle);
				const string __id = "createReader.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/io/Reader;";
				// The inner try has an empty finally. The local references are released by the
				// outer finally after the result has been wrapped.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Deleting the local reference only drops this handle. It does not close the
				// stream.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Callback for endExternalSubset, lazily created.
		/// </summary>
		static Delegate GetEndExternalSubsetHandler ()
		{
			if (cb_endExternalSubset == null)
				cb_endExternalSubset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndExternalSubset);
			return cb_endExternalSubset;
		}

		static void n_EndExternalSubset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed EndExternalSubset, so a subclass override
			// takes effect for Java callers.
			__this.EndExternalSubset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='endExternalSubset' and count(parameter)=0]"
		[Register ("endExternalSubset", "()V", "GetEndExternalSubsetHandler")]
		public virtual unsafe void EndExternalSubset ()
		{
			// Calls the Java method. From managed code this does not touch FInExternalSubset
			// directly.
			const string __id = "endExternalSubset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='expandSystemId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("expandSystemId", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string ExpandSystemId (string systemId, string baseSystemId, bool strict)
		{
			// Static, so it is not overridable. Both strings may be null, in which case zero
			// handles are passed to Java.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_systemId);
				__args [1] = new JniArgumentValue (native_baseSystemId);
				__args [2] = new JniArgumentValue (strict);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("expandSystemId.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				// GetString copies the returned Java string and frees its local reference. A null
				// result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='fixURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fixURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string FixURI (string str)
		{
			// Protected static helper on the same pattern as ExpandSystemId, taking one string in
			// and returning one string.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fixURI.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Callback for getFeatureDefault, which takes a String and returns an object reference.
		/// </summary>
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// The managed result, a Java.Lang.Boolean, is returned as a local reference. Null
			// stays null for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getFeatureDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetFeatureDefault (string featureId)
		{
			// The featureId string, which may be one of the identifier constants above, is turned
			// into a local reference and freed in the outer finally.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				const string __id = "getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is a boxed Java Boolean, not a bool. A null result is therefore
					// possible and distinct from false.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Callback for getPropertyDefault, built on first use.
		/// </summary>
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyDefault_Ljava_lang_String_);
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getPropertyDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPropertyDefault (string propertyId)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				const string __id = "getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is typed only as Java.Lang.Object. Callers must test or convert
					// it to the type they expect.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Callback for getRecognizedFeatures, which returns a String array.
		/// </summary>
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String array. A null array
			// gives Java null.
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getRecognizedFeatures' and count(parameter)=0]"
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			const string __id = "getRecognizedFeatures.()[Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed string[] and frees the
				// returned reference. Later changes to either array are not seen by the other.
				return (string[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Callback for getRecognizedProperties, lazily created.
		/// </summary>
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's managed array into a fresh Java array for the caller.
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='getRecognizedProperties' and count(parameter)=0]"
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			const string __id = "getRecognizedProperties.()[Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed array, as in GetRecognizedFeatures.
				return (string[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Callback for isDeclaredEntity, whose delegate returns a bool.
		/// </summary>
		static Delegate GetIsDeclaredEntity_Ljava_lang_String_Handler ()
		{
			if (cb_isDeclaredEntity_Ljava_lang_String_ == null)
				cb_isDeclaredEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDeclaredEntity_Ljava_lang_String_);
			return cb_isDeclaredEntity_Ljava_lang_String_;
		}

		static bool n_IsDeclaredEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			// The boolean result crosses JNI by value, so no reference is created.
			bool __ret = __this.IsDeclaredEntity (entityName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='isDeclaredEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDeclaredEntity", "(Ljava/lang/String;)Z", "GetIsDeclaredEntity_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeclaredEntity (string entityName)
		{
			// The entity name is the only reference made, and it is freed after the call whether
			// or not Java throws.
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entityName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeclaredEntity.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
			}
		}

		/// <summary>
		/// Callback for the instance method isEntityDeclInExternalSubset(String). It is distinct
		/// from Entity's parameterless method of the same name, which has its own delegate.
		/// </summary>
		static Delegate GetIsEntityDeclInExternalSubset_Ljava_lang_String_Handler ()
		{
			if (cb_isEntityDeclInExternalSubset_Ljava_lang_String_ == null)
				cb_isEntityDeclInExternalSubset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEntityDeclInExternalSubset_Ljava_lang_String_);
			return cb_isEntityDeclInExternalSubset_Ljava_lang_String_;
		}

		static bool n_IsEntityDeclInExternalSubset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			// Forwards the name to the managed method and returns its bool directly.
			bool __ret = __this.IsEntityDeclInExternalSubset (entityName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='isEntityDeclInExternalSubset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEntityDeclInExternalSubset", "(Ljava/lang/String;)Z", "GetIsEntityDeclInExternalSubset_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEntityDeclInExternalSubset (string entityName)
		{
			// One string argument, one boolean result. Only the name's local reference needs
			// freeing.
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entityName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityDeclInExternalSubset.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
			}
		}

		/// <summary>
		/// Callback for isExternalEntity, built on first request.
		/// </summary>
		static Delegate GetIsExternalEntity_Ljava_lang_String_Handler ()
		{
			if (cb_isExternalEntity_Ljava_lang_String_ == null)
				cb_isExternalEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExternalEntity_Ljava_lang_String_);
			return cb_isExternalEntity_Ljava_lang_String_;
		}

		static bool n_IsExternalEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			// Passes the converted name to the managed IsExternalEntity and returns its result
			// unchanged.
			bool __ret = __this.IsExternalEntity (entityName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='isExternalEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isExternalEntity", "(Ljava/lang/String;)Z", "GetIsExternalEntity_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsExternalEntity (string entityName)
		{
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entityName);
				// A null entityName is passed as Java null.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExternalEntity.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
			}
		}

		/// <summary>
		/// Callback for isUnparsedEntity, built on first request.
		/// </summary>
		static Delegate GetIsUnparsedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_isUnparsedEntity_Ljava_lang_String_ == null)
				cb_isUnparsedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUnparsedEntity_Ljava_lang_String_);
			return cb_isUnparsedEntity_Ljava_lang_String_;
		}

		static bool n_IsUnparsedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result directly. Primitive booleans need no marshalling.
			bool __ret = __this.IsUnparsedEntity (entityName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='isUnparsedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUnparsedEntity", "(Ljava/lang/String;)Z", "GetIsUnparsedEntity_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUnparsedEntity (string entityName)
		{
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entityName);
				// Same pattern as the other single-name queries. The name is freed in finally.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnparsedEntity.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
			}
		}

		/// <summary>
		/// Callback for the parameterless reset, kept apart from the overload that takes a
		/// component manager.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's reset() to the managed Reset(), so an override of only this overload
			// does not catch the other one.
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Calls reset() with no arguments, so nothing needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for reset(XMLComponentManager), separate from the parameterless overload.
		/// </summary>
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The component manager is an interface, so the runtime may supply an invoker wrapper
			// for a Java implementation that has no managed peer.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			__this.Reset (componentManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			const string __id = "reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager's existing handle is passed without a new reference. A null manager
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for resolveEntity, which this class provides as an IXMLEntityResolver.
		/// </summary>
		static Delegate GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler ()
		{
			if (cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == null)
				cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_);
			return cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		}

		static IntPtr n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceIdentifier)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_resourceIdentifier, JniHandleOwnership.DoNotTransfer);
			// The managed override's input source goes back to Java as a local reference.
			// Returning null gives Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveEntity (resourceIdentifier));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='resolveEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier']]"
		[Register ("resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier)
		{
			const string __id = "resolveEntity.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resource identifier is passed through as Java null, and no reference
				// needs freeing.
				__args [0] = new JniArgumentValue ((resourceIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceIdentifier).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned input source is wrapped with TransferLocalRef. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setEntityHandler, lazily created.
		/// </summary>
		static Delegate GetSetEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_Handler ()
		{
			if (cb_setEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_ == null)
				cb_setEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_);
			return cb_setEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_;
		}

		static void n_SetEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handler reference as the interface type before calling the
			// managed SetEntityHandler.
			global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler entityHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler> (native_entityHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityHandler (entityHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='setEntityHandler' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityHandler']]"
		[Register ("setEntityHandler", "(Lmf/org/apache/xerces/impl/XMLEntityHandler;)V", "GetSetEntityHandler_Lmf_org_apache_xerces_impl_XMLEntityHandler_Handler")]
		public virtual unsafe void SetEntityHandler (global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler entityHandler)
		{
			const string __id = "setEntityHandler.(Lmf/org/apache/xerces/impl/XMLEntityHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handler's handle. Null is sent as Java null, so the handler can be
				// cleared this way.
				__args [0] = new JniArgumentValue ((entityHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setFeature. The delegate receives the feature id as a reference and the
		/// state as a plain bool.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// The managed override sees every Java setFeature call on this object, including ones
			// made by the Java class itself.
			__this.SetFeature (featureId, state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// The feature id is the only reference argument. The state is passed by value next to
			// it.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Callback for setProperty, whose delegate receives two object references.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object. An override must test or convert
			// it to the type it expects.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// The value's handle is passed without a new reference. Only the property id
				// string needs freeing.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Callback for setScannerVersion, whose delegate receives a short.
		/// </summary>
		static Delegate GetSetScannerVersion_SHandler ()
		{
			if (cb_setScannerVersion_S == null)
				cb_setScannerVersion_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetScannerVersion_S);
			return cb_setScannerVersion_S;
		}

		static void n_SetScannerVersion_S (IntPtr jnienv, IntPtr native__this, short version)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the short unchanged to the managed method.
			__this.SetScannerVersion (version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='setScannerVersion' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setScannerVersion", "(S)V", "GetSetScannerVersion_SHandler")]
		public virtual unsafe void SetScannerVersion (short version)
		{
			const string __id = "setScannerVersion.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short is passed by value. No check is made here on which versions are
				// accepted.
				__args [0] = new JniArgumentValue (version);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setupCurrentEntity, which returns a string.
		/// </summary>
		static Delegate GetSetupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZHandler ()
		{
			if (cb_setupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ == null)
				cb_setupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_SetupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ);
			return cb_setupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ;
		}

		static IntPtr n_SetupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_xmlInputSource, bool literal, bool isExternal)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_xmlInputSource, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string reference for the caller.
			// Null becomes a zero handle.
			IntPtr __ret = JNIEnv.NewString (__this.SetupCurrentEntity (name, xmlInputSource, literal, isExternal));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='setupCurrentEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.parser.XMLInputSource'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("setupCurrentEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;ZZ)Ljava/lang/String;", "GetSetupCurrentEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZHandler")]
		public virtual unsafe string SetupCurrentEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource, bool literal, bool isExternal)
		{
			// Only the name needs a new local reference. The input source already has its own
			// handle.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// A null input source is passed as Java null.
				__args [1] = new JniArgumentValue ((xmlInputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlInputSource).Handle);
				__args [2] = new JniArgumentValue (literal);
				__args [3] = new JniArgumentValue (isExternal);
				const string __id = "setupCurrentEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;ZZ)Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Java string is copied into a managed string and its reference
					// freed. Null gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback for startDTDEntity, lazily created.
		/// </summary>
		static Delegate GetStartDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_startDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_startDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_startDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		static void n_StartDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlInputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_xmlInputSource, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming input source and forwards it to the managed override.
			__this.StartDTDEntity (xmlInputSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='startDTDEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("startDTDEntity", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetStartDTDEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void StartDTDEntity (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource)
		{
			const string __id = "startDTDEntity.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the input source handle directly, with null allowed, so nothing is
				// released afterwards.
				__args [0] = new JniArgumentValue ((xmlInputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlInputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for startDocumentEntity, built on first request.
		/// </summary>
		static Delegate GetStartDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_startDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_startDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_startDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		static void n_StartDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlInputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_xmlInputSource, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call, so managed overrides see document starts made from Java.
			__this.StartDocumentEntity (xmlInputSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='startDocumentEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("startDocumentEntity", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetStartDocumentEntity_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void StartDocumentEntity (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource)
		{
			const string __id = "startDocumentEntity.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as StartDTDEntity. Null is sent as Java null.
				__args [0] = new JniArgumentValue ((xmlInputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlInputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the two-argument startEntity overload.
		/// </summary>
		static Delegate GetStartEntity_Ljava_lang_String_ZHandler ()
		{
			if (cb_startEntity_Ljava_lang_String_Z == null)
				cb_startEntity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_StartEntity_Ljava_lang_String_Z);
			return cb_startEntity_Ljava_lang_String_Z;
		}

		static void n_StartEntity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, bool literal)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload. The four-argument overload has its own
			// entry point below.
			__this.StartEntity (entityName, literal);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='startEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("startEntity", "(Ljava/lang/String;Z)V", "GetStartEntity_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartEntity (string entityName, bool literal)
		{
			// The entity name is the only local reference made, and it is freed in finally.
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (literal);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEntity.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
			}
		}

		/// <summary>
		/// Callback for the four-argument startEntity overload.
		/// </summary>
		static Delegate GetStartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZHandler ()
		{
			if (cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ == null)
				cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_StartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ);
			return cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ;
		}

		static void n_StartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_xmlInputSource, bool literal, bool isExternal)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_xmlInputSource, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments. The two booleans arrive as plain values.
			__this.StartEntity (name, xmlInputSource, literal, isExternal);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='startEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.parser.XMLInputSource'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("startEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;ZZ)V", "GetStartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ZZHandler")]
		public virtual unsafe void StartEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource xmlInputSource, bool literal, bool isExternal)
		{
			// Only the name needs a new local reference. The input source passes its own handle,
			// and the flags go by value.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((xmlInputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlInputSource).Handle);
				__args [2] = new JniArgumentValue (literal);
				__args [3] = new JniArgumentValue (isExternal);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback for startExternalSubset, lazily created.
		/// </summary>
		static Delegate GetStartExternalSubsetHandler ()
		{
			if (cb_startExternalSubset == null)
				cb_startExternalSubset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartExternalSubset);
			return cb_startExternalSubset;
		}

		static void n_StartExternalSubset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call to the managed StartExternalSubset.
			__this.StartExternalSubset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager']/method[@name='startExternalSubset' and count(parameter)=0]"
		[Register ("startExternalSubset", "()V", "GetStartExternalSubsetHandler")]
		public virtual unsafe void StartExternalSubset ()
		{
			const string __id = "startExternalSubset.()V";
			try {
				// Calls the Java method with no arguments, so nothing needs cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class, keyed by "name.signature" strings, which resolves and
		/// caches field and method IDs. InvokeVirtual calls compare the instance's runtime type
		/// with the type given here. For a managed subclass they call the Java method
		/// non-virtually, so a managed override that calls base reaches Java's code instead of
		/// looping back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager", typeof (XMLEntityManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$Entity", DoNotGenerateAcw=true)]
		public abstract class Entity : global::Java.Lang.Object {
			/// <summary>
			/// Entity keeps its own static callbacks. Static fields belong to each class, so nested
			/// subclasses that override SetValues declare their own cache.
			/// </summary>
			static Delegate cb_isEntityDeclInExternalSubset;
			static Delegate cb_isExternal;
			static Delegate cb_isUnparsed;
			static Delegate cb_clear;
			static Delegate cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;

			/// <summary>
			/// Abstract with no body. The concrete nested classes below call the Java method
			/// non-virtually, and EntityInvoker handles Java objects whose class has no managed
			/// binding.
			/// </summary>
			public abstract bool IsExternal {
				[Register ("isExternal", "()Z", "GetIsExternalHandler")]
				get;
			}

			/// <summary>
			/// Abstract like IsExternal. The Register attribute on the getter lets a managed
			/// subclass's override be connected to Java's isUnparsed.
			/// </summary>
			public abstract bool IsUnparsed {
				[Register ("isUnparsed", "()Z", "GetIsUnparsedHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/field[@name='inExternalSubset']"
			[Register ("inExternalSubset")]
			public bool InExternalSubset {
				// Reads the Java field directly. It is separate from the
				// IsEntityDeclInExternalSubset method, which a subclass may override.
				get {
					const string __id = "inExternalSubset.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "inExternalSubset.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/field[@name='name']"
			[Register ("name")]
			public string Name {
				// GetString copies the Java string and frees the field reference. An empty field
				// returns null.
				get {
					const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// NewString makes a fresh Java string, or zero for null. After the field stores
				// it, the local reference is deleted.
				set {
					const string __id = "name.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Declared new so each nested class reports its own Java class handle instead of the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base class resolve fields and methods on the nested Java class, not on the
			/// outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference. The runtime uses this path for concrete
			/// subclasses and invokers.
			/// </summary>
			protected Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/constructor[@name='XMLEntityManager.Entity' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Entity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Entity is abstract, so this constructor runs only through a subclass. GetType()
				// below is then the subclass, and its Java class is the one instantiated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/constructor[@name='XMLEntityManager.Entity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe Entity (string name, bool inExternalSubset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the object is already bound, so the name string is never
				// allocated in that case.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (inExternalSubset);
					// The signature string selects the Java constructor taking a String and a
					// boolean. The name reference is freed in finally.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);

				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Callback for the parameterless isEntityDeclInExternalSubset on Entity.
			/// </summary>
			static Delegate GetIsEntityDeclInExternalSubsetHandler ()
			{
				if (cb_isEntityDeclInExternalSubset == null)
					cb_isEntityDeclInExternalSubset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityDeclInExternalSubset);
				return cb_isEntityDeclInExternalSubset;
			}

			static bool n_IsEntityDeclInExternalSubset (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed property value, so an override in a managed subclass answers
				// Java callers.
				return __this.IsEntityDeclInExternalSubset;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/method[@name='isEntityDeclInExternalSubset' and count(parameter)=0]"
			public virtual unsafe bool IsEntityDeclInExternalSubset {
				[Register ("isEntityDeclInExternalSubset", "()Z", "GetIsEntityDeclInExternalSubsetHandler")]
				get {
					const string __id = "isEntityDeclInExternalSubset.()Z";
					try {
						// A virtual call that may run a Java override of the method. It is not the
						// same as reading the InExternalSubset field.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for the abstract IsExternal. The subclasses' Register attributes refer to it
			/// by name, since they declare no handler of their own.
			/// </summary>
			static Delegate GetIsExternalHandler ()
			{
				if (cb_isExternal == null)
					cb_isExternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternal);
				return cb_isExternal;
			}

			static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls whichever managed override exists on the actual subclass.
				return __this.IsExternal;
			}

			/// <summary>
			/// Handler for the abstract IsUnparsed, shared by name with the subclasses below.
			/// </summary>
			static Delegate GetIsUnparsedHandler ()
			{
				if (cb_isUnparsed == null)
					cb_isUnparsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnparsed);
				return cb_isUnparsed;
			}

			static bool n_IsUnparsed (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed override's result to Java.
				return __this.IsUnparsed;
			}

			/// <summary>
			/// Callback for clear, built on first use.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's clear() to the managed Clear.
				__this.Clear ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				const string __id = "clear.()V";
				try {
					// No arguments, so the call needs no marshalling or cleanup.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Callback for setValues on Entity. ExternalEntity and InternalEntity each keep their
			/// own cache for their overrides.
			/// </summary>
			static Delegate GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler ()
			{
				if (cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ == null)
					cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_);
				return cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;
			}

			static void n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (native_entity, JniHandleOwnership.DoNotTransfer);
				// Wraps the source entity, possibly through EntityInvoker if its Java class has no
				// managed type, then calls SetValues.
				__this.SetValues (entity);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager.Entity']]"
			[Register ("setValues", "(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V", "GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler")]
			public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity)
			{
				const string __id = "setValues.(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source entity is passed as Java null, and no reference needs freeing.
					__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Entity class. Its calls resolve against that Java class,
			/// not the outer manager.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$Entity", typeof (Entity));
		}

		/// <summary>
		/// Registered under the same Java class name as Entity. The runtime uses it to wrap a Java
		/// Entity whose concrete class has no managed binding, since the abstract Entity cannot be
		/// instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$Entity", DoNotGenerateAcw=true)]
		internal class EntityInvoker : Entity {

			/// <summary>
			/// Only adopts an existing Java reference. Invokers are never created from managed code
			/// with new Java objects.
			/// </summary>
			public EntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Gives the invoker its own member table, so calls on it are not treated as calls from
			/// a managed subclass of Entity.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/method[@name='isExternal' and count(parameter)=0]"
			public override unsafe bool IsExternal {
				[Register ("isExternal", "()Z", "GetIsExternalHandler")]
				get {
					const string __id = "isExternal.()Z";
					try {
						// InvokeAbstract always dispatches virtually, so the Java object's own
						// isExternal runs whatever its concrete class is.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.Entity']/method[@name='isUnparsed' and count(parameter)=0]"
			public override unsafe bool IsUnparsed {
				[Register ("isUnparsed", "()Z", "GetIsUnparsedHandler")]
				get {
					const string __id = "isUnparsed.()Z";
					try {
						// Same virtual dispatch for isUnparsed. No non-virtual path is possible
						// because Entity's Java method is abstract.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A plain JniPeerMembers tied to EntityInvoker. It is declared new to hide Entity's
			/// table for calls made through the invoker.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$Entity", typeof (EntityInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$ExternalEntity", DoNotGenerateAcw=true)]
		protected internal class ExternalEntity : global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity {
			/// <summary>
			/// ExternalEntity's own cache for its SetValues override, separate from Entity's static
			/// field of the same name.
			/// </summary>
			static Delegate cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/field[@name='entityLocation']"
			[Register ("entityLocation")]
			public global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier EntityLocation {
				get {
					const string __id = "entityLocation.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the resource identifier as an interface wrapper. An empty field
					// gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "entityLocation.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;";
					// Stores the identifier's Java object in the field. The temporary local
					// reference is released in finally.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/field[@name='notation']"
			[Register ("notation")]
			public string Notation {
				get {
					const string __id = "notation.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java notation string. A null field gives a null notation.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "notation.Ljava/lang/String;";
					// A null value stores Java null in the notation field.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Hides Entity's class_ref so this class reports the ExternalEntity Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference without running a Java constructor.
			/// </summary>
			protected ExternalEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/constructor[@name='XMLEntityManager.ExternalEntity' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ExternalEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/constructor[@name='XMLEntityManager.ExternalEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Z)V", "")]
			public unsafe ExternalEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier entityLocation, string notation, bool inExternalSubset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings may be null. Each becomes a zero handle or a new local reference,
				// freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_notation = JNIEnv.NewString (notation);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					// The location's own handle is passed, so it needs no release. Null becomes
					// Java null.
					__args [1] = new JniArgumentValue ((entityLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityLocation).Handle);
					__args [2] = new JniArgumentValue (native_notation);
					__args [3] = new JniArgumentValue (inExternalSubset);
					// The signature selects the four-argument Java constructor. The order of the
					// arguments array must match it.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Z)V", this, __args);

				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_notation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/method[@name='isExternal' and count(parameter)=0]"
			public override unsafe bool IsExternal {
				[Register ("isExternal", "()Z", "GetIsExternalHandler")]
				get {
					const string __id = "isExternal.()Z";
					try {
						// A non-virtual call always runs ExternalEntity's Java isExternal, even
						// when the Java object belongs to a Java subclass that overrides it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/method[@name='isUnparsed' and count(parameter)=0]"
			public override unsafe bool IsUnparsed {
				[Register ("isUnparsed", "()Z", "GetIsUnparsedHandler")]
				get {
					const string __id = "isUnparsed.()Z";
					try {
						// Non-virtual as well, so the result comes from ExternalEntity's own Java
						// code.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the callback that routes Java setValues calls to this class's
			/// SetValues override.
			/// </summary>
			static Delegate GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler ()
			{
				if (cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ == null)
					cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_);
				return cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;
			}

			static void n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ExternalEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ExternalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (native_entity, JniHandleOwnership.DoNotTransfer);
				// The source entity is wrapped as the base Entity type, since setValues accepts
				// any entity.
				__this.SetValues (entity);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ExternalEntity']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager.Entity']]"
			[Register ("setValues", "(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V", "GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler")]
			public override unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity)
			{
				const string __id = "setValues.(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
					// Unlike IsExternal, this is a virtual call, so managed subclasses of
					// ExternalEntity get the usual subclass handling.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for ExternalEntity. It is declared new so calls on this class resolve
			/// here and not on Entity.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$ExternalEntity", typeof (ExternalEntity));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$InternalEntity", DoNotGenerateAcw=true)]
		protected internal class InternalEntity : global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity {
			/// <summary>
			/// InternalEntity's own cache for its SetValues override.
			/// </summary>
			static Delegate cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/field[@name='text']"
			[Register ("text")]
			public string Text {
				get {
					const string __id = "text.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java text string. An empty field gives null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "text.Ljava/lang/String;";
					// Creates a new Java string for the value. Null stores Java null.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Reports the InternalEntity Java class handle, hiding Entity's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference for InternalEntity.
			/// </summary>
			protected InternalEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/constructor[@name='XMLEntityManager.InternalEntity' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe InternalEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/constructor[@name='XMLEntityManager.InternalEntity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
			public unsafe InternalEntity (string name, string text, bool inExternalSubset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Name and text each become a local reference, or zero for null, and both are
				// freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_text);
					__args [2] = new JniArgumentValue (inExternalSubset);
					// The signature selects the (String, String, boolean) Java constructor. The
					// argument array follows that order.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);

				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/method[@name='isExternal' and count(parameter)=0]"
			public override unsafe bool IsExternal {
				[Register ("isExternal", "()Z", "GetIsExternalHandler")]
				get {
					const string __id = "isExternal.()Z";
					try {
						// Non-virtual, so InternalEntity's Java isExternal answers even for Java
						// subclasses that override it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/method[@name='isUnparsed' and count(parameter)=0]"
			public override unsafe bool IsUnparsed {
				[Register ("isUnparsed", "()Z", "GetIsUnparsedHandler")]
				get {
					const string __id = "isUnparsed.()Z";
					try {
						// Also non-virtual, always reaching InternalEntity's own Java method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for the SetValues override in InternalEntity, created on first use.
			/// </summary>
			static Delegate GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler ()
			{
				if (cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ == null)
					cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_);
				return cb_setValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_;
			}

			static void n_SetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.InternalEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.InternalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity> (native_entity, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped source entity to the managed SetValues.
				__this.SetValues (entity);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.InternalEntity']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager.Entity']]"
			[Register ("setValues", "(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V", "GetSetValues_Lmf_org_apache_xerces_impl_XMLEntityManager_Entity_Handler")]
			public override unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity entity)
			{
				const string __id = "setValues.(Lmf/org/apache/xerces/impl/XMLEntityManager$Entity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
					// A virtual call, so an override in a managed subclass is respected.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for InternalEntity, hiding Entity's.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$InternalEntity", typeof (InternalEntity));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$RewindableInputStream", DoNotGenerateAcw=true)]
		protected internal sealed class RewindableInputStream : global::Java.IO.InputStream {
			/// <summary>
			/// Reports the Java class handle of the stream class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used by the base class to recognise the exact bound type. The class is
			/// sealed, so no managed subclass exists.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal adopting constructor, used when wrapping an existing Java stream object.
			/// </summary>
			internal RewindableInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']/constructor[@name='XMLEntityManager.RewindableInputStream' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager'] and parameter[2][@type='java.io.InputStream']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/impl/XMLEntityManager;Ljava/io/InputStream;)V", "")]
			public unsafe RewindableInputStream (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __self, global::System.IO.Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner class, so its constructor takes the enclosing manager
				// as its first parameter. The signature is built from the declaring type's JNI
				// name, and it is computed even when the early return below is taken.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/InputStream;)V";
				if (Handle != IntPtr.Zero)
					return;

				// InputStreamAdapter gives a Java InputStream for the managed stream. Its local
				// reference is the only one freed afterwards.
				IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The outer manager's handle is passed as the hidden first argument. A null
					// manager is sent as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_is);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

				} finally {
					// Releases only the stream reference. The manager handle was borrowed, not
					// created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']/method[@name='read' and count(parameter)=0]"
			[Register ("read", "()I", "")]
			public override unsafe int Read ()
			{
				// The class is sealed, so no managed override exists. InvokeAbstract dispatches
				// virtually to the Java read.
				const string __id = "read.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']/method[@name='readAndBuffer' and count(parameter)=0]"
			[Register ("readAndBuffer", "()I", "")]
			public unsafe int ReadAndBuffer ()
			{
				const string __id = "readAndBuffer.()I";
				try {
					// Same virtual dispatch. The int result is returned as Java produced it.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']/method[@name='rewind' and count(parameter)=0]"
			[Register ("rewind", "()V", "")]
			public unsafe void Rewind ()
			{
				const string __id = "rewind.()V";
				try {
					// No arguments and no result. The call goes straight to the Java rewind.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.RewindableInputStream']/method[@name='setStartOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartOffset", "(I)V", "")]
			public unsafe void SetStartOffset (int offset)
			{
				const string __id = "setStartOffset.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The offset is passed by value. No range check is made on the managed side.
					__args [0] = new JniArgumentValue (offset);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the stream class, hiding the one inherited from InputStream.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$RewindableInputStream", typeof (RewindableInputStream));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity", DoNotGenerateAcw=true)]
		public class ScannedEntity : global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.Entity {
			/// <summary>
			/// ScannedEntity's own callback caches. EncodingExternallySpecified needs two, one for
			/// its getter and one for its setter.
			/// </summary>
			static Delegate cb_getCharacterOffset;
			static Delegate cb_getColumnNumber;
			static Delegate cb_getEncoding;
			static Delegate cb_isEncodingExternallySpecified;
			static Delegate cb_setEncodingExternallySpecified_Z;
			static Delegate cb_getExpandedSystemId;
			static Delegate cb_getLineNumber;
			static Delegate cb_getLiteralSystemId;
			static Delegate cb_getXMLVersion;
			static Delegate cb_setReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='baseCharOffset']"
			[Register ("baseCharOffset")]
			public int BaseCharOffset {
				// Java int field read by name with code I. Each access is a separate JNI call.
				get {
					const string __id = "baseCharOffset.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java int directly, with no checks.
				set {
					const string __id = "baseCharOffset.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='ch']"
			[Register ("ch")]
			public global::System.Collections.Generic.IList<char> Ch {
				// The field holds a Java char array. FromJniHandle returns an IList<char> backed
				// by that array rather than a copy, and TransferLocalRef gives it the reference.
				get {
					const string __id = "ch.[C";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the assigned list to a Java char array reference, stores it in the
				// field, then deletes the temporary local reference.
				set {
					const string __id = "ch.[C";
					var native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='count']"
			[Register ("count")]
			public int Count {
				// Reads the Java int field named count through JNI on every access.
				get {
					const string __id = "count.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Assigns the Java count field. Nothing on the managed side relates it to Position
				// or StartPosition.
				set {
					const string __id = "count.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='entityLocation']"
			[Register ("entityLocation")]
			public global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier EntityLocation {
				// ScannedEntity's own entityLocation field, distinct from ExternalEntity's even
				// though both have the same name and type.
				get {
					const string __id = "entityLocation.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the identifier's Java object. Null is stored as Java null.
				set {
					const string __id = "entityLocation.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;";
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='literal']"
			[Register ("literal")]
			public bool Literal {
				// Java boolean field read directly. It is not the literal argument the constructor
				// takes, though the constructor may copy that argument here.
				get {
					const string __id = "literal.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "literal.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='mayReadChunks']"
			[Register ("mayReadChunks")]
			public bool MayReadChunks {
				// Reads the mayReadChunks boolean field through JNI.
				get {
					const string __id = "mayReadChunks.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mayReadChunks.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='position']"
			[Register ("position")]
			public int Position {
				// Java int field. Every read is a fresh JNI call, so a scanning loop should not
				// read it per character from managed code.
				get {
					const string __id = "position.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java int directly. Managed code can set it outside any range the Java
				// class expects.
				set {
					const string __id = "position.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='reader']"
			[Register ("reader")]
			public global::Java.IO.Reader Reader {
				get {
					const string __id = "reader.Ljava/io/Reader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the Java Reader stored in the field. An empty field gives null.
					return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "reader.Ljava/io/Reader;";
					// Stores the given Reader in the field without closing or releasing whatever
					// Reader was there before.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='startPosition']"
			[Register ("startPosition")]
			public int StartPosition {
				// Reads the startPosition int field.
				get {
					const string __id = "startPosition.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "startPosition.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='stream']"
			[Register ("stream")]
			public global::System.IO.Stream Stream {
				get {
					const string __id = "stream.Ljava/io/InputStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// InputStreamInvoker presents the Java InputStream in the field as a
					// System.IO.Stream. Null gives null.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "stream.Ljava/io/InputStream;";
					// The adapter turns the managed stream into a Java InputStream reference for
					// the field. The local reference is then deleted.
					var native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/field[@name='xmlVersion']"
			[Register ("xmlVersion")]
			public string XmlVersion {
				get {
					const string __id = "xmlVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reads the xmlVersion field. The XMLVersion property below calls
					// getXMLVersion instead, and a subclass may override that method.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "xmlVersion.Ljava/lang/String;";
					// Stores a new Java string in xmlVersion. It does not go through any setter
					// method.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Reports the ScannedEntity Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopting constructor, used for example when CurrentEntity or FCurrentEntity wraps a
			/// Java ScannedEntity.
			/// </summary>
			protected ScannedEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/constructor[@name='XMLEntityManager.ScannedEntity' and count(parameter)=10 and parameter[1][@type='mf.org.apache.xerces.impl.XMLEntityManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.io.Reader'] and parameter[6][@type='byte[]'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/impl/XMLEntityManager;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/io/InputStream;Ljava/io/Reader;[BLjava/lang/String;ZZZ)V", "")]
			public unsafe ScannedEntity (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager __self, string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier entityLocation, global::System.IO.Stream stream, global::Java.IO.Reader reader, byte[] byteBuffer, string encoding, bool literal, bool mayReadChunks, bool isExternal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Like RewindableInputStream, the first Java parameter is the enclosing manager,
				// so the signature includes the declaring type's JNI name.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/io/InputStream;Ljava/io/Reader;[BLjava/lang/String;ZZZ)V";
				if (Handle != IntPtr.Zero)
					return;

				// Four local references are made up front: name, stream, byte buffer and encoding.
				// Each is released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
				// NewArray copies the managed bytes into a new Java byte array. A null buffer
				// gives zero, and no array is created.
				IntPtr native_byteBuffer = JNIEnv.NewArray (byteBuffer);
				IntPtr native_encoding = JNIEnv.NewString (encoding);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					// The enclosing manager is passed first. A null __self reaches Java as null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_name);
					__args [2] = new JniArgumentValue ((entityLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityLocation).Handle);
					__args [3] = new JniArgumentValue (native_stream);
					// The reader's existing handle is passed without a new reference, so it is not
					// released below.
					__args [4] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [5] = new JniArgumentValue (native_byteBuffer);
					__args [6] = new JniArgumentValue (native_encoding);
					__args [7] = new JniArgumentValue (literal);
					__args [8] = new JniArgumentValue (mayReadChunks);
					__args [9] = new JniArgumentValue (isExternal);
					// The signature and argument order must match the ten-parameter Java
					// constructor exactly.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_stream);
					// When a buffer was given, the Java array's contents are copied back into it
					// before the reference is freed. Anything Java wrote into the array during
					// construction then shows up in the caller's byte[].
					if (byteBuffer != null) {
						JNIEnv.CopyArray (native_byteBuffer, byteBuffer);
						JNIEnv.DeleteLocalRef (native_byteBuffer);
					}
					// The encoding reference is freed last. A null encoding produced zero, so
					// there is nothing to free in that case.
					JNIEnv.DeleteLocalRef (native_encoding);
				}
			}

			/// <summary>
			/// Callback for getCharacterOffset, lazily created.
			/// </summary>
			static Delegate GetGetCharacterOffsetHandler ()
			{
				if (cb_getCharacterOffset == null)
					cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
				return cb_getCharacterOffset;
			}

			static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed property value to Java as a plain int.
				return __this.CharacterOffset;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getCharacterOffset' and count(parameter)=0]"
			public virtual unsafe int CharacterOffset {
				[Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
				get {
					const string __id = "getCharacterOffset.()I";
					try {
						// A virtual call, so a Java override of getCharacterOffset, or the Java
						// base code for a managed subclass, supplies the value.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getColumnNumber.
			/// </summary>
			static Delegate GetGetColumnNumberHandler ()
			{
				if (cb_getColumnNumber == null)
					cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
				return cb_getColumnNumber;
			}

			static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed ColumnNumber and returns it by value.
				return __this.ColumnNumber;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getColumnNumber' and count(parameter)=0]"
			public virtual unsafe int ColumnNumber {
				[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
				get {
					const string __id = "getColumnNumber.()I";
					try {
						// The int result comes straight from the Java method, with no conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getEncoding.
			/// </summary>
			static Delegate GetGetEncodingHandler ()
			{
				if (cb_getEncoding == null)
					cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
				return cb_getEncoding;
			}

			static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed encoding into a new Java string for the caller. Null gives
				// null.
				return JNIEnv.NewString (__this.Encoding);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getEncoding' and count(parameter)=0]"
			public virtual unsafe string Encoding {
				[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
				get {
					const string __id = "getEncoding.()Ljava/lang/String;";
					try {
						// Copies the Java string result into a managed string. Null gives null.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Getter callback for isEncodingExternallySpecified.
			/// </summary>
			static Delegate GetIsEncodingExternallySpecifiedHandler ()
			{
				if (cb_isEncodingExternallySpecified == null)
					cb_isEncodingExternallySpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEncodingExternallySpecified);
				return cb_isEncodingExternallySpecified;
			}

			static bool n_IsEncodingExternallySpecified (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EncodingExternallySpecified;
			}

			/// <summary>
			/// Setter callback, registered separately from the getter.
			/// </summary>
			static Delegate GetSetEncodingExternallySpecified_ZHandler ()
			{
				if (cb_setEncodingExternallySpecified_Z == null)
					cb_setEncodingExternallySpecified_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncodingExternallySpecified_Z);
				return cb_setEncodingExternallySpecified_Z;
			}

			static void n_SetEncodingExternallySpecified_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes Java's boolean straight to the managed setter.
				__this.EncodingExternallySpecified = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='isEncodingExternallySpecified' and count(parameter)=0]"
			public virtual unsafe bool EncodingExternallySpecified {
				[Register ("isEncodingExternallySpecified", "()Z", "GetIsEncodingExternallySpecifiedHandler")]
				get {
					const string __id = "isEncodingExternallySpecified.()Z";
					try {
						// Calls the Java getter method, not a field, so overrides decide the
						// result.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// The setter maps to the separate Java method setEncodingExternallySpecified.
				[Register ("setEncodingExternallySpecified", "(Z)V", "GetSetEncodingExternallySpecified_ZHandler")]
				set {
					const string __id = "setEncodingExternallySpecified.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// One primitive argument, so nothing needs releasing after the call.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getExpandedSystemId.
			/// </summary>
			static Delegate GetGetExpandedSystemIdHandler ()
			{
				if (cb_getExpandedSystemId == null)
					cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
				return cb_getExpandedSystemId;
			}

			static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed expanded id to Java as a new string reference.
				return JNIEnv.NewString (__this.ExpandedSystemId);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getExpandedSystemId' and count(parameter)=0]"
			public virtual unsafe string ExpandedSystemId {
				[Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler")]
				get {
					const string __id = "getExpandedSystemId.()Ljava/lang/String;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the returned Java string and frees its reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='isExternal' and count(parameter)=0]"
			public override unsafe bool IsExternal {
				[Register ("isExternal", "()Z", "GetIsExternalHandler")]
				get {
					const string __id = "isExternal.()Z";
					try {
						// Non-virtual, so ScannedEntity's own Java isExternal answers even for
						// Java subclasses.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='isUnparsed' and count(parameter)=0]"
			public override unsafe bool IsUnparsed {
				[Register ("isUnparsed", "()Z", "GetIsUnparsedHandler")]
				get {
					const string __id = "isUnparsed.()Z";
					try {
						// Non-virtual call to ScannedEntity's Java isUnparsed.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getLineNumber.
			/// </summary>
			static Delegate GetGetLineNumberHandler ()
			{
				if (cb_getLineNumber == null)
					cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
				return cb_getLineNumber;
			}

			static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed line number to Java by value.
				return __this.LineNumber;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getLineNumber' and count(parameter)=0]"
			public virtual unsafe int LineNumber {
				[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
				get {
					const string __id = "getLineNumber.()I";
					try {
						// A virtual call to getLineNumber. The int comes back unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getLiteralSystemId.
			/// </summary>
			static Delegate GetGetLiteralSystemIdHandler ()
			{
				if (cb_getLiteralSystemId == null)
					cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
				return cb_getLiteralSystemId;
			}

			static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed string into a new Java string reference.
				return JNIEnv.NewString (__this.LiteralSystemId);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getLiteralSystemId' and count(parameter)=0]"
			public virtual unsafe string LiteralSystemId {
				[Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler")]
				get {
					const string __id = "getLiteralSystemId.()Ljava/lang/String;";
					try {
						// Copies the Java string result. Null gives null.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for getXMLVersion, distinct from the xmlVersion field accessors.
			/// </summary>
			static Delegate GetGetXMLVersionHandler ()
			{
				if (cb_getXMLVersion == null)
					cb_getXMLVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLVersion);
				return cb_getXMLVersion;
			}

			static IntPtr n_GetXMLVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed XMLVersion as a new Java string.
				return JNIEnv.NewString (__this.XMLVersion);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='getXMLVersion' and count(parameter)=0]"
			public virtual unsafe string XMLVersion {
				[Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler")]
				get {
					const string __id = "getXMLVersion.()Ljava/lang/String;";
					try {
						// Calls getXMLVersion, so the result may differ from the XmlVersion field
						// if an override computes it another way.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback for setReader, whose delegate receives three object references.
			/// </summary>
			static Delegate GetSetReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ == null)
					cb_setReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_);
				return cb_setReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_;
			}

			static void n_SetReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, IntPtr native_encoding, IntPtr native_isBigEndian)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java stream as a System.IO.Stream and keeps the Boolean
				// boxed, so a null byte order is preserved.
				global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
				string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean isBigEndian = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isBigEndian, JniHandleOwnership.DoNotTransfer);
				__this.SetReader (stream, encoding, isBigEndian);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLEntityManager.ScannedEntity']/method[@name='setReader' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
			[Register ("setReader", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetReader_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
			public virtual unsafe void SetReader (global::System.IO.Stream stream, string encoding, global::Java.Lang.Boolean isBigEndian)
			{
				// The stream and encoding each become a local reference, freed in the outer
				// finally after the call.
				IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
				IntPtr native_encoding = JNIEnv.NewString (encoding);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_stream);
					__args [1] = new JniArgumentValue (native_encoding);
					// A null isBigEndian is sent as Java null, a third state besides true and
					// false.
					__args [2] = new JniArgumentValue ((isBigEndian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isBigEndian).Handle);
					const string __id = "setReader.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/Boolean;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Deleting the stream reference does not close the stream. Whatever Java
					// stored keeps its own reference.
					JNIEnv.DeleteLocalRef (native_stream);
					JNIEnv.DeleteLocalRef (native_encoding);
				}
			}

			/// <summary>
			/// Member table for ScannedEntity, hiding Entity's so field and method lookups target
			/// this Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity", typeof (ScannedEntity));
		}
	}
}
