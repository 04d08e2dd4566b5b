/*
 * Exposes a Java XML parser configuration class to managed code, and every member reaches the Java
 * object through JNI instead of keeping managed state. The properties read and write the Java
 * instance fields directly on each access. The methods call the Java methods through the static
 * _members lookup table. Each overridable method has a static handler and n_ trampoline pair,
 * which let Java calls reach a managed subclass override. A constructor must have bound Handle to
 * a Java instance before any property or method is used, because every member passes this object's
 * handle to JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {
	/// <summary>
	/// The Register attribute binds this type to an existing Java class by its JNI name.
	/// DoNotGenerateAcw=true means no extra Java wrapper class is produced for this type itself, so
	/// the Java class must already be present in the packaged Java library.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/NonValidatingConfiguration", DoNotGenerateAcw=true)]
	public class NonValidatingConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfiguration {
		/// <summary>
		/// Each protected const mirrors the Java static field named in its Register attribute. C#
		/// inlines const strings into every caller at compile time, so a changed value only reaches
		/// code that is rebuilt, and it must stay identical to the Java key or feature and property
		/// lookups will not match.
		/// </summary>
		[global::Android.Runtime.Register ("ALLOW_JAVA_ENCODINGS")]
		protected const string AllowJavaEncodings = (string) "http://apache.org/xml/features/allow-java-encodings";
		[global::Android.Runtime.Register ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = (string) "http://apache.org/xml/features/continue-after-fatal-error";
		[global::Android.Runtime.Register ("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = (string) "http://apache.org/xml/properties/internal/datatype-validator-factory";
		[global::Android.Runtime.Register ("DOCUMENT_SCANNER")]
		protected const string DocumentScanner = (string) "http://apache.org/xml/properties/internal/document-scanner";
		[global::Android.Runtime.Register ("DTD_SCANNER")]
		protected const string DtdScanner = (string) "http://apache.org/xml/properties/internal/dtd-scanner";
		[global::Android.Runtime.Register ("DTD_VALIDATOR")]
		protected const string DtdValidator = (string) "http://apache.org/xml/properties/internal/validator/dtd";
		[global::Android.Runtime.Register ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";
		[global::Android.Runtime.Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";
		[global::Android.Runtime.Register ("LOAD_EXTERNAL_DTD")]
		protected const string LoadExternalDtd = (string) "http://apache.org/xml/features/nonvalidating/load-external-dtd";
		[global::Android.Runtime.Register ("NAMESPACE_BINDER")]
		protected const string NamespaceBinder = (string) "http://apache.org/xml/properties/internal/namespace-binder";
		[global::Android.Runtime.Register ("NORMALIZE_DATA")]
		protected const string NormalizeData = (string) "http://apache.org/xml/features/validation/schema/normalized-value";
		[global::Android.Runtime.Register ("NOTIFY_BUILTIN_REFS")]
		protected const string NotifyBuiltinRefs = (string) "http://apache.org/xml/features/scanner/notify-builtin-refs";
		[global::Android.Runtime.Register ("NOTIFY_CHAR_REFS")]
		protected const string NotifyCharRefs = (string) "http://apache.org/xml/features/scanner/notify-char-refs";
		[global::Android.Runtime.Register ("SCHEMA_ELEMENT_DEFAULT")]
		protected const string SchemaElementDefault = (string) "http://apache.org/xml/features/validation/schema/element-default";
		[global::Android.Runtime.Register ("SCHEMA_VALIDATOR")]
		protected const string SchemaValidator = (string) "http://apache.org/xml/properties/internal/validator/schema";
		[global::Android.Runtime.Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = (string) "http://apache.org/xml/properties/internal/validation-manager";
		[global::Android.Runtime.Register ("WARN_ON_DUPLICATE_ATTDEF")]
		protected const string WarnOnDuplicateAttdef = (string) "http://apache.org/xml/features/validation/warn-on-duplicate-attdef";
		[global::Android.Runtime.Register ("WARN_ON_DUPLICATE_ENTITYDEF")]
		protected const string WarnOnDuplicateEntitydef = (string) "http://apache.org/xml/features/warn-on-duplicate-entitydef";
		[global::Android.Runtime.Register ("WARN_ON_UNDECLARED_ELEMDEF")]
		protected const string WarnOnUndeclaredElemdef = (string) "http://apache.org/xml/features/validation/warn-on-undeclared-elemdef";
		[global::Android.Runtime.Register ("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = (string) "http://apache.org/xml/properties/internal/grammar-pool";
		/// <summary>
		/// One cached delegate per overridable Java method, shared by all instances because it is
		/// static. Each stays null until its Get*Handler method is first called, and is then reused
		/// so the delegate is created only once.
		/// </summary>
		static Delegate cb_cleanup;
			static Delegate cb_configurePipeline;
			static Delegate cb_createDTDScanner;
			static Delegate cb_createDatatypeValidatorFactory;
			static Delegate cb_createDocumentScanner;
			static Delegate cb_createEntityManager;
			static Delegate cb_createErrorReporter;
			static Delegate cb_createValidationManager;
			static Delegate cb_parse_Z;
			static Delegate cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
			static Delegate cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
			/// <summary>
			/// Reads and writes the Java boolean field on every access, with no managed copy, so a
			/// value set from Java code is seen here at once. The id has the form "name.signature",
			/// where Z is the JNI code for boolean.
			/// </summary>
			[global::Android.Runtime.Register ("fConfigUpdated")]
		protected bool FConfigUpdated {
			get {
				// The JNI type after the dot must match the Java field's declared type exactly, or
				// the field lookup fails.
				const string __id = "fConfigUpdated.Z";
				
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			
			set {
				const string __id = "fConfigUpdated.Z";
				try {
										
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the DTD scanner object stored in the Java field, exposed as its interface type.
		/// </summary>
		[global::Android.Runtime.Register ("fDTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FDTDScanner {
			get {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				
				// GetObjectValue returns a fresh local reference to whatever the Java field holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the managed wrapper, which
				// releases it, so repeated reads do not pile up local references. A null Java
				// field yields a zero handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				// ToLocalJniHandle creates a new local reference for the value, or a zero handle
				// for null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference. The temporary local reference is
					// deleted in finally so it is released even if SetValue throws, because local
					// reference slots are limited per native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Uses the same read and write pattern as FDTDScanner, but with the datatype validator
		/// factory type in the field id.
		/// </summary>
		[global::Android.Runtime.Register ("fDatatypeValidatorFactory")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FDatatypeValidatorFactory {
			get {
				const string __id = "fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Gives direct access to the entity manager stored in the Java object. Assigning here
		/// replaces the Java field itself, not a managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("fEntityManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager FEntityManager {
			get {
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Gives direct access to the error reporter held in the Java field, and follows the same
		/// reference handling as the other object fields.
		/// </summary>
		[global::Android.Runtime.Register ("fErrorReporter")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			get {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The field id uses the Java interface type, and the getter wraps the result as the
		/// matching managed interface.
		/// </summary>
		[global::Android.Runtime.Register ("fGrammarPool")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			get {
				const string __id = "fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the input source object kept in the Java field. SetInputSource and
		/// Parse(XMLInputSource) pass their own arguments to Java and do not read this property.
		/// </summary>
		[global::Android.Runtime.Register ("fInputSource")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource FInputSource {
			get {
				const string __id = "fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the locator object stored in the Java field, wrapped as its managed interface on
		/// each read.
		/// </summary>
		[global::Android.Runtime.Register ("fLocator")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator FLocator {
			get {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Like FConfigUpdated, this is a live view of a Java boolean field. Each get or set is a
		/// JNI field access.
		/// </summary>
		[global::Android.Runtime.Register ("fParseInProgress")]
		protected bool FParseInProgress {
			get {
				const string __id = "fParseInProgress.Z";
				
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			
			set {
				const string __id = "fParseInProgress.Z";
				try {
										
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the document scanner stored in the Java field, exposed as its interface type.
		/// </summary>
		[global::Android.Runtime.Register ("fScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner FScanner {
			get {
				const string __id = "fScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the validation manager object from the Java field, using the same local reference
		/// handling as the other object properties.
		/// </summary>
		[global::Android.Runtime.Register ("fValidationManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			get {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the peer type that _members resolved
		/// by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes inherited code resolve fields and methods
		/// against this Java class, not against the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class that the runtime uses for nonvirtual calls when the instance's
		/// managed type differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares the instance's managed type with this type to choose a virtual or a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer argument says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected NonValidatingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static lookup table resolves and caches Java field and method ids by their
		/// "name.signature" strings, and every member of the class depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("mf/org/apache/xerces/parsers/NonValidatingConfiguration", typeof (NonValidatingConfiguration));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NonValidatingConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, because Java created it
			// and activated this managed peer, so a second Java instance must not be constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				JniObjectReference o;
				// Passing the runtime type means that a managed subclass gets an instance of its
				// own Java class rather than this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes over the local reference from StartCreateInstance, so the
				// wrapper owns the Java object from this point on.
				SetHandle (
						o.Handle,
						JniHandleOwnership.TransferLocalRef
			    );
				// This runs the Java constructor with the same signature. It must come after
				// SetHandle so that calls Java makes back into managed code during construction
				// find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack, so it is valid only until the constructor
				// returns, which covers the two JNI calls that use it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null. Otherwise
				// the handle of the argument's Java object is passed.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", ((object) this).GetType (), __args);
				SetHandle (
						o.Handle,
						JniHandleOwnership.TransferLocalRef
			    );
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// The explicit cast requires the interface object to derive from Java.Lang.Object.
				// Any other implementation throws InvalidCastException before JNI is reached.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
				SetHandle (
						o.Handle,
						JniHandleOwnership.TransferLocalRef
			    );
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// The parent settings follow the same rules, so null becomes Java null and a
				// non-Java implementation fails the cast.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", ((object) this).GetType (), __args);
				SetHandle (
						o.Handle,
						JniHandleOwnership.TransferLocalRef
			    );
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// The runtime calls this handler, named in Cleanup's Register attribute, when it binds the
		/// Java native method for a managed subclass that overrides Cleanup.
		/// </summary>
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}
		
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the current JNI call
			// frame and must not be released by the wrapper.
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the most derived managed override, which is how Java calls
			// arrive at subclass code.
			__this.Cleanup ();
		}
		[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			try {
				// The runtime decides from the instance's type whether this is a virtual call or a
				// nonvirtual call to this Java class's method. With a nonvirtual call, a managed
				// override that calls base reaches Java's code instead of looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Caches the delegate that routes Java's configurePipeline calls to a managed override, in
		/// the same way as GetCleanupHandler.
		/// </summary>
		static Delegate GetConfigurePipelineHandler ()
		{
			if (cb_configurePipeline == null)
				cb_configurePipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigurePipeline);
			return cb_configurePipeline;
		}
		
		/// <summary>
		/// Lets Java code that calls configurePipeline on a managed subclass instance run the
		/// managed override.
		/// </summary>
		static void n_ConfigurePipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurePipeline ();
		}
		/// <summary>
		/// This method is protected, so only subclasses and Java-side callers reach it. Overrides
		/// must call base for the Java pipeline setup to run.
		/// </summary>
		[global::Android.Runtime.Register ("configurePipeline", "()V", "GetConfigurePipelineHandler")]
		protected virtual unsafe void ConfigurePipeline ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configurePipeline.()V", this, null);
			} finally {
			}
		}
		
		static Delegate GetCreateDTDScannerHandler ()
		{
			if (cb_createDTDScanner == null)
				cb_createDTDScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDTDScanner);
			return cb_createDTDScanner;
		}
		
		static IntPtr n_CreateDTDScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java, which JNI frees
			// when the native method returns. A null result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateDTDScanner ());
		}
		[global::Android.Runtime.Register ("createDTDScanner", "()Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", "GetCreateDTDScannerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner CreateDTDScanner ()
		{
			try {
				// Calls the Java factory method. A managed subclass can override CreateDTDScanner
				// to supply its own scanner to Java.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDTDScanner.()Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, null);
				// Wraps the returned local reference and takes it over. A Java null return gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetCreateDatatypeValidatorFactoryHandler ()
		{
			if (cb_createDatatypeValidatorFactory == null)
				cb_createDatatypeValidatorFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDatatypeValidatorFactory);
			return cb_createDatatypeValidatorFactory;
		}
		
		/// <summary>
		/// Routes a Java call on a managed subclass instance to the managed
		/// CreateDatatypeValidatorFactory, and passes back a local reference to its result.
		/// </summary>
		static IntPtr n_CreateDatatypeValidatorFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDatatypeValidatorFactory ());
		}
		[global::Android.Runtime.Register ("createDatatypeValidatorFactory", "()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", "GetCreateDatatypeValidatorFactoryHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory CreateDatatypeValidatorFactory ()
		{
			try {
				// Same return handling as CreateDTDScanner, with the JNI return type DTDDVFactory
				// in the method id.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDatatypeValidatorFactory.()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetCreateDocumentScannerHandler ()
		{
			if (cb_createDocumentScanner == null)
				cb_createDocumentScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDocumentScanner);
			return cb_createDocumentScanner;
		}
		
		/// <summary>
		/// Routes Java's call for a document scanner to the managed override and converts the
		/// result to a Java reference.
		/// </summary>
		static IntPtr n_CreateDocumentScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDocumentScanner ());
		}
		[global::Android.Runtime.Register ("createDocumentScanner", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", "GetCreateDocumentScannerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner CreateDocumentScanner ()
		{
			try {
				// Gets the document scanner from the Java method. An override here changes the
				// scanner that the Java configuration receives.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDocumentScanner.()Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetCreateEntityManagerHandler ()
		{
			if (cb_createEntityManager == null)
				cb_createEntityManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntityManager);
			return cb_createEntityManager;
		}
		
		/// <summary>
		/// Routes Java's call for an entity manager to the managed CreateEntityManager override.
		/// </summary>
		static IntPtr n_CreateEntityManager (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntityManager ());
		}
		[global::Android.Runtime.Register ("createEntityManager", "()Lmf/org/apache/xerces/impl/XMLEntityManager;", "GetCreateEntityManagerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager CreateEntityManager ()
		{
			try {
				// Calls the Java factory for the entity manager, and the returned reference is
				// taken over by the wrapper on the next line.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEntityManager.()Lmf/org/apache/xerces/impl/XMLEntityManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetCreateErrorReporterHandler ()
		{
			if (cb_createErrorReporter == null)
				cb_createErrorReporter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateErrorReporter);
			return cb_createErrorReporter;
		}
		
		/// <summary>
		/// Routes Java's call for an error reporter to the managed override and passes back a local
		/// reference to its result.
		/// </summary>
		static IntPtr n_CreateErrorReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateErrorReporter ());
		}
		[global::Android.Runtime.Register ("createErrorReporter", "()Lmf/org/apache/xerces/impl/XMLErrorReporter;", "GetCreateErrorReporterHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter CreateErrorReporter ()
		{
			try {
				// Calls the Java factory for the error reporter, with the same reference handling
				// as the other Create methods.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createErrorReporter.()Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate GetCreateValidationManagerHandler ()
		{
			if (cb_createValidationManager == null)
				cb_createValidationManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateValidationManager);
			return cb_createValidationManager;
		}
		
		/// <summary>
		/// Routes Java's call for a validation manager to the managed override.
		/// </summary>
		static IntPtr n_CreateValidationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateValidationManager ());
		}
		[global::Android.Runtime.Register ("createValidationManager", "()Lmf/org/apache/xerces/impl/validation/ValidationManager;", "GetCreateValidationManagerHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager CreateValidationManager ()
		{
			try {
				// Calls the Java factory for the validation manager. A null result comes back as
				// null.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createValidationManager.()Lmf/org/apache/xerces/impl/validation/ValidationManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool, bool&gt; matches the JNI signature (Z)Z,
		/// taking the environment, this and the boolean argument and returning a boolean.
		/// </summary>
		static Delegate GetParse_ZHandler ()
		{
			if (cb_parse_Z == null)
				cb_parse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Parse_Z);
			return cb_parse_Z;
		}
		
		/// <summary>
		/// Passes the boolean from Java to the managed Parse(bool) and returns its result to Java
		/// unchanged.
		/// </summary>
		static bool n_Parse_Z (IntPtr jnienv, IntPtr native__this, bool complete)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parse (complete);
		}
		[global::Android.Runtime.Register ("parse", "(Z)Z", "GetParse_ZHandler")]
		public virtual unsafe bool Parse (bool complete)
		{
			try {
				// The single boolean argument is packed into a stack array for the JNI call, as
				// the "(Z)Z" signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (complete);
				// The result is the Java method's boolean return value, passed through without
				// change.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parse.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}
		
		static Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}
		
		/// <summary>
		/// Both references arrive from Java. The source is wrapped with DoNotTransfer because the
		/// JNI frame, not the wrapper, owns that reference.
		/// </summary>
		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.Parse (source);
		}
		/// <summary>
		/// Overrides the base configuration's Parse(XMLInputSource). This is the Java signature
		/// registered for Java-side calls that take a whole input source and return nothing.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public override unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed to Java as null, and it is up to the Java method how a
				// null source is handled.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", this, __args);
			} finally {
			}
		}
		
		static Delegate GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}
		
		/// <summary>
		/// Routes Java calls to setInputSource on a managed subclass instance into the managed
		/// SetInputSource.
		/// </summary>
		static void n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSource (inputSource);
		}
		/// <summary>
		/// This overload only passes the source to Java. It returns nothing and does not touch the
		/// FInputSource property from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inputSource becomes a zero handle. A non-null one must be a Java-backed
				// object, because its Handle is what gets passed.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputSource.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", this, __args);
			} finally {
			}
		}
		
	}
}
