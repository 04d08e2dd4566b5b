/*
 * Exposes an abstract Java scanner class to .NET as a managed peer, where each constant, field and
 * method maps onto a member of the Java object behind this instance. The shared _members table
 * resolves those members by name and JNI signature, then reads, writes or invokes them. Managed
 * callers use the virtual wrappers, which turn strings, arrays and peers into JNI references, call
 * into Java and free the temporary local references in finally blocks. Java reaches a managed
 * subclass through the static n_ trampolines. The runtime finds those through the connector named
 * in each Register attribute and caches them as delegates in the cb_ fields. An instance needs a
 * live Java handle, set by one of the two constructors, before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']"
	[Register ("mf/org/apache/xerces/impl/XMLScanner", DoNotGenerateAcw=true)]
	public abstract class XMLScanner : Java.Lang.Object, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='DEBUG_ATTR_NORMALIZATION']"
		[Register ("DEBUG_ATTR_NORMALIZATION")]
		protected const bool DebugAttrNormalization = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='ENTITY_MANAGER']"
		[Register ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='NAMESPACES']"
		[Register ("NAMESPACES")]
		protected const string Namespaces = (string) "http://xml.org/sax/features/namespaces";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='NOTIFY_CHAR_REFS']"
		[Register ("NOTIFY_CHAR_REFS")]
		protected const string NotifyCharRefs = (string) "http://apache.org/xml/features/scanner/notify-char-refs";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='PARSER_SETTINGS']"
		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = (string) "http://apache.org/xml/features/internal/parser-settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='VALIDATION']"
		[Register ("VALIDATION")]
		protected const string Validation = (string) "http://xml.org/sax/features/validation";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/constructor[@name='XMLScanner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this runs, the Java object exists already;
			// returning here avoids creating a second Java object and overwriting the handle the
			// peer is bound to.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class from this.GetType() rather than from
				// XMLScanner, so a managed subclass that maps to its own Java class gets an object
				// of that class; the ()V signature selects the parameterless Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle has to run before FinishCreateInstance, because it binds the new Java
				// reference to this peer; TransferLocalRef means the peer takes over the local
				// reference returned by StartCreateInstance, so nothing else may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java ()V constructor on the object whose handle
				// was just stored; without the preceding SetHandle there would be no receiver for
				// it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the getVersionNotSupportedKey getter; it stays null until
		/// the connector below is first asked for it, and the static field then keeps the delegate
		/// reachable while native code holds a pointer derived from it.
		/// </summary>
		static Delegate cb_getVersionNotSupportedKey;
#pragma warning disable 0169
		static Delegate GetGetVersionNotSupportedKeyHandler ()
		{
			// The first request builds the delegate and later requests return the stored one, so
			// every registration uses the same delegate instance.
			if (cb_getVersionNotSupportedKey == null)
				cb_getVersionNotSupportedKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionNotSupportedKey);
			return cb_getVersionNotSupportedKey;
		}

		/// <summary>
		/// Trampoline that Java calls for getVersionNotSupportedKey when the receiver is a managed
		/// subclass; jnienv is the calling thread's JNI environment and native__this the Java
		/// receiver.
		/// </summary>
		static IntPtr n_GetVersionNotSupportedKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame, not to
			// this code; the lookup returns the managed peer already registered for that Java
			// object.
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a subclass override supply the value; NewString
			// then hands Java a new local string reference, which Java owns once the trampoline
			// returns.
			return JNIEnv.NewString (__this.VersionNotSupportedKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table shared by all instances, keyed by the JNI class name. It resolves field
		/// and method IDs from the name-and-descriptor strings used below and caches them, and
		/// every field accessor and method wrapper in this class goes through it. If the JNI class
		/// name stopped matching the Java class, each lookup through this table would fail at
		/// runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLScanner", typeof (XMLScanner));

		/// <summary>
		/// Raw JNI class reference for the Java class, for code that needs the class handle itself
		/// rather than member access through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base machinery this class's member table, so field and method
		/// access performed for this type resolves against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark XMLScanner as the dispatch boundary. When the
		/// runtime type equals ThresholdType, wrapper calls go to Java virtually. When the runtime
		/// type is a managed subclass, they call this Java class's implementation nonvirtually, so
		/// an override that calls base reaches Java instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with GetType() to decide between virtual and nonvirtual Java
		/// calls, as described for ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over javaReference or leaves it with the caller, and no Java object is
		/// created here.
		/// </summary>
		protected XMLScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fAmpSymbol']"
		[Register ("fAmpSymbol")]
		protected static string FAmpSymbol {
			// Each read fetches the Java static field again; nothing is cached on the managed
			// side, so every access costs a JNI round trip and yields a new managed string.
			get {
				// The key is the field name, a dot, then the JNI type descriptor;
				// Ljava/lang/String; means a String reference, and a descriptor that does not
				// match the Java field's declared type makes the lookup fail.
				const string __id = "fAmpSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString free the local reference from the field read
				// after copying the characters, so repeated reads do not pile up local references;
				// a Java null gives a null string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fAposSymbol']"
		[Register ("fAposSymbol")]
		protected static string FAposSymbol {
			// Same read path as FAmpSymbol against another Java static; these symbol statics have
			// no setter, so managed code can only read them.
			get {
				const string __id = "fAposSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fCharRefLiteral']"
		[Register ("fCharRefLiteral")]
		protected string FCharRefLiteral {
			// Instance field: GetObjectValue needs this to find the Java object that holds the
			// value, so each Java object has its own value and the managed peer keeps no copy.
			get {
				const string __id = "fCharRefLiteral.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCharRefLiteral.Ljava/lang/String;";
				// NewString creates a Java copy of the managed string and returns a local
				// reference to it that this setter must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field stores its own reference to the string, so the string stays
					// reachable after the temporary local reference is deleted below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// local reference slots are limited, and a managed thread can run long without
					// returning to Java, where they would otherwise be freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fEncodingSymbol']"
		[Register ("fEncodingSymbol")]
		protected static string FEncodingSymbol {
			get {
				const string __id = "fEncodingSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Read-only static with the same read path as the other symbol strings; each call
				// returns a new managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fEntityDepth']"
		[Register ("fEntityDepth")]
		protected int FEntityDepth {
			// Primitive int field, descriptor I; reading an int creates no JNI reference, so
			// neither accessor has anything to release.
			get {
				const string __id = "fEntityDepth.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fEntityDepth.I";
				try {
					// The int goes straight into the Java field by value; any Int32, negative ones
					// included, is stored as is, with no range check on this side.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fEntityManager']"
		[Register ("fEntityManager")]
		protected XMLEntityManager FEntityManager {
			// Reference field typed with the Java entity manager class; the getter returns a peer
			// for whatever object the Java field holds at the moment of the read.
			get {
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer already registered for that Java object, or
				// else creates a wrapper. TransferLocalRef hands over the reference from the field
				// read so it gets released. A Java null field yields null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				// ToLocalJniHandle makes a new local reference to the peer's Java object, and a
				// null value gives a zero handle that Java stores as null; that temporary
				// reference is separate from value's own handle, which is why it is deleted
				// afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only the temporary reference is freed; the Java field now holds its own
					// strong reference, so the assigned object stays alive on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fEntityScanner']"
		[Register ("fEntityScanner")]
		protected XMLEntityScanner FEntityScanner {
			get {
				const string __id = "fEntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same pattern as FEntityManager: each read crosses JNI and returns the peer for
				// the current field value, so two reads may return different peers if Java code
				// reassigned the field in between.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityScanner.Lmf/org/apache/xerces/impl/XMLEntityScanner;";
				// Assigning replaces the reference held in the Java object, so Java code that
				// reads the field afterwards sees the new scanner.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected XMLErrorReporter FErrorReporter {
			get {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The error reporter is read from the Java object each time; holding the returned
				// peer does not track later reassignments of the field.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				// A local reference is created only for the duration of the store and deleted in
				// the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fGtSymbol']"
		[Register ("fGtSymbol")]
		protected static string FGtSymbol {
			get {
				const string __id = "fGtSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Another read-only static symbol string, fetched fresh from Java on every access.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fLtSymbol']"
		[Register ("fLtSymbol")]
		protected static string FLtSymbol {
			get {
				const string __id = "fLtSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read path; no setter exists for this static.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fNamespaces']"
		[Register ("fNamespaces")]
		protected bool FNamespaces {
			get {
				const string __id = "fNamespaces.Z";
				// Boolean field, descriptor Z; a JNI boolean maps directly to bool, so there is no
				// reference bookkeeping in either accessor.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fNamespaces.Z";
				try {
					// The write goes directly to the Java object's field; nothing on the managed
					// side mirrors the flag, so Java code reading the field sees the new value at
					// once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fNotifyCharRefs']"
		[Register ("fNotifyCharRefs")]
		protected bool FNotifyCharRefs {
			get {
				const string __id = "fNotifyCharRefs.Z";
				// Read live from the Java object on every access, like the other flag fields.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fNotifyCharRefs.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fParserSettings']"
		[Register ("fParserSettings")]
		protected bool FParserSettings {
			get {
				const string __id = "fParserSettings.Z";
				// Flag read through the same Z-descriptor path; reads and writes are separate JNI
				// calls, so a read followed by a write is not atomic with respect to other threads
				// touching the same object.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fParserSettings.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fQuotSymbol']"
		[Register ("fQuotSymbol")]
		protected static string FQuotSymbol {
			get {
				const string __id = "fQuotSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fReportEntity']"
		[Register ("fReportEntity")]
		protected bool FReportEntity {
			get {
				const string __id = "fReportEntity.Z";
				// Same live-read path for this flag.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fReportEntity.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fResourceIdentifier']"
		[Register ("fResourceIdentifier")]
		protected CALRIRO.Org.Apache.Xerces.Util.XMLResourceIdentifierImpl FResourceIdentifier {
			get {
				const string __id = "fResourceIdentifier.Lmf/org/apache/xerces/util/XMLResourceIdentifierImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field is typed with the concrete XMLResourceIdentifierImpl class, so the
				// getter wraps the Java object in that peer type rather than an interface wrapper.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.XMLResourceIdentifierImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fResourceIdentifier.Lmf/org/apache/xerces/util/XMLResourceIdentifierImpl;";
				// As with the other reference fields, null becomes a zero handle and is stored as
				// Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fScanningAttribute']"
		[Register ("fScanningAttribute")]
		protected bool FScanningAttribute {
			get {
				const string __id = "fScanningAttribute.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Boolean flag read live from the Java object; the getter does not cache it.
				return __v;
			}
			set {
				const string __id = "fScanningAttribute.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fStandaloneSymbol']"
		[Register ("fStandaloneSymbol")]
		protected static string FStandaloneSymbol {
			get {
				const string __id = "fStandaloneSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Read-only static symbol string, fetched again on each access.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the peer for the symbol table object the Java field currently
				// references, or null when the field is null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				// The temporary local reference exists only for SetValue; the Java field keeps the
				// table reachable afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fValidation']"
		[Register ("fValidation")]
		protected bool FValidation {
			get {
				const string __id = "fValidation.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Boolean flag with the same Z-descriptor path as the other flags.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/field[@name='fVersionSymbol']"
		[Register ("fVersionSymbol")]
		protected static string FVersionSymbol {
			get {
				const string __id = "fVersionSymbol.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Last of the read-only static symbol strings; same fresh-read behaviour.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for endEntity; filled on the first connector request.
		/// </summary>
		static Delegate cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in EndEntity's Register attribute; the runtime calls it by name when
		/// binding a managed subclass's override to the Java native method.
		/// </summary>
		static Delegate GetEndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Trampoline for endEntity: it converts the Java name and augmentations into managed
		/// values, then calls the virtual EndEntity so that a managed override runs.
		/// </summary>
		static void n_EndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only quiets nullable analysis; a Java null name arrives as a null string and
			// is passed on unchanged.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Augmentations arrive typed as an interface; GetObject returns the registered peer or
			// an interface wrapper around the Java object, and a zero handle gives null.
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EndEntity (name, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='endEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']"
		[Register ("endEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndEntity (string name, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The key's descriptor reads as: takes a String and an Augmentations and returns V,
			// meaning void; it must match the Java method exactly or the method lookup fails.
			const string __id = "endEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// The name is copied into a Java string whose local reference is freed in the finally
			// below, even if the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// augs is compared as object so the null test is a plain reference test; null
				// becomes a zero handle that Java receives as null, otherwise the peer's existing
				// Handle is passed without making a new reference.
				__args [1] = new JniArgumentValue (((object) augs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Dispatch follows the threshold rule: virtual for an exact XMLScanner peer,
				// nonvirtual into this class's Java implementation for a managed subclass, which
				// lets base.EndEntity from an override reach Java without recursion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFeature.
		/// </summary>
		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			// Connector returned to the runtime when it binds a managed GetFeature override.
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java boolean result maps straight to bool, so the trampoline returns the managed
		/// result without conversion.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The feature identifier is copied out of the Java string; a null reference gives a
			// null string passed on as such.
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetFeature (featureId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string featureId)
		{
			// Descriptor (Ljava/lang/String;)Z: one String in, a boolean out. How unknown
			// identifiers are handled is up to the Java method, and a Java exception it throws
			// comes back as a managed exception after the finally has freed the string.
			const string __id = "getFeature.(Ljava/lang/String;)Z";
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// Read with InvokeVirtualBooleanMethod, whose choice between virtual and
				// nonvirtual dispatch follows the threshold rule.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cached callback delegate for the abstract getFeatureDefault.
		/// </summary>
		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Only a Java-to-managed path exists for getFeatureDefault; the managed member is
		/// abstract, so Java callers always land in a subclass's implementation.
		/// </summary>
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Trampoline for the abstract method; p0 is the identifier Java passed in.
		/// </summary>
		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned Boolean peer into a new local reference that
			// Java owns after return; a null result becomes a zero handle, which Java sees as
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract getPropertyDefault.
		/// </summary>
		static Delegate cb_getPropertyDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyDefault_Ljava_lang_String_);
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the getFeatureDefault trampoline, but the result can be any Java object
		/// rather than a Boolean.
		/// </summary>
		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null default is returned to Java as a zero handle, meaning null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract getRecognizedFeatures.
		/// </summary>
		static Delegate cb_getRecognizedFeatures;
#pragma warning disable 0169
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		/// <summary>
		/// Trampoline with no arguments beyond the receiver.
		/// </summary>
		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed strings into a new Java String array on every call, so
			// Java never shares storage with the managed array, and later changes to a managed
			// array reach Java only on the next call.
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract getRecognizedProperties.
		/// </summary>
		static Delegate cb_getRecognizedProperties;
#pragma warning disable 0169
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As for recognised features, the result is copied into a fresh Java array each time
			// Java asks.
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isInvalid.
		/// </summary>
		static Delegate cb_isInvalid_I;
#pragma warning disable 0169
		static Delegate GetIsInvalid_IHandler ()
		{
			if (cb_isInvalid_I == null)
				cb_isInvalid_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsInvalid_I);
			return cb_isInvalid_I;
		}

		/// <summary>
		/// The int comes by value, so the trampoline has nothing to convert or release before
		/// calling the virtual method.
		/// </summary>
		static bool n_IsInvalid_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInvalid (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isInvalid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInvalid", "(I)Z", "GetIsInvalid_IHandler")]
		protected virtual unsafe bool IsInvalid (int value)
		{
			// Descriptor (I)Z: one int in, a boolean out. The unsafe modifier is needed because
			// stackalloc places the argument array on the stack, so a wrapper call allocates
			// nothing on the managed heap for it.
			const string __id = "isInvalid.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged as a JNI int; no range check happens on the managed
				// side.
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isInvalidLiteral.
		/// </summary>
		static Delegate cb_isInvalidLiteral_I;
#pragma warning disable 0169
		static Delegate GetIsInvalidLiteral_IHandler ()
		{
			if (cb_isInvalidLiteral_I == null)
				cb_isInvalidLiteral_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsInvalidLiteral_I);
			return cb_isInvalidLiteral_I;
		}

		static bool n_IsInvalidLiteral_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the int to the virtual IsInvalidLiteral, so a managed override gets the call.
			return __this.IsInvalidLiteral (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isInvalidLiteral' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInvalidLiteral", "(I)Z", "GetIsInvalidLiteral_IHandler")]
		protected virtual unsafe bool IsInvalidLiteral (int value)
		{
			// Same one-int, boolean-result shape as IsInvalid, with a separate method ID key.
			const string __id = "isInvalidLiteral.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isUnchangedByNormalization.
		/// </summary>
		static Delegate cb_isUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetIsUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_isUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_isUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IsUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_isUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static int n_IsUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The XMLString argument arrives as a Java object and is wrapped in its peer, so the
			// override works on the same Java object the caller holds.
			CALRIRO.Org.Apache.Xerces.Xni.XMLString value = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java unchanged; this layer does not interpret it.
			int __ret = __this.IsUnchangedByNormalization (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isUnchangedByNormalization' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString']]"
		[Register ("isUnchangedByNormalization", "(Lmf/org/apache/xerces/xni/XMLString;)I", "GetIsUnchangedByNormalization_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		protected virtual unsafe int IsUnchangedByNormalization (CALRIRO.Org.Apache.Xerces.Xni.XMLString value)
		{
			// Descriptor (Lmf/org/apache/xerces/xni/XMLString;)I: an XMLString in, an int out,
			// read with InvokeVirtualInt32Method.
			const string __id = "isUnchangedByNormalization.(Lmf/org/apache/xerces/xni/XMLString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a zero handle that Java receives as null; otherwise the peer's
				// Handle is passed directly.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidNCName.
		/// </summary>
		static Delegate cb_isValidNCName_I;
#pragma warning disable 0169
		static Delegate GetIsValidNCName_IHandler ()
		{
			if (cb_isValidNCName_I == null)
				cb_isValidNCName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsValidNCName_I);
			return cb_isValidNCName_I;
		}

		static bool n_IsValidNCName_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidNCName (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isValidNCName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidNCName", "(I)Z", "GetIsValidNCName_IHandler")]
		protected virtual unsafe bool IsValidNCName (int value)
		{
			// One int in, a boolean out; the value passes through unchanged.
			const string __id = "isValidNCName.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidNameChar.
		/// </summary>
		static Delegate cb_isValidNameChar_I;
#pragma warning disable 0169
		static Delegate GetIsValidNameChar_IHandler ()
		{
			if (cb_isValidNameChar_I == null)
				cb_isValidNameChar_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsValidNameChar_I);
			return cb_isValidNameChar_I;
		}

		static bool n_IsValidNameChar_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidNameChar (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isValidNameChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidNameChar", "(I)Z", "GetIsValidNameChar_IHandler")]
		protected virtual unsafe bool IsValidNameChar (int value)
		{
			// Same one-int shape; each of these int-check wrappers uses its own method ID key, so
			// none can be confused with another.
			const string __id = "isValidNameChar.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidNameStartChar.
		/// </summary>
		static Delegate cb_isValidNameStartChar_I;
#pragma warning disable 0169
		static Delegate GetIsValidNameStartChar_IHandler ()
		{
			if (cb_isValidNameStartChar_I == null)
				cb_isValidNameStartChar_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsValidNameStartChar_I);
			return cb_isValidNameStartChar_I;
		}

		static bool n_IsValidNameStartChar_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidNameStartChar (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isValidNameStartChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidNameStartChar", "(I)Z", "GetIsValidNameStartChar_IHandler")]
		protected virtual unsafe bool IsValidNameStartChar (int value)
		{
			// One int in, a boolean out, dispatched by the threshold rule like the other wrappers.
			const string __id = "isValidNameStartChar.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidNameStartHighSurrogate.
		/// </summary>
		static Delegate cb_isValidNameStartHighSurrogate_I;
#pragma warning disable 0169
		static Delegate GetIsValidNameStartHighSurrogate_IHandler ()
		{
			if (cb_isValidNameStartHighSurrogate_I == null)
				cb_isValidNameStartHighSurrogate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsValidNameStartHighSurrogate_I);
			return cb_isValidNameStartHighSurrogate_I;
		}

		static bool n_IsValidNameStartHighSurrogate_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidNameStartHighSurrogate (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='isValidNameStartHighSurrogate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidNameStartHighSurrogate", "(I)Z", "GetIsValidNameStartHighSurrogate_IHandler")]
		protected virtual unsafe bool IsValidNameStartHighSurrogate (int value)
		{
			// The int goes to Java as is; the wrapper adds no checks of its own.
			const string __id = "isValidNameStartHighSurrogate.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument normalizeWhitespace.
		/// </summary>
		static Delegate cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetNormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static void n_NormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The XMLString peer wraps the same Java object Java passed, so changes an override
			// makes to it are visible to the Java caller without any copy-back.
			CALRIRO.Org.Apache.Xerces.Xni.XMLString value = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.NormalizeWhitespace (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='normalizeWhitespace' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString']]"
		[Register ("normalizeWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;)V", "GetNormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		protected virtual unsafe void NormalizeWhitespace (CALRIRO.Org.Apache.Xerces.Xni.XMLString value)
		{
			// Void Java method that takes an XMLString. Any change it makes lands in that Java
			// object, which the caller's peer refers to, so unlike the array parameters further
			// down no copy-back step is needed.
			const string __id = "normalizeWhitespace.(Lmf/org/apache/xerces/xni/XMLString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The two normalizeWhitespace overloads are distinct Java methods told apart by their
		/// descriptors, so each has its own cache field, connector and trampoline.
		/// </summary>
		static Delegate cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I;
#pragma warning disable 0169
		static Delegate GetNormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_IHandler ()
		{
			if (cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I == null)
				cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_NormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I);
			return cb_normalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I;
		}

		static void n_NormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_I (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int fromIndex)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.XMLString value = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// fromIndex is forwarded unchanged to the two-argument virtual overload.
			__this.NormalizeWhitespace (value, fromIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='normalizeWhitespace' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='int']]"
		[Register ("normalizeWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;I)V", "GetNormalizeWhitespace_Lmf_org_apache_xerces_xni_XMLString_IHandler")]
		protected virtual unsafe void NormalizeWhitespace (CALRIRO.Org.Apache.Xerces.Xni.XMLString value, int fromIndex)
		{
			// Descriptor (…XMLString;I)V: the same XMLString plus an int start index, returning
			// void.
			const string __id = "normalizeWhitespace.(Lmf/org/apache/xerces/xni/XMLString;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The index passes through unchecked here; what happens with a negative or
				// out-of-range index depends on the Java method.
				__args [1] = new JniArgumentValue (fromIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for reportFatalError.
		/// </summary>
		static Delegate cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId, IntPtr native_args)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java Object array into a new managed array; a null Java array
			// gives null.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ReportFatalError (msgId, args);
			// Copying the elements back after the managed call makes any elements the override
			// replaced visible to the Java caller; when the array is null there is nothing to
			// copy.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='reportFatalError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("reportFatalError", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void ReportFatalError (string msgId, global::Java.Lang.Object[]? args)
		{
			// Descriptor (Ljava/lang/String;[Ljava/lang/Object;)V: a message id and an Object
			// array, the Java varargs parameter.
			const string __id = "reportFatalError.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			// NewArray copies args into a new Java array; the Java method works on that copy, not
			// on the managed array.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgId);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
				// Copy-back and delete happen only when args is non-null, so a null args array
				// makes the finally do nothing beyond freeing the message id.
				if (args != null) {
					// Copies Java's array contents back into the managed array so replacements
					// made by the Java method show up there; this has to happen before the local
					// reference is deleted, or the Java array could no longer be read.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual Reset so a managed override handles the Java call.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Passes null as the argument pointer because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for reset with a component manager; this overload is public,
		/// while the parameterless one is protected.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
#pragma warning disable 0169
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The component manager arrives typed as an interface and is wrapped as its registered
			// peer or an interface wrapper.
			CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (componentManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			const string __id = "reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, which Java receives as null; otherwise
				// the peer's Handle goes through without a new reference.
				__args [0] = new JniArgumentValue (componentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanAttributeValue.
		/// </summary>
		static Delegate cb_scanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_scanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_scanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_ScanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_);
			return cb_scanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Five Java arguments follow jnienv and native__this: two XMLString objects, the attribute
		/// name, a boolean and the element name.
		/// </summary>
		static bool n_ScanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_nonNormalizedValue, IntPtr native_atName, bool checkEntities, IntPtr native_eleName)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.XMLString value = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_value, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedValue = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_nonNormalizedValue, JniHandleOwnership.DoNotTransfer)!;
			string atName = JNIEnv.GetString (native_atName, JniHandleOwnership.DoNotTransfer)!;
			string eleName = JNIEnv.GetString (native_eleName, JniHandleOwnership.DoNotTransfer)!;
			// Both XMLString peers refer to the Java objects the caller passed, so values an
			// override writes into them reach the Java caller directly.
			bool __ret = __this.ScanAttributeValue (value, nonNormalizedValue, atName, checkEntities, eleName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanAttributeValue' and count(parameter)=5 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("scanAttributeValue", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Ljava/lang/String;ZLjava/lang/String;)Z", "GetScanAttributeValue_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Ljava_lang_String_ZLjava_lang_String_Handler")]
		protected virtual unsafe bool ScanAttributeValue (CALRIRO.Org.Apache.Xerces.Xni.XMLString value, CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedValue, string atName, bool checkEntities, string eleName)
		{
			// Descriptor (XMLString, XMLString, String, Z, String)Z: two XMLString objects, an
			// attribute name, a boolean and an element name, returning a boolean.
			const string __id = "scanAttributeValue.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Ljava/lang/String;ZLjava/lang/String;)Z";
			IntPtr native_atName = JNIEnv.NewString (atName);
			IntPtr native_eleName = JNIEnv.NewString (eleName);
			try {
				// Slot order must follow the descriptor: 0 is value, 1 nonNormalizedValue, 2 the
				// attribute name, 3 checkEntities and 4 the element name; swapping slots would
				// hand Java arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (nonNormalizedValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) nonNormalizedValue).Handle);
				__args [2] = new JniArgumentValue (native_atName);
				__args [3] = new JniArgumentValue (checkEntities);
				__args [4] = new JniArgumentValue (native_eleName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both name strings are freed here, after the call and even on exceptions; the
				// XMLString handles belong to their peers and are not deleted.
				JNIEnv.DeleteLocalRef (native_atName);
				JNIEnv.DeleteLocalRef (native_eleName);
			}
		}

		/// <summary>
		/// Cached callback delegate for scanCharReferenceValue.
		/// </summary>
		static Delegate cb_scanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_;
#pragma warning disable 0169
		static Delegate GetScanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler ()
		{
			if (cb_scanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_ == null)
				cb_scanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ScanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_);
			return cb_scanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_;
		}

		static int n_ScanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, IntPtr native_buf2)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (native_buf, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf2 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (native_buf2, JniHandleOwnership.DoNotTransfer)!;
			// Both buffers wrap the Java objects the caller passed, so whatever the override
			// appends to them is visible to Java; the int result is returned as is.
			int __ret = __this.ScanCharReferenceValue (buf, buf2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanCharReferenceValue' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.XMLStringBuffer'] and parameter[2][@type='mf.org.apache.xerces.util.XMLStringBuffer']]"
		[Register ("scanCharReferenceValue", "(Lmf/org/apache/xerces/util/XMLStringBuffer;Lmf/org/apache/xerces/util/XMLStringBuffer;)I", "GetScanCharReferenceValue_Lmf_org_apache_xerces_util_XMLStringBuffer_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler")]
		protected virtual unsafe int ScanCharReferenceValue (CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf, CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf2)
		{
			// Descriptor: two XMLStringBuffer objects in, an int out.
			const string __id = "scanCharReferenceValue.(Lmf/org/apache/xerces/util/XMLStringBuffer;Lmf/org/apache/xerces/util/XMLStringBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each buffer handle is passed directly, with null sent as a zero handle.
				__args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				__args [1] = new JniArgumentValue (buf2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf2).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanComment.
		/// </summary>
		static Delegate cb_scanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_;
#pragma warning disable 0169
		static Delegate GetScanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler ()
		{
			if (cb_scanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_ == null)
				cb_scanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_);
			return cb_scanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_;
		}

		static void n_ScanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer text = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (native_text, JniHandleOwnership.DoNotTransfer)!;
			// The override receives a peer for the Java buffer, so text it fills in is seen by the
			// Java caller.
			__this.ScanComment (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanComment' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.XMLStringBuffer']]"
		[Register ("scanComment", "(Lmf/org/apache/xerces/util/XMLStringBuffer;)V", "GetScanComment_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler")]
		protected virtual unsafe void ScanComment (CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer text)
		{
			// Void call taking one XMLStringBuffer; results come back through that buffer object
			// rather than a return value.
			const string __id = "scanComment.(Lmf/org/apache/xerces/util/XMLStringBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanExternalID.
		/// </summary>
		static Delegate cb_scanExternalID_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetScanExternalID_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_scanExternalID_arrayLjava_lang_String_Z == null)
				cb_scanExternalID_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ScanExternalID_arrayLjava_lang_String_Z);
			return cb_scanExternalID_arrayLjava_lang_String_Z;
		}

		static void n_ScanExternalID_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_identifiers, bool optionalSystemId)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String array is copied into a managed array before the call; a null Java
			// array gives null.
			string[] identifiers = (string[]?) JNIEnv.GetArray (native_identifiers, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ScanExternalID (identifiers, optionalSystemId);
			// The copy back into the Java array makes an override's writes to identifiers visible
			// to the Java caller; skipping it would leave Java with the array unchanged.
			if (identifiers != null)
				JNIEnv.CopyArray (identifiers, native_identifiers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanExternalID' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean']]"
		[Register ("scanExternalID", "([Ljava/lang/String;Z)V", "GetScanExternalID_arrayLjava_lang_String_ZHandler")]
		protected virtual unsafe void ScanExternalID (string[] identifiers, bool optionalSystemId)
		{
			// identifiers acts as an output slot array: the Java method writes into it, and the
			// copy-back in finally makes those writes visible in the managed array. For example,
			// an array passed in with empty slots comes back holding whatever strings Java stored
			// in those slots.
			const string __id = "scanExternalID.([Ljava/lang/String;Z)V";
			// NewArray copies the managed strings into a new Java array; Java writes into that
			// copy, not into the managed array.
			IntPtr native_identifiers = JNIEnv.NewArray (identifiers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_identifiers);
				__args [1] = new JniArgumentValue (optionalSystemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (identifiers != null) {
					// Copied back before the local reference is deleted, because reading the Java
					// array needs that reference to be valid; a null identifiers array skips both
					// steps.
					JNIEnv.CopyArray (native_identifiers, identifiers);
					JNIEnv.DeleteLocalRef (native_identifiers);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless scanPI.
		/// </summary>
		static Delegate cb_scanPI;
#pragma warning disable 0169
		static Delegate GetScanPIHandler ()
		{
			if (cb_scanPI == null)
				cb_scanPI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScanPI);
			return cb_scanPI;
		}

		static void n_ScanPI (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual ScanPI so a subclass override handles it.
			__this.ScanPI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanPI' and count(parameter)=0]"
		[Register ("scanPI", "()V", "GetScanPIHandler")]
		protected virtual unsafe void ScanPI ()
		{
			const string __id = "scanPI.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanPIData.
		/// </summary>
		static Delegate cb_scanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetScanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_scanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_scanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_scanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static void n_ScanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			// data wraps the Java XMLString, so the override can fill it and Java sees the result.
			CALRIRO.Org.Apache.Xerces.Xni.XMLString data = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanPIData (target, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanPIData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString']]"
		[Register ("scanPIData", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;)V", "GetScanPIData_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		protected virtual unsafe void ScanPIData (string target, CALRIRO.Org.Apache.Xerces.Xni.XMLString data)
		{
			// Descriptor: a target String and an XMLString, returning void.
			const string __id = "scanPIData.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;)V";
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the target string's local reference is freed; data's handle belongs to its
				// peer.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cached callback delegate for scanPseudoAttribute.
		/// </summary>
		static Delegate cb_scanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetScanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_scanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_ == null)
				cb_scanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ScanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_);
			return cb_scanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_;
		}

		static IntPtr n_ScanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, bool scanningTextDecl, IntPtr native_value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.XMLString value = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The override's string result is copied into a new Java string that Java owns after
			// return.
			IntPtr __ret = JNIEnv.NewString (__this.ScanPseudoAttribute (scanningTextDecl, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanPseudoAttribute' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString']]"
		[Register ("scanPseudoAttribute", "(ZLmf/org/apache/xerces/xni/XMLString;)Ljava/lang/String;", "GetScanPseudoAttribute_ZLmf_org_apache_xerces_xni_XMLString_Handler")]
		public virtual unsafe string ScanPseudoAttribute (bool scanningTextDecl, CALRIRO.Org.Apache.Xerces.Xni.XMLString value)
		{
			// Descriptor (Z…XMLString;)Ljava/lang/String;: a boolean and an XMLString in, a String
			// out.
			const string __id = "scanPseudoAttribute.(ZLmf/org/apache/xerces/xni/XMLString;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scanningTextDecl);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java String result comes back as a local reference through
				// InvokeVirtualObjectMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the result and, with TransferLocalRef, frees that reference;
				// a Java null becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanPubidLiteral.
		/// </summary>
		static Delegate cb_scanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetScanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_scanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_scanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ScanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_scanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static bool n_ScanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_literal)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.XMLString literal = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_literal, JniHandleOwnership.DoNotTransfer)!;
			// The literal peer wraps the caller's Java object, so the override's writes to it
			// reach Java, and the boolean result is returned directly.
			bool __ret = __this.ScanPubidLiteral (literal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanPubidLiteral' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString']]"
		[Register ("scanPubidLiteral", "(Lmf/org/apache/xerces/xni/XMLString;)Z", "GetScanPubidLiteral_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		protected virtual unsafe bool ScanPubidLiteral (CALRIRO.Org.Apache.Xerces.Xni.XMLString literal)
		{
			// Descriptor: one XMLString in, a boolean out.
			const string __id = "scanPubidLiteral.(Lmf/org/apache/xerces/xni/XMLString;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (literal == null ? IntPtr.Zero : ((global::Java.Lang.Object) literal).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanSurrogates.
		/// </summary>
		static Delegate cb_scanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_;
#pragma warning disable 0169
		static Delegate GetScanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler ()
		{
			if (cb_scanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_ == null)
				cb_scanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ScanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_);
			return cb_scanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_;
		}

		static bool n_ScanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (native_buf, JniHandleOwnership.DoNotTransfer)!;
			// The buffer peer refers to the Java object Java passed, so characters the override
			// adds are visible on return.
			bool __ret = __this.ScanSurrogates (buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanSurrogates' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.XMLStringBuffer']]"
		[Register ("scanSurrogates", "(Lmf/org/apache/xerces/util/XMLStringBuffer;)Z", "GetScanSurrogates_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler")]
		protected virtual unsafe bool ScanSurrogates (CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buf)
		{
			// One XMLStringBuffer in, a boolean out; the buffer is passed by its existing handle.
			const string __id = "scanSurrogates.(Lmf/org/apache/xerces/util/XMLStringBuffer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for scanXMLDeclOrTextDecl.
		/// </summary>
		static Delegate cb_scanXMLDeclOrTextDecl_ZarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanXMLDeclOrTextDecl_ZarrayLjava_lang_String_Handler ()
		{
			if (cb_scanXMLDeclOrTextDecl_ZarrayLjava_lang_String_ == null)
				cb_scanXMLDeclOrTextDecl_ZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ScanXMLDeclOrTextDecl_ZarrayLjava_lang_String_);
			return cb_scanXMLDeclOrTextDecl_ZarrayLjava_lang_String_;
		}

		static void n_ScanXMLDeclOrTextDecl_ZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool scanningTextDecl, IntPtr native_pseudoAttributeValues)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array first, and a null Java array gives
			// null.
			string[] pseudoAttributeValues = (string[]?) JNIEnv.GetArray (native_pseudoAttributeValues, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ScanXMLDeclOrTextDecl (scanningTextDecl, pseudoAttributeValues);
			// Writes the override made into pseudoAttributeValues are copied back into the Java
			// array so the Java caller sees them.
			if (pseudoAttributeValues != null)
				JNIEnv.CopyArray (pseudoAttributeValues, native_pseudoAttributeValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='scanXMLDeclOrTextDecl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("scanXMLDeclOrTextDecl", "(Z[Ljava/lang/String;)V", "GetScanXMLDeclOrTextDecl_ZarrayLjava_lang_String_Handler")]
		protected virtual unsafe void ScanXMLDeclOrTextDecl (bool scanningTextDecl, string[] pseudoAttributeValues)
		{
			// Descriptor (Z[Ljava/lang/String;)V: a boolean and a String array;
			// pseudoAttributeValues serves as an output array in the same way as identifiers in
			// ScanExternalID.
			const string __id = "scanXMLDeclOrTextDecl.(Z[Ljava/lang/String;)V";
			// The Java method receives a copy of the managed array and writes into that copy.
			IntPtr native_pseudoAttributeValues = JNIEnv.NewArray (pseudoAttributeValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scanningTextDecl);
				__args [1] = new JniArgumentValue (native_pseudoAttributeValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pseudoAttributeValues != null) {
					// The copy-back carries Java's writes into the managed array; it runs before
					// the delete and only when the array is non-null.
					JNIEnv.CopyArray (native_pseudoAttributeValues, pseudoAttributeValues);
					JNIEnv.DeleteLocalRef (native_pseudoAttributeValues);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setFeature.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer)!;
			// The identifier and flag are passed unchanged to the public virtual SetFeature.
			__this.SetFeature (featureId, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool value)
		{
			// Descriptor: a String feature id and a boolean; what an unrecognised id does is
			// decided by the Java method.
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The feature id string is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cached callback delegate for setProperty.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer)!;
			// The property value can be any Java object, so it is wrapped as a plain
			// Java.Lang.Object peer; a null reference gives null.
			global::Java.Lang.Object value = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			// Descriptor: a String id and an Object value, returning void.
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// The value's existing Handle is passed without making a new reference, and null
				// becomes a zero handle.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Cached callback delegate for startEntity.
		/// </summary>
		static Delegate cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_StartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The resource identifier and the augmentations arrive as interfaces and are wrapped
			// as peers or interface wrappers, while the two strings are copied.
			CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four converted arguments to the public virtual StartEntity, so a
			// managed override handles the Java call.
			__this.StartEntity (name, identifier, encoding, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='startEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartEntity (string name, CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Descriptor: a name String, an XMLResourceIdentifier, an encoding String and an
			// Augmentations, returning void.
			const string __id = "startEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// Two Java strings are created here, and the finally below frees both local
			// references.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				// Slot order follows the descriptor: name, identifier, encoding, augmentations.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (((object) identifier) == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue (((object) augs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed after the call, whether or not it throws; the
				// identifier and augs handles belong to their peers.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached callback delegate for versionSupported.
		/// </summary>
		static Delegate cb_versionSupported_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVersionSupported_Ljava_lang_String_Handler ()
		{
			if (cb_versionSupported_Ljava_lang_String_ == null)
				cb_versionSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_VersionSupported_Ljava_lang_String_);
			return cb_versionSupported_Ljava_lang_String_;
		}

		static bool n_VersionSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XMLScanner __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer)!;
			// The version string is copied from Java and passed to the protected virtual
			// VersionSupported; its boolean goes back unchanged.
			bool __ret = __this.VersionSupported (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='versionSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("versionSupported", "(Ljava/lang/String;)Z", "GetVersionSupported_Ljava_lang_String_Handler")]
		protected virtual unsafe bool VersionSupported (string version)
		{
			// Descriptor (Ljava/lang/String;)Z: one version string in, a boolean out.
			const string __id = "versionSupported.(Ljava/lang/String;)Z";
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The version string's local reference is freed here even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getFeatureDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Boolean? GetFeatureDefault (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getPropertyDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object? GetPropertyDefault (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getRecognizedFeatures' and count(parameter)=0]"
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public abstract string[]? GetRecognizedFeatures ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getRecognizedProperties' and count(parameter)=0]"
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public abstract string[]? GetRecognizedProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.impl']/class[@name='XMLScanner']/method[@name='getVersionNotSupportedKey' and count(parameter)=0]"
		protected virtual unsafe string VersionNotSupportedKey {
			// The Register attribute sits on the get accessor because the Java member is a getter
			// method, getVersionNotSupportedKey; the connector it names is the one declared near
			// the top of the class.
			[Register ("getVersionNotSupportedKey", "()Ljava/lang/String;", "GetGetVersionNotSupportedKeyHandler")]
			get {
				const string __id = "getVersionNotSupportedKey.()Ljava/lang/String;";
				try {
					// No arguments; the String result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the string and frees the reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
