/*
 * Exposes a Java DOM parser class to .NET code on Android. Each managed member forwards over JNI
 * to the Java member named by its signature string. Each static n_ callback carries Java calls on
 * those overridable methods back into managed code, so a managed subclass's overrides take effect.
 * All lookups go through the shared _members table, which resolves Java classes, methods and
 * fields from the __id strings, so a typo in a signature fails only when that member is first
 * used. Constructors create and attach the Java peer first; every later call acts on that peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DOMParser']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/DOMParser", DoNotGenerateAcw=true)]
	public class DOMParser : global::CALRIRO.Org.Apache.Xerces.Parsers.AbstractDOMParser {
		/// <summary>
		/// Binds this managed type to its Java class name. `new` hides the base class's table so
		/// that lookups for DOMParser members resolve against this class and not against
		/// AbstractDOMParser.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/DOMParser", typeof (DOMParser));

		/// <summary>
		/// Raw JNI class handle, read from the same table that resolves the member IDs below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class binding code dispatch through DOMParser's
		/// lookups for instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base binding machinery this class's Java handle, paired with the managed type
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members so they always name the
		/// same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer tells whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DOMParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DOMParser']/constructor[@name='DOMParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; it must match the Register
			// attribute above.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so normally no peer exists yet. If a handle is
			// already attached, the Java object exists and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than DOMParser, so a managed
				// subclass gets an instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference and keep its
				// own. The handle is set before FinishCreateInstance so that any callbacks the
				// Java constructor makes can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching __id on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DOMParser']/constructor[@name='DOMParser' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe DOMParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is sent as a Java null (IntPtr.Zero), so the Java constructor
				// decides what null means.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DOMParser']/constructor[@name='DOMParser' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.util.SymbolTable'] and parameter[2][@type='org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe DOMParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the parameter order in __id: symbol table first, grammar
				// pool second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// grammarPool is an interface type, so it is cast to Java.Lang.Object to reach its
				// handle. Null becomes a Java null, as at index 0.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DOMParser']/constructor[@name='DOMParser' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.parser.XMLParserConfiguration']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", "")]
		public unsafe DOMParser (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config reaches the Java constructor as a Java null; no managed check
				// happens here.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Register ties each constant to the Java static field of that name. The string values
		/// serve as identifiers for GetProperty, SetProperty, GetFeature and SetFeature.
		/// </summary>
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";

		[Register ("USE_ENTITY_RESOLVER2")]
		protected const string UseEntityResolver2 = (string) "http://xml.org/sax/features/use-entity-resolver2";

		[Register ("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = (string) "http://apache.org/xml/properties/internal/grammar-pool";

		/// <summary>
		/// Reads and writes the Java instance field directly by name and JNI type code Z (boolean).
		/// No Java getter or setter runs, so any side effects such methods might have are bypassed.
		/// </summary>
		[Register ("fUseEntityResolver2")]
		protected bool FUseEntityResolver2 {
			get {
				const string __id = "fUseEntityResolver2.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "fUseEntityResolver2.Z";
				try {
					// The value is boxed into the Java field as a boolean; the empty finally
					// exists only to mirror the other members.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cached after first creation. The runtime obtains it through
		/// GetGetEntityResolverHandler, the name given as the third Register argument on the
		/// getter.
		/// </summary>
		static Delegate cb_getEntityResolver;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, lazily, the first time Java needs to call into the managed
		/// getter.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Entry point for Java calls to getEntityResolver. It finds the managed wrapper for the
		/// Java `this` with DoNotTransfer, since the JNI caller still owns that reference. It then
		/// reads the possibly overridden managed property and returns a new local reference for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter's callback delegate, filled on first request like the getter's.
		/// </summary>
		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		/// <summary>
		/// Java-to-managed setter path: both handles are wrapped without taking ownership, then the
		/// virtual managed setter runs, so an override sees the value.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver resolver = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java resolver. Calls go through InvokeVirtual, so a Java
		/// subclass's implementation is the one that runs.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver {
			[Register ("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lorg/xml/sax/EntityResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper. A null
					// Java result gives a null managed value.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
			set {
				const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the resolver on the Java side by passing a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getErrorHandler callback, built lazily like the entity-resolver callbacks.
		/// </summary>
		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Same route as n_GetEntityResolver: wrap `this` without ownership, read the managed
		/// property, return a fresh local reference.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Wraps the incoming handler without owning it and assigns it through the virtual managed
		/// setter.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler errorHandler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pairing as EntityResolver, bound to getErrorHandler and setErrorHandler.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lorg/xml/sax/ErrorHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is passed to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the configuration getter callback; only a getter is bound, so there is no
		/// setter cache.
		/// </summary>
		static Delegate cb_getXMLParserConfiguration;
#pragma warning disable 0169
		static Delegate GetGetXMLParserConfigurationHandler ()
		{
			if (cb_getXMLParserConfiguration == null)
				cb_getXMLParserConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLParserConfiguration);
			return cb_getXMLParserConfiguration;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetXMLParserConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLParserConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter is registered. The configuration can only be chosen through the
		/// constructor taking IXMLParserConfiguration.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration XMLParserConfiguration {
			[Register ("getXMLParserConfiguration", "()Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", "GetGetXMLParserConfigurationHandler")]
			get {
				const string __id = "getXMLParserConfiguration.()Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the interface type, with ownership of the local
					// reference moved to the wrapper.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getFeature: the Java string is copied into a managed string
		/// without releasing the caller's reference.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (featureId);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string featureId)
		{
			const string __id = "getFeature.(Ljava/lang/String;)Z";
				// NewString creates a local reference that this method owns. The finally block
				// deletes it even if Java throws, so repeated calls don't exhaust the JNI local
				// reference table.
				IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// The Java boolean comes back directly; no object wrapping is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cache for the getProperty callback delegate.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new local reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (propertyId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the untyped Java object. Callers must convert it to the expected bound type
		/// themselves.
		/// </summary>
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string propertyId)
		{
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/Object;";
				IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference moves to the wrapper. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the string argument; the returned object keeps its own reference.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for parse(String), letting a managed override handle the call.
		/// </summary>
		static void n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.Parse (systemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a system identifier string to Java. Any Java exception raised while parsing
		/// propagates after the finally block frees the string.
		/// </summary>
		[Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (string systemId)
		{
			const string __id = "parse.(Ljava/lang/String;)V";
				IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_parse_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_ == null)
				cb_parse_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_);
			return cb_parse_Lorg_xml_sax_InputSource_;
		}

		/// <summary>
		/// The InputSource handle is wrapped without ownership and passed to the virtual managed
		/// Parse overload.
		/// </summary>
		static void n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource inputSource = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.Parse (inputSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string overload, no new local reference is created: the InputSource wrapper
		/// already holds its handle, so the finally block has nothing to free.
		/// </summary>
		[Register ("parse", "(Lorg/xml/sax/InputSource;)V", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource inputSource)
		{
			const string __id = "parse.(Lorg/xml/sax/InputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inputSource is sent as a Java null; handling that case is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for setFeature; the boolean arrives already converted and is passed
		/// through unchanged.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}
#pragma warning restore 0169

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
				// Local reference freed in the finally block below, as in GetFeature.
				IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				// Two slots in signature order: the feature identifier string, then the boolean
				// state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the property value as a plain Java.Lang.Object without taking ownership, then
		/// calls the virtual managed SetProperty.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			DOMParser __this = global::Java.Lang.Object.GetObject<DOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
				// The property identifier's local reference is released in finally. The value's
				// handle belongs to its wrapper and is not deleted.
				IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// A null value is sent as a Java null, so the Java side decides whether that
				// clears or rejects the property.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

	}
}
