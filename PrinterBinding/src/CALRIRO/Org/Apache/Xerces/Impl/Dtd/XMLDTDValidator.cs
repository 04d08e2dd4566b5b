/*
 * Wraps a Java XMLDTDValidator object so managed code can drive it. Every member forwards through
 * JNI to the Java peer in Handle, and the validation work itself runs in Java. The protected
 * F-prefixed properties read and write Java instance fields by name and type descriptor, while the
 * methods call the Java methods of the same name. For each overridable method, a static handler
 * supplies a cached delegate that the runtime registers as a native method, so calls from Java
 * reach a managed subclass's override through the matching n_ method. All members share the one
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Xni;
using CALRIRO.Org.Apache.Xerces.Xni.Parser;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw keeps the
	/// Android build from emitting a Java callable wrapper for this exact type, because the Java
	/// class already exists. None of the interfaces listed here are fulfilled by managed logic:
	/// each interface member below only marshals its arguments and calls into the Java object.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/dtd/XMLDTDValidator", DoNotGenerateAcw=true)]
	public class XMLDTDValidator : global::Java.Lang.Object, IRevalidationHandler, IXMLDocumentFilter, IXMLDocumentHandler, IXMLDocumentSource, IXMLDTDValidatorFilter, IXMLComponent {

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. C# const
		/// values are copied into every caller when it is built, so a subclass reading one gets
		/// this literal, not whatever the Java field holds at run time. Editing a string here
		/// changes nothing on the Java side.
		/// </summary>
		[Register ("BALANCE_SYNTAX_TREES")]
		protected const string BalanceSyntaxTrees = "http://apache.org/xml/features/validation/balance-syntax-trees";

		/// <summary>
		/// The identifiers come in two kinds, visible in their paths. Those under a features
		/// segment go with SetFeature and GetFeatureDefault, which deal in booleans. Those under a
		/// properties segment go with SetProperty and GetPropertyDefault, which deal in objects.
		/// </summary>
		[Register ("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = "http://apache.org/xml/properties/internal/datatype-validator-factory";

		[Register ("DYNAMIC_VALIDATION")]
		protected const string DynamicValidation = "http://apache.org/xml/features/validation/dynamic";

		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";

		[Register ("GRAMMAR_POOL")]
		protected const string GrammarPool = "http://apache.org/xml/properties/internal/grammar-pool";

		/// <summary>
		/// This constant and the VALIDATION constant use the SAX namespace rather than the Xerces
		/// one, so they are the standard SAX feature names. The other constants in this group are
		/// Xerces-specific identifiers.
		/// </summary>
		[Register ("NAMESPACES")]
		protected const string Namespaces = "http://xml.org/sax/features/namespaces";

		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = "http://apache.org/xml/features/internal/parser-settings";

		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";

		[Register ("VALIDATION")]
		protected const string Validation = "http://xml.org/sax/features/validation";

		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = "http://apache.org/xml/properties/internal/validation-manager";

		[Register ("WARN_ON_DUPLICATE_ATTDEF")]
		protected const string WarnOnDuplicateAttdef = "http://apache.org/xml/features/validation/warn-on-duplicate-attdef";

		/// <summary>
		/// The single lookup table for the Java class. It holds the class reference and resolves
		/// field and method IDs from the name-plus-descriptor keys used throughout this type, so
		/// every accessor and call goes through it. The managed type passed in lets it tell this
		/// exact type apart from a managed subclass when it chooses how to dispatch a call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLDTDValidator", typeof (XMLDTDValidator));

		/// <summary>
		/// Boolean fields use the JNI descriptor Z after the dot, so the key must name the Java
		/// field and its primitive type exactly, or the lookup fails. No managed copy is kept: each
		/// get and each set crosses into Java, so reads reflect the Java object's state at that
		/// moment.
		/// </summary>
		[Register ("fBalanceSyntaxTrees")]
		protected bool FBalanceSyntaxTrees {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fBalanceSyntaxTrees.Z", this);
				return __v;
			}
			set {
				try {
					// A primitive is written directly, so no JNI reference is created here and
					// there is nothing to release, unlike the object-typed setters below.
					_members.InstanceFields.SetValue ("fBalanceSyntaxTrees.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object fields use an L...; descriptor that names the exact Java type. The key string is
		/// what identifies the field, so the declared managed type of the property must stay in
		/// step with it.
		/// </summary>
		[Register ("fDTDGrammar")]
		protected DTDGrammar FDTDGrammar {
			get {
				// The field read yields a new local reference. GetObject with TransferLocalRef
				// hands that reference to the returned wrapper, or frees it when a peer for the
				// same Java object already exists, so the caller never holds a raw handle. A null
				// field gives a zero handle, and the getter then returns null.
				var __v = _members.InstanceFields.GetObjectValue ("fDTDGrammar.Lmf/org/apache/xerces/impl/dtd/DTDGrammar;", this);
				return global::Java.Lang.Object.GetObject<DTDGrammar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a JniObjectReference, so ToLocalJniHandle makes a fresh local
				// reference to the value first. The finally block deletes that reference whether
				// or not the write throws, so repeated sets do not fill the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDGrammar.Lmf/org/apache/xerces/impl/dtd/DTDGrammar;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same boolean pattern as FBalanceSyntaxTrees. Only the key string ties the accessor to
		/// its Java field, so renaming the C# property is harmless but changing the key breaks the
		/// lookup.
		/// </summary>
		[Register ("fDTDValidation")]
		protected bool FDTDValidation {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fDTDValidation.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fDTDValidation.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The descriptor points into the dv package. The getter returns the Java value typed as
		/// the managed DTDDVFactory wrapper, and the setter accepts any DTDDVFactory peer.
		/// </summary>
		[Register ("fDatatypeValidatorFactory")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FDatatypeValidatorFactory {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An interface-typed field. GetObject&lt;IXMLLocator&gt; returns an interface wrapper
		/// around whatever Java object is stored. On the way in, ToLocalJniHandle takes the handle
		/// of the Java object that implements the interface.
		/// </summary>
		[Register ("fDocLocation")]
		protected IXMLLocator FDocLocation {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocLocation.Lmf/org/apache/xerces/xni/XMLLocator;", this);
				return global::Java.Lang.Object.GetObject<IXMLLocator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocLocation.Lmf/org/apache/xerces/xni/XMLLocator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the Java field directly, whereas the DocumentHandler property calls
		/// getDocumentHandler and can be overridden. The two can therefore differ on a managed
		/// subclass whose override returns something other than the stored field.
		/// </summary>
		[Register ("fDocumentHandler")]
		protected IXMLDocumentHandler FDocumentHandler {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this);
				return global::Java.Lang.Object.GetObject<IXMLDocumentHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing this field skips setDocumentSource altogether, so nothing that the Java setter
		/// or a managed override of DocumentSource would do on assignment takes place.
		/// </summary>
		[Register ("fDocumentSource")]
		protected IXMLDocumentSource FDocumentSource {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this);
				return global::Java.Lang.Object.GetObject<IXMLDocumentSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each read of this flag costs one JNI round trip. Code that tests it repeatedly inside
		/// one operation can read it once into a local, as long as nothing in between can change it
		/// on the Java side.
		/// </summary>
		[Register ("fDynamicValidation")]
		protected bool FDynamicValidation {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fDynamicValidation.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fDynamicValidation.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Typed as the concrete XMLErrorReporter class rather than an interface, so the descriptor
		/// names the class and the setter accepts only that type or its subclasses.
		/// </summary>
		[Register ("fErrorReporter")]
		protected XMLErrorReporter FErrorReporter {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this);
				return global::Java.Lang.Object.GetObject<XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each get queries Java again rather than returning a cached wrapper reference. A bucket
		/// assigned from Java between two reads is therefore seen by the second read.
		/// </summary>
		[Register ("fGrammarBucket")]
		protected DTDGrammarBucket FGrammarBucket {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fGrammarBucket.Lmf/org/apache/xerces/impl/dtd/DTDGrammarBucket;", this);
				return global::Java.Lang.Object.GetObject<DTDGrammarBucket> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fGrammarBucket.Lmf/org/apache/xerces/impl/dtd/DTDGrammarBucket;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed type is the IXMLGrammarPool interface, and the descriptor names the Java
		/// XMLGrammarPool interface in the grammars package. Both sides must describe the same Java
		/// type for the field lookup and the later cast to succeed.
		/// </summary>
		[Register ("fGrammarPool")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the namespace context object itself as a reference. A wrapper obtained here stays
		/// valid only while the Java object it wraps stays alive.
		/// </summary>
		[Register ("fNamespaceContext")]
		protected INamespaceContext FNamespaceContext {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;", this);
				return global::Java.Lang.Object.GetObject<INamespaceContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from the Namespaces constant. The constant is the identifier string, while this
		/// property is the Java boolean field itself.
		/// </summary>
		[Register ("fNamespaces")]
		protected bool FNamespaces {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fNamespaces.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fNamespaces.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stored on the Java object, so it is seen by any code touching the same instance, both
		/// managed and Java.
		/// </summary>
		[Register ("fSeenDoctypeDecl")]
		protected bool FSeenDoctypeDecl {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fSeenDoctypeDecl.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fSeenDoctypeDecl.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Typed with the managed SymbolTable class from the util package. The descriptor must name
		/// that same Java class.
		/// </summary>
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The eight validator fields from here through FValNOTATION share one descriptor,
		/// DatatypeValidator, so only the field name tells them apart. A wrong name in a key string
		/// would read or write a different validator without any error, as long as that name
		/// exists.
		/// </summary>
		[Register ("fValENTITIES")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValENTITIES {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValENTITIES.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValENTITIES.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same descriptor as FValENTITIES; only the singular field name differs.
		/// </summary>
		[Register ("fValENTITY")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValENTITY {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValENTITY.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValENTITY.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another DatatypeValidator field. As with its siblings, the getter returns an interface
		/// wrapper, so the managed type says nothing about which Java validator class is stored.
		/// </summary>
		[Register ("fValID")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValID.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValID.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Differs from FValIDRefs below only by the trailing letter of the Java field name, so the
		/// key strings need care when edited.
		/// </summary>
		[Register ("fValIDRef")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValIDRef {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValIDRef.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValIDRef.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plural counterpart of FValIDRef, with the same descriptor.
		/// </summary>
		[Register ("fValIDRefs")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValIDRefs {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValIDRefs.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValIDRefs.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same descriptor as the other validators. Setting null stores a Java null in the field.
		/// </summary>
		[Register ("fValNMTOKEN")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValNMTOKEN {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValNMTOKEN.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValNMTOKEN.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plural counterpart of FValNMTOKEN; only the field name separates them.
		/// </summary>
		[Register ("fValNMTOKENS")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValNMTOKENS {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValNMTOKENS.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValNMTOKENS.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last of the eight DatatypeValidator fields sharing one descriptor.
		/// </summary>
		[Register ("fValNOTATION")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator FValNOTATION {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValNOTATION.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValNOTATION.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate Java boolean from FDTDValidation and FDynamicValidation. Writing one of these
		/// fields leaves the others untouched.
		/// </summary>
		[Register ("fValidation")]
		protected bool FValidation {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fValidation.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fValidation.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the ValidationManager from the impl validation package. The managed type and the
		/// descriptor must name the same Java class.
		/// </summary>
		[Register ("fValidationManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a ValidationState object. Reads return a wrapper for the Java value current at
		/// that moment.
		/// </summary>
		[Register ("fValidationState")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState FValidationState {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fValidationState.Lmf/org/apache/xerces/impl/validation/ValidationState;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValidationState.Lmf/org/apache/xerces/impl/validation/ValidationState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The last boolean field. Like the others, it is read from and written to the Java object
		/// on every access.
		/// </summary>
		[Register ("fWarnDuplicateAttdef")]
		protected bool FWarnDuplicateAttdef {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("fWarnDuplicateAttdef.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fWarnDuplicateAttdef.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The raw JNI handle of the Java class, taken from _members. The new modifier hides the
		/// base member of the same name, so code here sees this class. The reference belongs to
		/// _members and must not be deleted.
		/// </summary>
		internal static
		new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object logic this type's table, so member lookups resolve
		/// against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and which managed
		/// type this wrapper stands for. The runtime uses them to decide between virtual and
		/// non-virtual calls on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members. An instance whose runtime type differs from it is
		/// treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets an instance of this class. The transfer value says whether the wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected XMLDTDValidator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe XMLDTDValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the object is being built from the Java side and the
			// runtime has already attached this managed peer. In that case a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// callable wrapper class rather than the plain Java class. The ()V descriptor
				// selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor against this peer. TransferLocalRef lets the peer replace the local
				// reference with its own longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDocumentHandler connector. The null check is not locked, so
		/// two threads may each create one and the last assignment wins. Either delegate wraps the
		/// same static method, so the result is the same.
		/// </summary>
		static Delegate cb_getDocumentHandler;
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute. It
		/// does so when it registers native methods for a managed subclass that overrides
		/// DocumentHandler.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// The entry point Java calls. jnienv and native__this come straight from JNI, and
		/// DoNotTransfer is used because Java still owns the reference to this. The result goes
		/// back as a new local reference, which JNI frees when the native method returns.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}

		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		/// <summary>
		/// Both arguments are references borrowed from Java, so their wrappers are made with
		/// DoNotTransfer. Assigning the property then runs the managed setter, which may itself be
		/// overridden.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var documentHandler = global::Java.Lang.Object.GetObject<IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}

		/// <summary>
		/// Virtual, so a subclass can override the getter and the setter. Each accessor has its own
		/// Register attribute and its own handler.
		/// </summary>
		public virtual unsafe IXMLDocumentHandler DocumentHandler {
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				try {
					// When the runtime type is exactly XMLDTDValidator, the Java getter is called
					// virtually. From a managed subclass it is called non-virtually against this
					// Java class, which lets an override use base.DocumentHandler without looping
					// back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this, null);
					return global::Java.Lang.Object.GetObject<IXMLDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				try {
					// A one-slot argument buffer on the stack. The slot count must equal the
					// number of parameters in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is passed as a zero handle, which Java sees as null.
					// Interface values are cast to Java.Lang.Object to reach Handle, so an
					// implementation that is not a Java.Lang.Object subclass throws
					// InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDocumentSource, created lazily on first request like the others.
		/// </summary>
		static Delegate cb_getDocumentSource;
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// Converts the managed result into a new local reference for the Java caller. A null
		/// source comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}

		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// native_source is borrowed from Java and is wrapped without taking ownership, before the
		/// managed setter runs.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = global::Java.Lang.Object.GetObject<IXMLDocumentSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSource = source;
		}

		/// <summary>
		/// The partner of DocumentHandler on the input side. Both links are set in Java only
		/// through these Java setters, so an override that keeps its own copy must still call base,
		/// or the Java object never learns of the change.
		/// </summary>
		public virtual unsafe IXMLDocumentSource DocumentSource {
			[Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, null);
					return global::Java.Lang.Object.GetObject<IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same null and cast rule as the DocumentHandler setter: null becomes a
					// zero handle, and a source must be a Java.Lang.Object subclass.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Neither virtual nor tied to a handler method in this file, and it calls Java
		/// non-virtually. It therefore runs the Java class's own hasGrammar even on a managed
		/// subclass.
		/// </summary>
		public unsafe bool HasGrammar {
			[Register ("hasGrammar", "()Z", "GetHasGrammarHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasGrammar.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the protected addDTDDefaultAttrsAndValidate connector.
		/// </summary>
		static Delegate cb_addDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_;
		static Delegate GetAddDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			if (cb_addDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_addDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_addDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_;
		}

		/// <summary>
		/// elementIndex arrives as a JNI int and is passed straight through. Only the two object
		/// arguments need wrapping.
		/// </summary>
		static void n_AddDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, int elementIndex, IntPtr native_attributes)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementName = global::Java.Lang.Object.GetObject<QName> (native_elementName, JniHandleOwnership.DoNotTransfer);
			var attributes = global::Java.Lang.Object.GetObject<IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			__this.AddDTDDefaultAttrsAndValidate (elementName, elementIndex, attributes);
		}

		/// <summary>
		/// Protected, so only subclasses reach it. The descriptor (QName, int, XMLAttributes)
		/// returning void must match the Java method exactly.
		/// </summary>
		[Register ("addDTDDefaultAttrsAndValidate", "(Lmf/org/apache/xerces/xni/QName;ILmf/org/apache/xerces/xni/XMLAttributes;)V", "GetAddDTDDefaultAttrsAndValidate_Lmf_org_apache_xerces_xni_QName_ILmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		protected virtual unsafe void AddDTDDefaultAttrsAndValidate (QName elementName, int elementIndex, IXMLAttributes attributes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((elementName == null) ? IntPtr.Zero : elementName.Handle);
				// The int goes into its slot by value, so it creates no reference and needs no
				// cleanup. The element and attribute arguments use their existing handles.
				__args [1] = new JniArgumentValue (elementIndex);
				__args [2] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDTDDefaultAttrsAndValidate.(Lmf/org/apache/xerces/xni/QName;ILmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for characterData. Its delegate type returns bool, which matches the Z
		/// return in the descriptor.
		/// </summary>
		static Delegate cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, because Java keeps
		/// ownership of the reference. The bool result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CharacterData (data, augs);
			return __ret;
		}

		/// <summary>
		/// Public, and unlike most of the event methods here it returns a value, which comes back
		/// from Java as a boolean.
		/// </summary>
		[Register ("characterData", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z", "GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe bool CharacterData (string data, IAugmentations augs)
		{
			// NewString creates a Java string and a local reference to it. The finally block
			// deletes that reference even when the Java call throws, and it is the only reference
			// this method owns.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("characterData.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for characters, an event that takes an XMLString and augmentations and
		/// returns nothing.
		/// </summary>
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// XMLString is a class wrapper rather than a Java string, so the text stays a Java
			// object and is not converted to a managed string.
			var text = global::Java.Lang.Object.GetObject<XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text, augs);
		}

		[Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Characters (XMLString text, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// XMLString is a class, so its Handle is read without the cast that
				// interface-typed arguments need.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : text.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for comment, which has the same argument shape as characters.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the comment text and augmentations as borrowed references before calling the
		/// overridable Comment.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Comment (text, augs);
		}

		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (XMLString text, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null text or augmentations become zero handles. Whether Java accepts null is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : text.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for doctypeDecl, which takes three strings and augmentations.
		/// </summary>
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Each of the three strings is copied into a managed string. Java keeps ownership of the
		/// original references.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.DoctypeDecl (rootElement, publicId, systemId, augs);
		}

		[Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string rootElement, string publicId, string systemId, IAugmentations augs)
		{
			// One local reference is made for each of the three strings. All three are deleted in
			// the finally block, so none of them outlives the call.
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rootElement);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				// The augmentations slot is last, matching the parameter order of the descriptor.
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for emptyElement: three object arguments and no return value.
		/// </summary>
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the element name, attribute list and augmentations, each with DoNotTransfer since
		/// they are borrowed from Java.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attributes = global::Java.Lang.Object.GetObject<IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (element, attributes, augs);
		}

		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (QName element, IXMLAttributes attributes, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				// The attribute list is interface-typed, so it is cast to Java.Lang.Object to
				// reach its handle. A non-Java implementation throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endCDATA, whose only argument is the augmentations.
		/// </summary>
		static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the single augmentations argument before calling the overridable EndCDATA.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA (augs);
		}

		[Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the augmentations, passed as a zero handle when null.
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endDocument, the closing event of a document.
		/// </summary>
		static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards the end of a document from Java to the managed EndDocument, which a subclass
		/// may override.
		/// </summary>
		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument (augs);
		}

		[Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single-slot call like EndCDATA. No string is involved, so no reference needs
				// deleting.
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endElement, which takes an element name and augmentations.
		/// </summary>
		static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the element QName and augmentations, then calls the overridable EndElement.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (element, augs);
		}

		[Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (QName element, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// QName is a class, so its handle is read directly. Only the augmentations need
				// the interface cast.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endGeneralEntity, which takes an entity name string.
		/// </summary>
		static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The entity name is copied into a managed string, and the Java reference stays owned by
		/// Java.
		/// </summary>
		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndGeneralEntity (name, augs);
		}

		[Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string name, IAugmentations augs)
		{
			// The name becomes one local reference that the finally block releases after the call
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the protected endNamespaceScope. The trailing Z in the key marks its
		/// boolean parameter.
		/// </summary>
		static Delegate cb_endNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
		static Delegate GetEndNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler ()
		{
			if (cb_endNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z == null)
				cb_endNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EndNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z);
			return cb_endNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
		}

		/// <summary>
		/// isEmpty arrives as a JNI boolean and passes through unchanged, next to the two wrapped
		/// object arguments.
		/// </summary>
		static void n_EndNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs, bool isEmpty)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndNamespaceScope (element, augs, isEmpty);
		}

		/// <summary>
		/// Protected, with a trailing boolean in its descriptor. Keep the C# parameter order
		/// aligned with the descriptor when editing.
		/// </summary>
		[Register ("endNamespaceScope", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V", "GetEndNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler")]
		protected virtual unsafe void EndNamespaceScope (QName element, IAugmentations augs, bool isEmpty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// The bool is stored by value in the third slot, matching the Z at the end of the
				// descriptor.
				__args [2] = new JniArgumentValue (isEmpty);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endNamespaceScope.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getExternalEntityRefInAttrValue. The Func returns IntPtr because the
		/// Java method returns a String.
		/// </summary>
		static Delegate cb_getExternalEntityRefInAttrValue_Ljava_lang_String_;
		static Delegate GetGetExternalEntityRefInAttrValue_Ljava_lang_String_Handler ()
		{
			if (cb_getExternalEntityRefInAttrValue_Ljava_lang_String_ == null)
				cb_getExternalEntityRefInAttrValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExternalEntityRefInAttrValue_Ljava_lang_String_);
			return cb_getExternalEntityRefInAttrValue_Ljava_lang_String_;
		}

		static IntPtr n_GetExternalEntityRefInAttrValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonNormalizedValue)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nonNormalizedValue = JNIEnv.GetString (native_nonNormalizedValue, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string and a local reference for Java
			// to receive. JNI frees that reference once the native call returns.
			IntPtr __ret = JNIEnv.NewString (__this.GetExternalEntityRefInAttrValue (nonNormalizedValue));
			return __ret;
		}

		/// <summary>
		/// Protected and string-to-string. The argument and the result are both Java strings
		/// converted at the boundary.
		/// </summary>
		[Register ("getExternalEntityRefInAttrValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExternalEntityRefInAttrValue_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetExternalEntityRefInAttrValue (string nonNormalizedValue)
		{
			IntPtr native_nonNormalizedValue = JNIEnv.NewString (nonNormalizedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonNormalizedValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalEntityRefInAttrValue.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and releases the local reference. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonNormalizedValue);
			}
		}

		/// <summary>
		/// Cached delegate for getFeatureDefault, keyed on a feature identifier string.
		/// </summary>
		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// The managed Boolean wrapper is returned as a local reference. A null result reaches
			// Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}

		/// <summary>
		/// Returns a boxed Java Boolean rather than a bool, so the result can be null as well as
		/// true or false.
		/// </summary>
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetFeatureDefault (string featureId)
		{
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// The returned local reference is handed to the Boolean wrapper, which then owns
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cached delegate for getPropertyDefault, the object-valued counterpart of
		/// getFeatureDefault.
		/// </summary>
		static Delegate cb_getPropertyDefault_Ljava_lang_String_;
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyDefault_Ljava_lang_String_);
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the property identifier and returns the managed result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}

		/// <summary>
		/// Returns a plain Java.Lang.Object, so callers must cast to the type the property holds.
		/// </summary>
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPropertyDefault (string propertyId)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Cached delegate for getRecognizedFeatures, which takes no arguments and returns an
		/// array.
		/// </summary>
		static Delegate cb_getRecognizedFeatures;
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String[] from the managed result for Java to receive.
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}

		/// <summary>
		/// Each call crosses into Java and builds a new managed array, so callers that check
		/// membership often can keep the result.
		/// </summary>
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedFeatures.()[Ljava/lang/String;", this, null);
				// GetArray copies the Java String[] into a managed string array and releases the
				// array reference. Changing the returned array does not touch the Java array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRecognizedProperties, shaped like getRecognizedFeatures.
		/// </summary>
		static Delegate cb_getRecognizedProperties;
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string array into a new Java array, the same way as for
			// recognized features.
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}

		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedProperties.()[Ljava/lang/String;", this, null);
				// The same array conversion as GetRecognizedFeatures. The result is a managed copy
				// owned by the caller.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected handleEndElement, which takes an element,
		/// augmentations and a boolean.
		/// </summary>
		static Delegate cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
		static Delegate GetHandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler ()
		{
			if (cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z == null)
				cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z);
			return cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
		}

		/// <summary>
		/// Passes isEmpty through unchanged and wraps the two object arguments as borrowed
		/// references.
		/// </summary>
		static void n_HandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs, bool isEmpty)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.HandleEndElement (element, augs, isEmpty);
		}

		/// <summary>
		/// Protected hook with the same argument shape as EndNamespaceScope. Its descriptor ends in
		/// Z for the boolean and V for no return value.
		/// </summary>
		[Register ("handleEndElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V", "GetHandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler")]
		protected virtual unsafe void HandleEndElement (QName element, IAugmentations augs, bool isEmpty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				__args [2] = new JniArgumentValue (isEmpty);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleEndElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handleStartElement. The Func's bool return matches the Z result in
		/// the descriptor.
		/// </summary>
		static Delegate cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetHandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the three object arguments and returns the override's boolean result to Java.
		/// </summary>
		static bool n_HandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attributes = global::Java.Lang.Object.GetObject<IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleStartElement (element, attributes, augs);
			return __ret;
		}

		/// <summary>
		/// Protected and returns a boolean from Java. The meaning of that result is defined by the
		/// Java method.
		/// </summary>
		[Register ("handleStartElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)Z", "GetHandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		protected virtual unsafe bool HandleStartElement (QName element, IXMLAttributes attributes, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// A boolean-returning virtual call. From a managed subclass it goes non-virtually
				// to this Java class, so base calls do not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleStartElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for ignorableWhitespace, which has the same shape as characters.
		/// </summary>
		static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the whitespace text and augmentations before calling the overridable
		/// IgnorableWhitespace.
		/// </summary>
		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.IgnorableWhitespace (text, augs);
		}

		[Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (XMLString text, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The text is a class wrapper, so its handle is read without a cast. Null becomes
				// a zero handle.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : text.Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected init method. Its Action has only the two JNI pointer
		/// arguments.
		/// </summary>
		static Delegate cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Takes no Java arguments. It only resolves the managed peer for native__this and calls
		/// Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			try {
				// Passes null for the argument buffer because the ()V descriptor declares no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for invalidStandaloneAttDef, which takes two QNames and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_invalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_;
		static Delegate GetInvalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_invalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_invalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_);
			return cb_invalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_;
		}

		/// <summary>
		/// Both QNames are borrowed from Java and wrapped with DoNotTransfer. The boolean result
		/// goes straight back.
		/// </summary>
		static bool n_InvalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attribute)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attribute = global::Java.Lang.Object.GetObject<QName> (native_attribute, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvalidStandaloneAttDef (element, attribute);
			return __ret;
		}

		[Register ("invalidStandaloneAttDef", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/QName;)Z", "GetInvalidStandaloneAttDef_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_QName_Handler")]
		protected virtual unsafe bool InvalidStandaloneAttDef (QName element, QName attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				// Two QName handles fill the two slots in descriptor order: element first, then
				// attribute.
				__args [1] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : attribute.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("invalidStandaloneAttDef.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/QName;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isSpace, which takes a single int.
		/// </summary>
		static Delegate cb_isSpace_I;
		static Delegate GetIsSpace_IHandler ()
		{
			if (cb_isSpace_I == null)
				cb_isSpace_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSpace_I);
			return cb_isSpace_I;
		}

		/// <summary>
		/// c arrives as a 32-bit JNI int, matching Java int. No wrapping is needed.
		/// </summary>
		static bool n_IsSpace_I (IntPtr jnienv, IntPtr native__this, int c)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpace (c);
		}

		/// <summary>
		/// Takes an int rather than a char, so any code point value that fits in an int can be
		/// passed.
		/// </summary>
		[Register ("isSpace", "(I)Z", "GetIsSpace_IHandler")]
		protected virtual unsafe bool IsSpace (int c)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpace.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for processingInstruction, which takes a target string, an XMLString and
		/// augmentations.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The target becomes a managed string, while data stays an XMLString wrapper around the
		/// Java object.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<XMLString> (native_data, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data, augs);
		}

		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, XMLString data, IAugmentations augs)
		{
			// Only the target needs a local reference of its own, because data and augs already
			// carry handles of existing Java objects.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cached delegate for reset, which takes the component manager.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		/// <summary>
		/// Wraps the component manager as an interface over the Java object before calling the
		/// overridable Reset.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var componentManager = global::Java.Lang.Object.GetObject<IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			__this.Reset (componentManager);
		}

		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (IXMLComponentManager componentManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager is interface-typed, so it must be a Java.Lang.Object subclass for
				// the cast to succeed.
				__args [0] = new JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFeature. The trailing Z in the key marks the boolean state
		/// argument.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The feature identifier becomes a managed string, and the boolean state passes through
		/// unchanged.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// The identifier is converted into a local reference. The state goes into its slot by
			// value and needs no cleanup.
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
		/// Cached delegate for setProperty, which takes a String and an Object.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The value is wrapped as a general Java.Lang.Object, so an override must cast it to the
		/// type it expects.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// The value is already a Java.Lang.Object, so its Handle is read without a cast.
				// Null becomes a zero handle.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Cached delegate for startCDATA, the opening partner of endCDATA.
		/// </summary>
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the augmentations and calls the overridable StartCDATA.
		/// </summary>
		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA (augs);
		}

		[Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartCDATA (IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single augmentations slot is filled with a zero handle when null.
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startDocument, which takes four arguments.
		/// </summary>
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Only the encoding arrives as a string. The locator, namespace context and augmentations
		/// are wrapped as interfaces over borrowed references.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_encoding, IntPtr native_namespaceContext, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var locator = global::Java.Lang.Object.GetObject<IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			var encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			var namespaceContext = global::Java.Lang.Object.GetObject<INamespaceContext> (native_namespaceContext, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (locator, encoding, namespaceContext, augs);
		}

		[Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (IXMLLocator locator, string encoding, INamespaceContext namespaceContext, IAugmentations augs)
		{
			// Of the four arguments, only the encoding needs a new local reference. The other
			// three pass their existing handles after the interface cast.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((namespaceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for startElement, which has the same shape as emptyElement.
		/// </summary>
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the element, attributes and augmentations before calling the overridable
		/// StartElement.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attributes = global::Java.Lang.Object.GetObject<IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (element, attributes, augs);
		}

		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (QName element, IXMLAttributes attributes, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				// The attribute list is cast to Java.Lang.Object to reach its handle, so it must
				// be a Java-backed implementation.
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startGeneralEntity: a name, a resource identifier, an encoding and
		/// augmentations.
		/// </summary>
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The two strings become managed strings. The identifier and augmentations become
		/// interface wrappers.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var identifier = global::Java.Lang.Object.GetObject<IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			var encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartGeneralEntity (name, identifier, encoding, augs);
		}

		[Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, IXMLResourceIdentifier identifier, string encoding, IAugmentations augs)
		{
			// Two local references are made, for the name and the encoding, and both are deleted
			// in the finally block. The identifier sits between them in the argument order.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for the protected startNamespaceScope, the partner of endNamespaceScope.
		/// </summary>
		static Delegate cb_startNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetStartNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the element, attributes and augmentations as borrowed references.
		/// </summary>
		static void n_StartNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attributes = global::Java.Lang.Object.GetObject<IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartNamespaceScope (element, attributes, augs);
		}

		/// <summary>
		/// A protected hook whose arguments match StartElement, without a return value.
		/// </summary>
		[Register ("startNamespaceScope", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartNamespaceScope_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		protected virtual unsafe void StartNamespaceScope (QName element, IXMLAttributes attributes, IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNamespaceScope.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for textDecl, which takes a version, an encoding and augmentations.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies both strings into managed strings and wraps the augmentations.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			var encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (version, encoding, augs);
		}

		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, IAugmentations augs)
		{
			// One local reference for each string, both released in the finally block in creation
			// order.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// It has an empty connector and is not virtual, so a managed subclass cannot override it.
		/// The non-virtual call always runs the Java class's own validate.
		/// </summary>
		[Register ("validate", "()Z", "")]
		public unsafe bool Validate ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("validate.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected validateDTDattribute, which takes a QName, a String
		/// and an XMLAttributeDecl.
		/// </summary>
		static Delegate cb_validateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_;
		static Delegate GetValidateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_Handler ()
		{
			if (cb_validateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_ == null)
				cb_validateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_);
			return cb_validateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_;
		}

		/// <summary>
		/// The attribute value becomes a managed string. The element and the declaration are
		/// wrapped as borrowed class instances.
		/// </summary>
		static void n_ValidateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attValue, IntPtr native_attributeDecl)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<QName> (native_element, JniHandleOwnership.DoNotTransfer);
			var attValue = JNIEnv.GetString (native_attValue, JniHandleOwnership.DoNotTransfer);
			var attributeDecl = global::Java.Lang.Object.GetObject<XMLAttributeDecl> (native_attributeDecl, JniHandleOwnership.DoNotTransfer);
			__this.ValidateDTDattribute (element, attValue, attributeDecl);
		}

		[Register ("validateDTDattribute", "(Lmf/org/apache/xerces/xni/QName;Ljava/lang/String;Lmf/org/apache/xerces/impl/dtd/XMLAttributeDecl;)V", "GetValidateDTDattribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Lmf_org_apache_xerces_impl_dtd_XMLAttributeDecl_Handler")]
		protected virtual unsafe void ValidateDTDattribute (QName element, string attValue, XMLAttributeDecl attributeDecl)
		{
			// Only the attribute value needs a new local reference. XMLAttributeDecl is a class,
			// so its handle is read without a cast.
			IntPtr native_attValue = JNIEnv.NewString (attValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue (native_attValue);
				__args [2] = new JniArgumentValue ((attributeDecl == null) ? IntPtr.Zero : attributeDecl.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validateDTDattribute.(Lmf/org/apache/xerces/xni/QName;Ljava/lang/String;Lmf/org/apache/xerces/impl/dtd/XMLAttributeDecl;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attValue);
			}
		}

		/// <summary>
		/// Cached delegate for xmlDecl, which takes three strings and augmentations.
		/// </summary>
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// version, encoding and standalone all arrive as Java strings and are copied into managed
		/// strings, with Java keeping ownership.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_standalone, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLDTDValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			var encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			var standalone = JNIEnv.GetString (native_standalone, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.XmlDecl (version, encoding, standalone, augs);
		}

		[Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, IAugmentations augs)
		{
			// Three local references are made, one per string, and all three are deleted in the
			// finally block after the call. standalone travels as a string, not a boolean.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue (native_standalone);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}
	}
}
