/*
 * Wraps a Java parser configuration object so managed code can build it, read and write its
 * protected Java fields, and call its Java methods through JNI. Each field property goes through
 * the shared static _members table using a "name.descriptor" id, and object fields are passed as
 * JNI local references that are released after each access. The constructors create the Java
 * object and attach its handle to this wrapper before any other member is used. Each Java virtual
 * method has a managed virtual method that calls into Java, and a static callback path lets Java
 * reach a managed override. In the pull interface this class implements, SetInputSource supplies
 * the source that Parse(bool) then reads from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/DTDConfiguration", DoNotGenerateAcw=true)]
	public class DTDConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfiguration {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fDTDProcessor']"
		[Register ("fDTDProcessor")]
		protected CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor FDTDProcessor {
			// GetObjectValue looks the field up by its "name.descriptor" id and returns a new
			// local reference. TransferLocalRef hands that reference to the returned wrapper, so
			// this getter leaves none behind. A null Java field gives a zero handle, and GetObject
			// then returns null.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor> (_members.InstanceFields.GetObjectValue ("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is turned into a new local reference that this setter owns, which is
				// why the finally block below must release it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					// The JVM keeps its own reference once the field is assigned, so the local
					// reference is only needed for the length of this call.
					_members.InstanceFields.SetValue ("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this, new JniObjectReference (native_value));
				} finally {
					// This runs in finally so the local reference is freed even if SetValue
					// throws. Without it, each assignment would use up a slot in the thread's
					// local reference table until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fDTDScanner']"
		[Register ("fDTDScanner")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FDTDScanner {
			// The descriptor names the Java interface type, while the managed side asks for the
			// IXMLDTDScanner wrapper. The descriptor must match the Java field's declared type
			// exactly, or the field lookup fails at run time.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (_members.InstanceFields.GetObjectValue ("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same ownership rule as the other object setters: this local reference is created
				// here and deleted in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fDTDValidator']"
		[Register ("fDTDValidator")]
		protected CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator FDTDValidator {
			// Typed as the concrete validator class, not an interface. Subclasses that replace the
			// validator through the setter must pass an object whose Java class fits that field
			// type, or the JNI assignment is invalid.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator> (_members.InstanceFields.GetObjectValue ("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fDatatypeValidatorFactory']"
		[Register ("fDatatypeValidatorFactory")]
		protected CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FDatatypeValidatorFactory {
			// The descriptor is the part after the dot; the part before it must equal the Java
			// field name. Renaming the managed property is safe, but changing this string is not.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (_members.InstanceFields.GetObjectValue ("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fEntityManager']"
		[Register ("fEntityManager")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager FEntityManager {
			// Reads the entity manager field with the same ownership handling as the other
			// getters: the fresh local reference goes into the returned wrapper.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (_members.InstanceFields.GetObjectValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			// A fresh wrapper lookup runs on every read, so code that reads this property many
			// times pays for one JNI field access each time. Keeping the result in a local
			// variable avoids that.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (_members.InstanceFields.GetObjectValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fGrammarPool']"
		[Register ("fGrammarPool")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			// The field's declared Java type is an interface, so the returned wrapper is an
			// IXMLGrammarPool interface object. It can be null when no pool is held by the Java
			// object.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (_members.InstanceFields.GetObjectValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fInputSource']"
		[Register ("fInputSource")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource FInputSource {
			// Holds the Java-side input source object. It is read and written directly in Java's
			// field, so a value set here is seen by the Java methods of this object at once.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (_members.InstanceFields.GetObjectValue ("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fLocator']"
		[Register ("fLocator")]
		protected CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator FLocator {
			// The locator comes back as an IXMLLocator interface wrapper around whatever Java
			// object the field holds.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (_members.InstanceFields.GetObjectValue ("fLocator.Lmf/org/apache/xerces/xni/XMLLocator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fLocator.Lmf/org/apache/xerces/xni/XMLLocator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fNamespaceBinder']"
		[Register ("fNamespaceBinder")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder FNamespaceBinder {
			// The namespace binder getter follows the same pattern: field id lookup, then a
			// wrapper that owns the returned local reference.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (_members.InstanceFields.GetObjectValue ("fNamespaceBinder.Lmf/org/apache/xerces/impl/XMLNamespaceBinder;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fNamespaceBinder.Lmf/org/apache/xerces/impl/XMLNamespaceBinder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fParseInProgress']"
		[Register ("fParseInProgress")]
		protected bool FParseInProgress {
			get {
				// "Z" is the JNI descriptor for a Java boolean. The field is primitive, so no
				// reference is created and nothing has to be released.
				const string __id = "fParseInProgress.Z";
			try {
				// The Java boolean is read directly into a managed bool. The empty finally block
				// has no resources to free.
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "fParseInProgress.Z";
			try {
				// Writes the managed bool straight into the Java field. A wrong descriptor in __id
				// would fail the field lookup rather than write the wrong field.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fScanner']"
		[Register ("fScanner")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner FScanner {
			// The document scanner field is declared as an interface in Java, so the wrapper
			// returned here is the IXMLDocumentScanner interface type.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (_members.InstanceFields.GetObjectValue ("fScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='fValidationManager']"
		[Register ("fValidationManager")]
		protected CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			// The validation manager getter follows the same pattern as the other object fields:
			// look up the field, then wrap the local reference and take ownership of it.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (_members.InstanceFields.GetObjectValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolved. The new modifier hides the base
		/// class's class_ref, so code typed against this class gets this class's Java class and not
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table, so field and method ids used for this
		/// wrapper are resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class that marks this wrapper layer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that pairs with ThresholdClass. The runtime uses the pair to tell
		/// this class apart from managed subclasses of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object of this class reaches managed code
		/// and needs a wrapper. transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected DTDConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the Java class name. It resolves the class once and caches
		/// the field and method ids behind the id strings used in this file. Every instance member
		/// here depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/DTDConfiguration", typeof (DTDConfiguration));
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='ALLOW_JAVA_ENCODINGS']"
		[Register ("ALLOW_JAVA_ENCODINGS")]
		protected const string AllowJavaEncodings = (string) "http://apache.org/xml/features/allow-java-encodings";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='CONTINUE_AFTER_FATAL_ERROR']"
		[Register ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = (string) "http://apache.org/xml/features/continue-after-fatal-error";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='DATATYPE_VALIDATOR_FACTORY']"
		[Register ("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = (string) "http://apache.org/xml/properties/internal/datatype-validator-factory";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='DOCUMENT_SCANNER']"
		[Register ("DOCUMENT_SCANNER")]
		protected const string DocumentScanner = (string) "http://apache.org/xml/properties/internal/document-scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='DTD_PROCESSOR']"
		[Register ("DTD_PROCESSOR")]
		protected const string DtdProcessor = (string) "http://apache.org/xml/properties/internal/dtd-processor";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='DTD_SCANNER']"
		[Register ("DTD_SCANNER")]
		protected const string DtdScanner = (string) "http://apache.org/xml/properties/internal/dtd-scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='DTD_VALIDATOR']"
		[Register ("DTD_VALIDATOR")]
		protected const string DtdValidator = (string) "http://apache.org/xml/properties/internal/validator/dtd";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='ENTITY_MANAGER']"
		[Register ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='JAXP_SCHEMA_LANGUAGE']"
		[Register ("JAXP_SCHEMA_LANGUAGE")]
		protected const string JaxpSchemaLanguage = (string) "http://java.sun.com/xml/jaxp/properties/schemaLanguage";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='JAXP_SCHEMA_SOURCE']"
		[Register ("JAXP_SCHEMA_SOURCE")]
		protected const string JaxpSchemaSource = (string) "http://java.sun.com/xml/jaxp/properties/schemaSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='LOAD_EXTERNAL_DTD']"
		[Register ("LOAD_EXTERNAL_DTD")]
		protected const string LoadExternalDtd = (string) "http://apache.org/xml/features/nonvalidating/load-external-dtd";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='NAMESPACE_BINDER']"
		[Register ("NAMESPACE_BINDER")]
		protected const string NamespaceBinder = (string) "http://apache.org/xml/properties/internal/namespace-binder";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='NOTIFY_BUILTIN_REFS']"
		[Register ("NOTIFY_BUILTIN_REFS")]
		protected const string NotifyBuiltinRefs = (string) "http://apache.org/xml/features/scanner/notify-builtin-refs";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='NOTIFY_CHAR_REFS']"
		[Register ("NOTIFY_CHAR_REFS")]
		protected const string NotifyCharRefs = (string) "http://apache.org/xml/features/scanner/notify-char-refs";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='PRINT_EXCEPTION_STACK_TRACE']"
		[Register ("PRINT_EXCEPTION_STACK_TRACE")]
		protected const bool PrintExceptionStackTrace = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='VALIDATION_MANAGER']"
		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = (string) "http://apache.org/xml/properties/internal/validation-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='WARN_ON_DUPLICATE_ATTDEF']"
		[Register ("WARN_ON_DUPLICATE_ATTDEF")]
		protected const string WarnOnDuplicateAttdef = (string) "http://apache.org/xml/features/validation/warn-on-duplicate-attdef";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='WARN_ON_DUPLICATE_ENTITYDEF']"
		[Register ("WARN_ON_DUPLICATE_ENTITYDEF")]
		protected const string WarnOnDuplicateEntitydef = (string) "http://apache.org/xml/features/warn-on-duplicate-entitydef";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='WARN_ON_UNDECLARED_ELEMDEF']"
		[Register ("WARN_ON_UNDECLARED_ELEMDEF")]
		protected const string WarnOnUndeclaredElemdef = (string) "http://apache.org/xml/features/validation/warn-on-undeclared-elemdef";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/field[@name='XMLGRAMMAR_POOL']"
		[Register ("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = (string) "http://apache.org/xml/properties/internal/grammar-pool";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/constructor[@name='DTDConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DTDConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java constructor with no arguments and no return
			// value.
			const string __id = "()V";

			// A handle may already be attached, for example when the runtime activates this
			// wrapper for an existing Java object. Creating a second Java object would leave the
			// first one without its wrapper, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The managed runtime type is passed in, so a managed subclass gets an instance of
				// its own Java peer class rather than a plain DTDConfiguration. null matches the
				// empty argument list.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before the Java constructor body runs. Any callback from
				// that constructor into an overridden managed method can then find this wrapper.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above. The argument list must
				// match the signature in __id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/constructor[@name='DTDConfiguration' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. It is valid only while this method runs,
				// which is enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbol table is sent as a zero handle, meaning Java null. Otherwise the
				// table's existing handle is passed as is, without making a new reference.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/constructor[@name='DTDConfiguration' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature lists two object parameters in order: symbol table, then grammar
			// pool. The argument slots below must follow that order.
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one for each constructor argument, filled in the same order as
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// grammarPool is an interface, so it is cast to Java.Lang.Object to reach its
				// handle. An implementation that is not a Java.Lang.Object would make this cast
				// throw InvalidCastException.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// As in the other constructors, the handle is attached between creation and the
				// constructor call, so callbacks made during construction can find this wrapper.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/constructor[@name='DTDConfiguration' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three object parameters: symbol table, grammar pool, then parent settings, in that
			// order.
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// parentSettings is also an interface and needs the same cast as grammarPool. Any
				// value except null must be backed by a Java object.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// After this returns, the wrapper is fully bound to the new Java object and its
				// fields and methods can be used.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls when a managed subclass overrides Cleanup. It
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Cleanup, so the runtime finds
		/// it by that name. There is no lock: two threads may each build a delegate, and the later
		/// assignment replaces an equivalent one.
		/// </summary>
		static Delegate GetCleanupHandler ()
		{
			// JNINativeWrapper wraps n_Cleanup so that an exception thrown in managed code is
			// handled by the runtime instead of unwinding through the native frame.
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object being called. DoNotTransfer
			// is used because the JNI caller owns native__this.
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so when Java calls cleanup on an object with a managed
			// override, the override runs.
			__this.Cleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			// Method ids are keyed by "name.signature"; here the method takes no arguments and
			// returns void.
			const string __id = "cleanup.()V";
			try {
				// Calls the Java cleanup method on this object with no arguments. Any exception
				// from Java comes back as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the pipeline callback, created the first time the handler getter
		/// runs.
		/// </summary>
		static Delegate cb_configureDTDPipeline;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the Register attribute on ConfigureDTDPipeline,
		/// when a subclass overrides that method.
		/// </summary>
		static Delegate GetConfigureDTDPipelineHandler ()
		{
			if (cb_configureDTDPipeline == null)
				cb_configureDTDPipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureDTDPipeline);
			return cb_configureDTDPipeline;
		}

		static void n_ConfigureDTDPipeline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the reference to the calling Java object stays owned by the JNI
			// frame.
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the Java call to the managed method, which may be a subclass override.
			__this.ConfigureDTDPipeline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='configureDTDPipeline' and count(parameter)=0]"
		[Register ("configureDTDPipeline", "()V", "GetConfigureDTDPipelineHandler")]
		protected virtual unsafe void ConfigureDTDPipeline ()
		{
			// The method is protected, so only this class and its subclasses can call it or
			// override it from managed code.
			const string __id = "configureDTDPipeline.()V";
			try {
				// Calls the Java method through the cached id; it has no arguments and returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the general pipeline callback, kept separate from the DTD pipeline
		/// one because the two Java methods are distinct.
		/// </summary>
		static Delegate cb_configurePipeline;
#pragma warning disable 0169
		static Delegate GetConfigurePipelineHandler ()
		{
			// Built once and then reused on every later request from the runtime.
			if (cb_configurePipeline == null)
				cb_configurePipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigurePipeline);
			return cb_configurePipeline;
		}

		static void n_ConfigurePipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the Java configurePipeline call on to the managed virtual method.
			__this.ConfigurePipeline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='configurePipeline' and count(parameter)=0]"
		[Register ("configurePipeline", "()V", "GetConfigurePipelineHandler")]
		protected virtual unsafe void ConfigurePipeline ()
		{
			const string __id = "configurePipeline.()V";
			try {
				// Like ConfigureDTDPipeline, this is a no-argument void call into the Java method
				// of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the factory callback that returns an object, so the delegate type is
		/// a Func that returns a handle.
		/// </summary>
		static Delegate cb_createDTDProcessor;
#pragma warning disable 0169
		static Delegate GetCreateDTDProcessorHandler ()
		{
			if (cb_createDTDProcessor == null)
				cb_createDTDProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDTDProcessor);
			return cb_createDTDProcessor;
		}

		static IntPtr n_CreateDTDProcessor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is handed back to the JVM as
			// the native method's return value. A null result goes back as Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateDTDProcessor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createDTDProcessor' and count(parameter)=0]"
		[Register ("createDTDProcessor", "()Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", "GetCreateDTDProcessorHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor CreateDTDProcessor ()
		{
			// The signature's return part names the Java class of the returned processor; it
			// matches the type of FDTDProcessor.
			const string __id = "createDTDProcessor.()Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;";
			try {
				// Returns a local reference to the object that Java built.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the returned wrapper, so no
				// reference is left behind when this method ends.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the DTD scanner factory callback.
		/// </summary>
		static Delegate cb_createDTDScanner;
#pragma warning disable 0169
		static Delegate GetCreateDTDScannerHandler ()
		{
			if (cb_createDTDScanner == null)
				cb_createDTDScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDTDScanner);
			return cb_createDTDScanner;
		}

		static IntPtr n_CreateDTDScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override can return any IXMLDTDScanner implementation. Its local reference
			// goes back to Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.CreateDTDScanner ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createDTDScanner' and count(parameter)=0]"
		[Register ("createDTDScanner", "()Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", "GetCreateDTDScannerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner CreateDTDScanner ()
		{
			// The return type in the signature is the Java interface behind IXMLDTDScanner, the
			// same type as the FDTDScanner field.
			const string __id = "createDTDScanner.()Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the interface type and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the DTD validator factory callback.
		/// </summary>
		static Delegate cb_createDTDValidator;
#pragma warning disable 0169
		static Delegate GetCreateDTDValidatorHandler ()
		{
			if (cb_createDTDValidator == null)
				cb_createDTDValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDTDValidator);
			return cb_createDTDValidator;
		}

		static IntPtr n_CreateDTDValidator (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes a managed override's validator back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateDTDValidator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createDTDValidator' and count(parameter)=0]"
		[Register ("createDTDValidator", "()Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", "GetCreateDTDValidatorHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator CreateDTDValidator ()
		{
			// Returns the concrete validator class, the same type as the FDTDValidator field.
			const string __id = "createDTDValidator.()Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the local reference from the call.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the datatype validator factory callback.
		/// </summary>
		static Delegate cb_createDatatypeValidatorFactory;
#pragma warning disable 0169
		static Delegate GetCreateDatatypeValidatorFactoryHandler ()
		{
			if (cb_createDatatypeValidatorFactory == null)
				cb_createDatatypeValidatorFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDatatypeValidatorFactory);
			return cb_createDatatypeValidatorFactory;
		}

		static IntPtr n_CreateDatatypeValidatorFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the factory a managed override produced back to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateDatatypeValidatorFactory ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createDatatypeValidatorFactory' and count(parameter)=0]"
		[Register ("createDatatypeValidatorFactory", "()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", "GetCreateDatatypeValidatorFactoryHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory CreateDatatypeValidatorFactory ()
		{
			// The returned Java type matches FDatatypeValidatorFactory.
			const string __id = "createDatatypeValidatorFactory.()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as DTDDVFactory and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the document scanner factory callback.
		/// </summary>
		static Delegate cb_createDocumentScanner;
#pragma warning disable 0169
		static Delegate GetCreateDocumentScannerHandler ()
		{
			if (cb_createDocumentScanner == null)
				cb_createDocumentScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDocumentScanner);
			return cb_createDocumentScanner;
		}

		static IntPtr n_CreateDocumentScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts an overriding method's scanner to a local reference that Java receives as
			// the result.
			return JNIEnv.ToLocalJniHandle (__this.CreateDocumentScanner ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createDocumentScanner' and count(parameter)=0]"
		[Register ("createDocumentScanner", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", "GetCreateDocumentScannerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner CreateDocumentScanner ()
		{
			// Returns the Java document scanner interface, the same type as FScanner.
			const string __id = "createDocumentScanner.()Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the IXMLDocumentScanner interface and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the entity manager factory callback.
		/// </summary>
		static Delegate cb_createEntityManager;
#pragma warning disable 0169
		static Delegate GetCreateEntityManagerHandler ()
		{
			if (cb_createEntityManager == null)
				cb_createEntityManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntityManager);
			return cb_createEntityManager;
		}

		static IntPtr n_CreateEntityManager (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed override's entity manager back across JNI as the method result.
			return JNIEnv.ToLocalJniHandle (__this.CreateEntityManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createEntityManager' and count(parameter)=0]"
		[Register ("createEntityManager", "()Lmf/org/apache/xerces/impl/XMLEntityManager;", "GetCreateEntityManagerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager CreateEntityManager ()
		{
			// The return type matches FEntityManager.
			const string __id = "createEntityManager.()Lmf/org/apache/xerces/impl/XMLEntityManager;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference through the wrapper.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the error reporter factory callback.
		/// </summary>
		static Delegate cb_createErrorReporter;
#pragma warning disable 0169
		static Delegate GetCreateErrorReporterHandler ()
		{
			if (cb_createErrorReporter == null)
				cb_createErrorReporter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateErrorReporter);
			return cb_createErrorReporter;
		}

		static IntPtr n_CreateErrorReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overriding method's error reporter to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateErrorReporter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createErrorReporter' and count(parameter)=0]"
		[Register ("createErrorReporter", "()Lmf/org/apache/xerces/impl/XMLErrorReporter;", "GetCreateErrorReporterHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter CreateErrorReporter ()
		{
			// The return type matches FErrorReporter.
			const string __id = "createErrorReporter.()Lmf/org/apache/xerces/impl/XMLErrorReporter;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the namespace binder factory callback.
		/// </summary>
		static Delegate cb_createNamespaceBinder;
#pragma warning disable 0169
		static Delegate GetCreateNamespaceBinderHandler ()
		{
			if (cb_createNamespaceBinder == null)
				cb_createNamespaceBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNamespaceBinder);
			return cb_createNamespaceBinder;
		}

		static IntPtr n_CreateNamespaceBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes a managed override's namespace binder back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateNamespaceBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createNamespaceBinder' and count(parameter)=0]"
		[Register ("createNamespaceBinder", "()Lmf/org/apache/xerces/impl/XMLNamespaceBinder;", "GetCreateNamespaceBinderHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder CreateNamespaceBinder ()
		{
			// The return type matches FNamespaceBinder.
			const string __id = "createNamespaceBinder.()Lmf/org/apache/xerces/impl/XMLNamespaceBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the validation manager factory callback.
		/// </summary>
		static Delegate cb_createValidationManager;
#pragma warning disable 0169
		static Delegate GetCreateValidationManagerHandler ()
		{
			if (cb_createValidationManager == null)
				cb_createValidationManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateValidationManager);
			return cb_createValidationManager;
		}

		static IntPtr n_CreateValidationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overriding method's validation manager to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateValidationManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='createValidationManager' and count(parameter)=0]"
		[Register ("createValidationManager", "()Lmf/org/apache/xerces/impl/validation/ValidationManager;", "GetCreateValidationManagerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager CreateValidationManager ()
		{
			// The return type matches FValidationManager.
			const string __id = "createValidationManager.()Lmf/org/apache/xerces/impl/validation/ValidationManager;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the boolean parse callback. The _Z suffix keeps it apart from the
		/// overload that takes an input source.
		/// </summary>
		static Delegate cb_parse_Z;
#pragma warning disable 0169
		static Delegate GetParse_ZHandler ()
		{
			if (cb_parse_Z == null)
				cb_parse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Parse_Z);
			return cb_parse_Z;
		}

		static bool n_Parse_Z (IntPtr jnienv, IntPtr native__this, bool complete)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag from Java goes to the managed Parse(bool), and that method's result goes
			// back to Java unchanged.
			return __this.Parse (complete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("parse", "(Z)Z", "GetParse_ZHandler")]
		public virtual unsafe bool Parse (bool complete)
		{
			// Both the argument and the result are Java booleans, as the "(Z)Z" signature shows.
			const string __id = "parse.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the managed bool as a JNI boolean argument.
				__args [0] = new JniArgumentValue (complete);
				// The boolean that the Java parse method returns is passed through as the result,
				// with no change here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parse overload that takes an input source. Its long name keeps it
		/// apart from the boolean overload's cache.
		/// </summary>
		static Delegate cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source argument is wrapped with DoNotTransfer because the JNI caller owns that
			// reference. A null source becomes a null wrapper.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override of Parse(source), which Java reaches through this
			// callback.
			__this.Parse (source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public override unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source)
		{
			// The signature takes an input source object and returns void. The override keyword
			// shows that the base configuration class declares this method as well.
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a zero handle, which Java receives as null; otherwise
				// the source's own handle is passed.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Runs the Java parse for the given source. Failures come back as managed
				// exceptions raised from the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetInputSource callback, used when a managed subclass overrides
		/// it.
		/// </summary>
		static Delegate cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		static void n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming source without taking ownership, then hands it to the managed
			// SetInputSource below.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSource (inputSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDConfiguration']/method[@name='setInputSource' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource)
		{
			// The JNI signature takes one input source and returns nothing.
			const string __id = "setInputSource.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so clearing the input source is passed to Java as a
				// null argument.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				// Calls the Java setInputSource. It is the step that supplies the source that
				// later Parse(bool) calls read from.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
