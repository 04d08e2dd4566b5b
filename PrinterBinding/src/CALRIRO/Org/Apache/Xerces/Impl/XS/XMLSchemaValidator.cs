/*
 * Gives .NET code access to a Java XML Schema validator object, registered against the Java type
 * mf/org/apache/xerces/impl/xs/XMLSchemaValidator, and implements the Java document handler,
 * filter, source, component and related interfaces. DoNotGenerateAcw=true means no Android
 * callable wrapper is produced for this type. The protected properties have no .NET storage: each
 * get or set goes straight to the matching Java instance field through _members, named by field
 * name plus JNI type signature. Reads therefore always see the live Java state, and writes change
 * it at once. The string constants are the feature and property identifiers the validator is
 * configured with, and the static delegate slots hold callbacks for overridable Java methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator", DoNotGenerateAcw=true)]
	public partial class XMLSchemaValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fAugPSVI']"
		[Register ("fAugPSVI")]
		protected bool FAugPSVI {
			// Reads the Java boolean field by the key "fAugPSVI.Z", where Z is the JNI code for
			// boolean; a primitive value needs no JNI reference, so nothing has to be released
			// here.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fAugPSVI.Z", this);
				return __ret;
			}
			// Writes the boolean straight into the Java field; the try/finally holds no resource
			// to free, unlike the object setters below.
			set {
				try {
					_members.InstanceFields.SetValue ("fAugPSVI.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fAugmentations']"
		[Register ("fAugmentations")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.AugmentationsImpl FAugmentations {
			// GetObjectValue returns a fresh JNI local reference to whatever the field holds;
			// TransferLocalRef hands that reference to GetObject, which releases it once the
			// managed wrapper is found or made, so no local reference outlives the call.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.AugmentationsImpl> (_members.InstanceFields.GetObjectValue ("fAugmentations.Lmf/org/apache/xerces/util/AugmentationsImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The field's type is fixed by the signature, so the value must be a Java-backed
			// AugmentationsImpl for the store to make sense on the Java side.
			set {
				// ToLocalJniHandle creates a new local reference that this setter owns and must
				// free.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAugmentations.Lmf/org/apache/xerces/util/AugmentationsImpl;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws; the
					// Java field keeps its own reference to the object, so the stored value
					// survives the delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fCurrentPSVI']"
		[Register ("fCurrentPSVI")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl FCurrentPSVI {
			// The signature names the full Java class with a trailing ';' and must match the Java
			// field's declared type exactly, or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (_members.InstanceFields.GetObjectValue ("fCurrentPSVI.Lmf/org/apache/xerces/impl/xs/ElementPSVImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same ownership pattern as FAugmentations: create a local reference, store it, then
			// always delete it.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentPSVI.Lmf/org/apache/xerces/impl/xs/ElementPSVImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fDefaultValue']"
		[Register ("fDefaultValue")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.XMLString FDefaultValue {
			// The wrapper refers to the Java object held in the field, so calls made through it
			// act on that object rather than on a separate .NET value.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (_members.InstanceFields.GetObjectValue ("fDefaultValue.Lmf/org/apache/xerces/xni/XMLString;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces which XMLString object the Java field points to.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDefaultValue.Lmf/org/apache/xerces/xni/XMLString;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fDoValidation']"
		[Register ("fDoValidation")]
		protected bool FDoValidation {
			// Boolean read keyed by "fDoValidation.Z"; the result is not cached, so every get is a
			// fresh JNI call.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fDoValidation.Z", this);
				return __ret;
			}
			// Sets the Java flag directly; any Java code that reads fDoValidation sees the new
			// value from then on.
			set {
				try {
					_members.InstanceFields.SetValue ("fDoValidation.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fDocumentHandler']"
		[Register ("fDocumentHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler FDocumentHandler {
			// The field is declared with the Java interface type, so whatever handler object is
			// stored comes back typed as IXMLDocumentHandler.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (_members.InstanceFields.GetObjectValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value is stored as a Java reference; a .NET object that is not Java-backed
			// cannot sit in this field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fDocumentSource']"
		[Register ("fDocumentSource")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource FDocumentSource {
			// Same local-reference handoff as the other object getters, typed by the
			// IXMLDocumentSource interface.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (_members.InstanceFields.GetObjectValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Local reference created here and deleted in finally after the Java field takes the
			// value.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fDynamicValidation']"
		[Register ("fDynamicValidation")]
		protected bool FDynamicValidation {
			// Boolean field read by name and JNI code Z.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fDynamicValidation.Z", this);
				return __ret;
			}
			// Writes the flag; the empty finally means no reference needs cleanup for a primitive.
			set {
				try {
					_members.InstanceFields.SetValue ("fDynamicValidation.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fEntityRef']"
		[Register ("fEntityRef")]
		protected bool FEntityRef {
			// Boolean field read keyed by "fEntityRef.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fEntityRef.Z", this);
				return __ret;
			}
			// Direct boolean write into the Java instance field.
			set {
				try {
					_members.InstanceFields.SetValue ("fEntityRef.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fEntityResolver']"
		[Register ("fEntityResolver")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver FEntityResolver {
			// Returns the resolver object the Java field holds, typed by the IXMLEntityResolver
			// interface.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (_members.InstanceFields.GetObjectValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Local-reference handoff as in the other object setters.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fExpandedLocationPairs']"
		[Register ("fExpandedLocationPairs")]
		protected global::Java.Util.Hashtable FExpandedLocationPairs {
			// Returns a wrapper over the Java java.util.Hashtable itself, not a .NET dictionary;
			// its entries stay in Java and each access goes through JNI.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.InstanceFields.GetObjectValue ("fExpandedLocationPairs.Ljava/util/Hashtable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the given Hashtable; later changes made through that wrapper
			// are seen by the Java field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fExpandedLocationPairs.Ljava/util/Hashtable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fExternalNoNamespaceSchema']"
		[Register ("fExternalNoNamespaceSchema")]
		protected string FExternalNoNamespaceSchema {
			// JNIEnv.GetString copies the Java string into a .NET string and, with
			// TransferLocalRef, frees the local reference, so the result is a snapshot that later
			// Java writes do not change.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fExternalNoNamespaceSchema.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from the .NET value; the field then holds
				// that Java string, and the local reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fExternalNoNamespaceSchema.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fExternalSchemas']"
		[Register ("fExternalSchemas")]
		protected string FExternalSchemas {
			// Same string snapshot read as FExternalNoNamespaceSchema, keyed by
			// "fExternalSchemas".
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fExternalSchemas.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created on each set; the field holds it after the local
				// reference is freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fExternalSchemas.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fFullChecking']"
		[Register ("fFullChecking")]
		protected bool FFullChecking {
			// Boolean read keyed by "fFullChecking.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fFullChecking.Z", this);
				return __ret;
			}
			// Direct boolean write; nothing to release.
			set {
				try {
					_members.InstanceFields.SetValue ("fFullChecking.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fGrammarPool']"
		[Register ("fGrammarPool")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			// Typed by the Java XMLGrammarPool interface named in the signature.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (_members.InstanceFields.GetObjectValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the pool reference; the local reference is released whether or not SetValue
			// succeeds.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fIdConstraint']"
		[Register ("fIdConstraint")]
		protected bool FIdConstraint {
			// Boolean read keyed by "fIdConstraint.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fIdConstraint.Z", this);
				return __ret;
			}
			// Writes the flag straight into the Java object.
			set {
				try {
					_members.InstanceFields.SetValue ("fIdConstraint.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fInCDATA']"
		[Register ("fInCDATA")]
		protected bool FInCDATA {
			// Boolean read keyed by "fInCDATA.Z"; the value can change on the Java side between
			// two reads.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fInCDATA.Z", this);
				return __ret;
			}
			// Direct boolean write.
			set {
				try {
					_members.InstanceFields.SetValue ("fInCDATA.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fJaxpSchemaSource']"
		[Register ("fJaxpSchemaSource")]
		protected global::Java.Lang.Object FJaxpSchemaSource {
			// The field is declared as java.lang.Object, so any Java object can be held here and
			// callers must check the runtime type themselves.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("fJaxpSchemaSource.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Accepts any Java-backed object because the signature is Ljava/lang/Object;.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fJaxpSchemaSource.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fLocationPairs']"
		[Register ("fLocationPairs")]
		protected global::Java.Util.Hashtable FLocationPairs {
			// Wraps the live Java Hashtable, like FExpandedLocationPairs.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.InstanceFields.GetObjectValue ("fLocationPairs.Ljava/util/Hashtable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the given table and releases the temporary local reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLocationPairs.Ljava/util/Hashtable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fMatcherStack']"
		[Register ("fMatcherStack")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.XPathMatcherStack FMatcherStack {
			// In the JNI signature the nested Java class is written with '$'
			// (XMLSchemaValidator$XPathMatcherStack), while .NET exposes it as the nested type
			// XPathMatcherStack.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.XPathMatcherStack> (_members.InstanceFields.GetObjectValue ("fMatcherStack.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$XPathMatcherStack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same store-and-release sequence as the other object setters.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fMatcherStack.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$XPathMatcherStack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fNamespaceGrowth']"
		[Register ("fNamespaceGrowth")]
		protected bool FNamespaceGrowth {
			// Boolean read keyed by "fNamespaceGrowth.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fNamespaceGrowth.Z", this);
				return __ret;
			}
			// Direct boolean write.
			set {
				try {
					_members.InstanceFields.SetValue ("fNamespaceGrowth.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fNormalizeData']"
		[Register ("fNormalizeData")]
		protected bool FNormalizeData {
			// Boolean read keyed by "fNormalizeData.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fNormalizeData.Z", this);
				return __ret;
			}
			// Direct boolean write.
			set {
				try {
					_members.InstanceFields.SetValue ("fNormalizeData.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fSchemaDynamicValidation']"
		[Register ("fSchemaDynamicValidation")]
		protected bool FSchemaDynamicValidation {
			// Boolean read keyed by "fSchemaDynamicValidation.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fSchemaDynamicValidation.Z", this);
				return __ret;
			}
			// Direct boolean write.
			set {
				try {
					_members.InstanceFields.SetValue ("fSchemaDynamicValidation.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fSchemaElementDefault']"
		[Register ("fSchemaElementDefault")]
		protected bool FSchemaElementDefault {
			// Boolean read keyed by "fSchemaElementDefault.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fSchemaElementDefault.Z", this);
				return __ret;
			}
			// Direct boolean write.
			set {
				try {
					_members.InstanceFields.SetValue ("fSchemaElementDefault.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// The type is written out in full with global:: because inside this class the bare
			// name SymbolTable resolves to the string constant of that name declared below, not to
			// the type.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the symbol table reference and releases the local reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fUnparsedLocations']"
		[Register ("fUnparsedLocations")]
		protected global::System.Collections.IList FUnparsedLocations {
			// The Java field is a java.util.ArrayList, so JavaList.FromJniHandle wraps it as a
			// non-generic IList whose elements are read through JNI.
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fUnparsedLocations.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the IList into a Java list handle for the
				// ArrayList-typed field; the handle is freed in finally like the other object
				// setters.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fUnparsedLocations.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/field[@name='fUseGrammarPoolOnly']"
		[Register ("fUseGrammarPoolOnly")]
		protected bool FUseGrammarPoolOnly {
			// Boolean read keyed by "fUseGrammarPoolOnly.Z".
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("fUseGrammarPoolOnly.Z", this);
				return __ret;
			}
			// Direct boolean write into the Java field.
			set {
				try {
					_members.InstanceFields.SetValue ("fUseGrammarPoolOnly.Z", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Each Register attribute names the Java static field a constant mirrors; because these
		/// are C# consts, their values are fixed into calling code at compile time and do not
		/// follow later changes on the Java side.
		/// </summary>
		[Register ("ALLOW_JAVA_ENCODINGS")]
		protected const string AllowJavaEncodings = "http://apache.org/xml/features/allow-java-encodings";
		[Register ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = "http://apache.org/xml/features/continue-after-fatal-error";
		[Register ("DYNAMIC_VALIDATION")]
		protected const string DynamicValidation = "http://apache.org/xml/features/validation/dynamic";
		[Register ("ENTITY_MANAGER")]
		protected const string EntityManager = "http://apache.org/xml/properties/internal/entity-manager";
		/// <summary>
		/// Public, unlike most constants here, so code outside the class hierarchy can use this
		/// identifier.
		/// </summary>
		[Register ("ENTITY_RESOLVER")]
		public const string EntityResolver = "http://apache.org/xml/properties/internal/entity-resolver";
		/// <summary>
		/// Public identifier, like EntityResolver.
		/// </summary>
		[Register ("ERROR_REPORTER")]
		public const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";
		[Register ("GENERATE_SYNTHETIC_ANNOTATIONS")]
		protected const string GenerateSyntheticAnnotations = "http://apache.org/xml/features/generate-synthetic-annotations";
		[Register ("HONOUR_ALL_SCHEMALOCATIONS")]
		protected const string HonourAllSchemalocations = "http://apache.org/xml/features/honour-all-schemaLocations";
		[Register ("IDENTITY_CONSTRAINT_CHECKING")]
		protected const string IdentityConstraintChecking = "http://apache.org/xml/features/validation/identity-constraint-checking";
		/// <summary>
		/// The only integer constant in this block; like the strings, its value is fixed into
		/// callers at compile time.
		/// </summary>
		[Register ("ID_CONSTRAINT_NUM")]
		protected const int IdConstraintNum = 1;
		[Register ("ID_IDREF_CHECKING")]
		protected const string IdIdrefChecking = "http://apache.org/xml/features/validation/id-idref-checking";
		[Register ("IGNORE_XSI_TYPE")]
		protected const string IgnoreXsiType = "http://apache.org/xml/features/validation/schema/ignore-xsi-type-until-elemdecl";
		/// <summary>
		/// This one and JaxpSchemaSource use a different identifier prefix from the other feature
		/// and property names.
		/// </summary>
		[Register ("JAXP_SCHEMA_LANGUAGE")]
		protected const string JaxpSchemaLanguage = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
		/// <summary>
		/// Pairs with JaxpSchemaLanguage; FJaxpSchemaSource holds an object typed only as
		/// java.lang.Object.
		/// </summary>
		[Register ("JAXP_SCHEMA_SOURCE")]
		protected const string JaxpSchemaSource = "http://java.sun.com/xml/jaxp/properties/schemaSource";
		[Register ("NAMESPACE_GROWTH")]
		protected const string NamespaceGrowth = "http://apache.org/xml/features/namespace-growth";
		[Register ("NORMALIZE_DATA")]
		protected const string NormalizeData = "http://apache.org/xml/features/validation/schema/normalized-value";
		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = "http://apache.org/xml/features/internal/parser-settings";
		/// <summary>
		/// The root-declaration and root-type identifiers follow the properties/validation/schema
		/// naming of the other properties.
		/// </summary>
		[Register ("ROOT_ELEMENT_DECL")]
		protected const string RootElementDecl = "http://apache.org/xml/properties/validation/schema/root-element-declaration";
		[Register ("ROOT_TYPE_DEF")]
		protected const string RootTypeDef = "http://apache.org/xml/properties/validation/schema/root-type-definition";
		[Register ("SCHEMA_AUGMENT_PSVI")]
		protected const string SchemaAugmentPsvi = "http://apache.org/xml/features/validation/schema/augment-psvi";
		[Register ("SCHEMA_DV_FACTORY")]
		protected const string SchemaDvFactory = "http://apache.org/xml/properties/internal/validation/schema/dv-factory";
		[Register ("SCHEMA_ELEMENT_DEFAULT")]
		protected const string SchemaElementDefault = "http://apache.org/xml/features/validation/schema/element-default";
		[Register ("SCHEMA_FULL_CHECKING")]
		protected const string SchemaFullChecking = "http://apache.org/xml/features/validation/schema-full-checking";
		/// <summary>
		/// The external schema location identifiers sit beside the string fields FExternalSchemas
		/// and FExternalNoNamespaceSchema.
		/// </summary>
		[Register ("SCHEMA_LOCATION")]
		protected const string SchemaLocation = "http://apache.org/xml/properties/schema/external-schemaLocation";
		[Register ("SCHEMA_NONS_LOCATION")]
		protected const string SchemaNonsLocation = "http://apache.org/xml/properties/schema/external-noNamespaceSchemaLocation";
		[Register ("SCHEMA_VALIDATION")]
		protected const string SchemaValidation = "http://apache.org/xml/features/validation/schema";
		[Register ("STANDARD_URI_CONFORMANT_FEATURE")]
		protected const string StandardUriConformantFeature = "http://apache.org/xml/features/standard-uri-conformant";
		/// <summary>
		/// Declaring this constant is why FSymbolTable has to name its type in full.
		/// </summary>
		[Register ("SYMBOL_TABLE")]
		public const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";
		[Register ("TOLERATE_DUPLICATES")]
		protected const string TolerateDuplicates = "http://apache.org/xml/features/internal/tolerate-duplicates";
		[Register ("UNPARSED_ENTITY_CHECKING")]
		protected const string UnparsedEntityChecking = "http://apache.org/xml/features/validation/unparsed-entity-checking";
		[Register ("USE_GRAMMAR_POOL_ONLY")]
		protected const string UseGrammarPoolOnly = "http://apache.org/xml/features/internal/validation/schema/use-grammar-pool-only";
		[Register ("VALIDATE_ANNOTATIONS")]
		protected const string ValidateAnnotations = "http://apache.org/xml/features/validate-annotations";
		/// <summary>
		/// Uses a third identifier prefix, distinct from both groups above.
		/// </summary>
		[Register ("VALIDATION")]
		protected const string Validation = "http://xml.org/sax/features/validation";
		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = "http://apache.org/xml/properties/internal/validation-manager";
		/// <summary>
		/// Public, like SymbolTable, EntityResolver and ErrorReporter.
		/// </summary>
		[Register ("XMLGRAMMAR_POOL")]
		public const string XmlgrammarPool = "http://apache.org/xml/properties/internal/grammar-pool";

		/// <summary>
		/// These static fields cache the delegates that Java calls back into when a .NET subclass
		/// overrides a method. Each one is created once and reused, which keeps it reachable for as
		/// long as the Java side may invoke it.
		/// </summary>
		/// <summary>
		/// The name of each cached delegate encodes the Java method name and its JNI parameter
		/// signature. Overloads therefore each get their own slot, and the names must stay in step
		/// with the registered signatures.
		/// </summary>
		/// <summary>
		/// The trailing Z stands for the boolean parameter of setFeature. This is the same JNI type
		/// code that is used for the boolean fields.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_Z;
		/// <summary>
		/// setProperty takes a String and an Object; each reference type appears as L, the class
		/// path with '/' turned into '_', and a trailing '_' for the ';' terminator.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// A single Augmentations parameter, so the name holds one object-type part.
		/// </summary>
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Four parameters in order: XMLLocator, String, NamespaceContext, Augmentations; the slot
		/// name must keep this order to match its signature.
		/// </summary>
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Three parameters: QName, XMLAttributes, Augmentations.
		/// </summary>
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Four parameters: String, XMLResourceIdentifier, String, Augmentations.
		/// </summary>
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		/// <summary>
		/// Two String parameters followed by Augmentations.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Three String parameters followed by Augmentations; it differs from textDecl's slot only
		/// by the extra String part.
		/// </summary>
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
	}
}
