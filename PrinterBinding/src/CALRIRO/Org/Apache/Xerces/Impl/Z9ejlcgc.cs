/*
 * Exposes the Java class mf/org/apache/xerces/impl/XMLVersionDetector to managed code. Protected
 * Java fields become properties that read or write the Java field by a name-plus-type-descriptor
 * key. A parameterless constructor creates the backing Java object. Three virtual methods call the
 * Java methods of the same signature. Each method also has a static connector pair: the
 * Get...Handler method named in its Register attribute lazily builds and caches a delegate to the
 * matching n_ method. When Java calls the method on an object with a managed peer, that n_ method
 * resolves the peer and runs the managed virtual, so overrides in managed subclasses take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLVersionDetector", DoNotGenerateAcw=true)]
	public class XMLVersionDetector : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='ENTITY_MANAGER']"
		[Register ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fEncoding']"
		[Register ("fEncoding")]
		protected string FEncoding {
			// GetObjectValue returns a local reference to the Java string. GetString converts it
			// to a managed string and, with TransferLocalRef, releases that reference.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fEncoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The Java field keeps its own reference once SetValue stores the string, so the
				// local reference from NewString is deleted in finally whether the store succeeds
				// or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString ((string)value);
				try {
					_members.InstanceFields.SetValue ("fEncoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fEntityManager']"
		[Register ("fEntityManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager FEntityManager {
			get {
				// The key is the field name followed by its JNI type descriptor, and it must match
				// the Java field exactly for the lookup to succeed.
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;";
				// ToLocalJniHandle gives a fresh local reference to the value's Java object. That
				// reference is only needed for the SetValue call and is deleted afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			// Same pattern as FEntityManager, with the XMLErrorReporter field key.
			get {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// Same pattern again, for the SymbolTable field in the util package.
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fVersionSymbol']"
		[Register ("fVersionSymbol")]
		protected static string FVersionSymbol {
			// Static fields are read through StaticFields without an instance, and only getters
			// are offered here.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fVersionSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/field[@name='fXMLSymbol']"
		[Register ("fXMLSymbol")]
		protected static string FXMLSymbol {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fXMLSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared lookup table for every field, constructor and method access in this class, keyed
		/// by the Java class name and tied to this managed type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLVersionDetector", typeof (XMLVersionDetector));

		/// <summary>
		/// Handle of the Java class reference held by _members; new hides the inherited member of
		/// the same name.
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
		/// Report the Java class and managed type this binding stands for, both taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object.
		/// </summary>
		protected XMLVersionDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/constructor[@name='XMLVersionDetector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLVersionDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer already exists for this object, so
			// creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java instance for the runtime type, so a managed
				// subclass gets its own matching Java class. SetHandle then binds this wrapper to
				// it and takes over the local reference. FinishCreateInstance completes
				// construction with the handle already in place.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once per process; null until the handler below is first requested.
		/// </summary>
		static Delegate cb_determineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DetermineDocVersion, this returns the cached
		/// delegate, creating it on the first call, that routes Java calls to the n_ method below.
		/// </summary>
		static Delegate GetDetermineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_determineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_determineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short>) n_DetermineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_determineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Both handles belong to the JNI caller, so they are resolved with DoNotTransfer and
		/// nothing is released here. Calling the virtual method means a managed override runs, and
		/// its short result goes straight back to Java.
		/// </summary>
		static short n_DetermineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.DetermineDocVersion (inputSource);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/method[@name='determineDocVersion' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("determineDocVersion", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)S", "GetDetermineDocVersion_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe short DetermineDocVersion (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null inputSource is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				// The key pairs the method name with its JNI signature, ending in S for a Java
				// short. The call dispatches virtually on the Java object, and the result needs no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("determineDocVersion.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)S", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reset, built on first request by the handler below.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
#pragma warning disable 0169
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		/// <summary>
		/// Runs when Java calls reset on an object with a managed peer. The managed Reset runs,
		/// including any override.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as the interface, so GetObject returns a wrapper implementing
			// IXMLComponentManager over the Java object.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			__this.Reset (componentManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the Java handle is passed; nothing is copied, and IntPtr.Zero stands for a
				// null manager.
				__args [0] = new global::Java.Interop.JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startDocumentParsing, built on first request.
		/// </summary>
		static Delegate cb_startDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S;
#pragma warning disable 0169
		static Delegate GetStartDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_SHandler ()
		{
			if (cb_startDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S == null)
				cb_startDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short>) n_StartDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S);
			return cb_startDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S;
		}

		/// <summary>
		/// The short version arrives as a plain value and is passed on unchanged; only the two
		/// references need resolving.
		/// </summary>
		static void n_StartDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_S (IntPtr jnienv, IntPtr native__this, IntPtr native_scanner, short version)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as the IXMLEntityHandler interface, matching the parameter type in the Java
			// signature.
			global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler scanner = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler> (native_scanner, JniHandleOwnership.DoNotTransfer);
			__this.StartDocumentParsing (scanner, version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLVersionDetector']/method[@name='startDocumentParsing' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.impl.XMLEntityHandler'] and parameter[2][@type='short']]"
		[Register ("startDocumentParsing", "(Lmf/org/apache/xerces/impl/XMLEntityHandler;S)V", "GetStartDocumentParsing_Lmf_org_apache_xerces_impl_XMLEntityHandler_SHandler")]
		public virtual unsafe void StartDocumentParsing (global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandler scanner, short version)
		{
			try {
				// Two argument slots are needed, in the same order as the parameters in the JNI
				// signature: the scanner reference, then the short.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((scanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanner).Handle);
				// A primitive argument, so there is no JNI reference to create or free.
				__args [1] = new global::Java.Interop.JniArgumentValue (version);
				// The void call dispatches virtually on the Java object; the trailing V in the key
				// marks the void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocumentParsing.(Lmf/org/apache/xerces/impl/XMLEntityHandler;S)V", this, __args);
			} finally {
			}
		}
	}
}
