/*
 * Wraps a Java XMLNamespaceBinder object so managed code can use it as an XNI component and
 * document filter. Each public or protected member here turns its arguments into JNI values, calls
 * the Java method or field of the same name through the shared _members table, and turns the
 * result back into managed wrappers. The static n_ methods run the other way: Java calls them, and
 * they call the managed virtual members, so overrides in C# subclasses take part. Each n_ method
 * is reached through a handler getter that a Register attribute names. The F-prefixed properties
 * read and write Java instance fields directly and skip any Java accessor logic.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLNamespaceBinder", DoNotGenerateAcw=true)]
	public class XMLNamespaceBinder : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='NAMESPACES']"
		[Register ("NAMESPACES")]
		protected const string Namespaces = (string) "http://xml.org/sax/features/namespaces";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fDocumentHandler']"
		[Register ("fDocumentHandler")]
		protected  global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler FDocumentHandler {
			// Reads the Java field itself rather than calling a getter method, so no Java-side
			// logic runs. The value is whatever the Java object last stored, which may have been
			// set by Java code this wrapper never sees.
			get {
				// The identifier is the Java field name, a dot, then the field's JNI type
				// descriptor. _members uses it to look up the field, so both parts must match the
				// Java declaration exactly or the lookup fails at run time.
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to the
				// wrapper, which then owns it and releases it; the caller must not delete it
				// again.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				// Makes a fresh local JNI reference for the managed value so it can be passed to
				// SetValue. After the store, the Java field holds the object on its own and no
				// longer needs this local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws.
					// Without this, repeated assignments on a thread that stays in managed code
					// would keep adding entries to that thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fDocumentSource']"
		[Register ("fDocumentSource")]
		protected  global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource FDocumentSource {
			// Same direct field access as FDocumentHandler, applied to the IXMLDocumentSource
			// field. Reading it does not go through DocumentSource, so a subclass override of that
			// property is not consulted.
			get {
				// The descriptor names the Java interface type; if the package or interface name
				// ever differs from the Java class, the field lookup fails rather than returning a
				// wrong value.
				const string __id = "fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper is requested as the interface type, so callers get an
				// IXMLDocumentSource view of whatever Java object the field holds, with ownership
				// of the local reference passed along.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				// The local handle created here lives only for the duration of the SetValue call
				// below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed whether or not the store succeeded, keeping local reference use
					// balanced for each assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected  global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			// Direct access to the Java field typed as XMLErrorReporter, a concrete class rather
			// than an interface, so the wrapper returned is an instance of that managed class.
			get {
				// The descriptor uses the same Java package as this class, matching the Register
				// path of XMLErrorReporter in this namespace.
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				// Assigning null passes a null handle into the field; the try block still runs and
				// the finally still tries to delete the local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The reference is released after the Java field has taken its own copy, so
					// the object stays reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fNamespaces']"
		[Register ("fNamespaces")]
		protected  bool FNamespaces {
			// The boolean field is read as a JNI primitive, so there is no reference to create,
			// own or release.
			get {
				// The descriptor Z is JNI's code for a Java boolean; the lookup depends on that
				// exact type.
				const string __id = "fNamespaces.Z";
				
			// The try/finally has an empty finally block and changes nothing; the value is
			// returned straight from GetBooleanValue.
			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			} set {
				// The setter uses the same field identifier as the getter, so both accessors
				// always touch the same Java field.
				const string __id = "fNamespaces.Z";
				
			try {
				// The primitive is written in place; unlike the object fields, nothing needs
				// cleanup afterwards.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fOnlyPassPrefixMappingEvents']"
		[Register ("fOnlyPassPrefixMappingEvents")]
		protected  bool FOnlyPassPrefixMappingEvents {
			// Reads the Java boolean field fOnlyPassPrefixMappingEvents directly. This can differ
			// from OnlyPassPrefixMappingEvents if a Java or managed override of the getter returns
			// something other than the stored field.
			get {
				const string __id = "fOnlyPassPrefixMappingEvents.Z";
				
			try {
				// Returns the raw field value; no conversion or boxing takes place.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			} set {
				// The Z descriptor must match the Java field type; a type change on the Java side
				// would make this lookup fail at run time.
				const string __id = "fOnlyPassPrefixMappingEvents.Z";
				
			try {
				// Writing here bypasses setOnlyPassPrefixMappingEvents, so any side effects of
				// that Java method do not occur.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected  global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// Direct field access for the SymbolTable field, following the same read-and-own
			// pattern as the other object fields.
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				// GetObjectValue returns a local reference that the next line takes ownership of.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The managed SymbolTable wrapper owns the returned local reference from here on.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				// Converts the managed wrapper to a new local reference for the duration of the
				// store only.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Balances the ToLocalJniHandle call above, so each assignment creates and
					// frees exactly one local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle for the Java class, taken from the same _members table
		/// every call here uses. It is internal, so only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members and lives as long as that table does; callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited Java.Lang.Object code resolves
		/// methods and fields against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. The runtime compares it with the actual
		/// object's class when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type that _members was built for,
		/// which is this class, not any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference or only borrows it, and no Java constructor runs.
		/// </summary>
		protected XMLNamespaceBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/constructor[@name='XMLNamespaceBinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLNamespaceBinder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor ()V selects the Java constructor that takes no arguments and returns
			// void.
			const string __id = "()V";

			// If a handle is already set, the Java object exists, for example when the instance
			// was created from Java and its managed peer is being activated; running construction
			// again would create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class's type lets a managed subclass create
				// an instance of the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java reference to this wrapper before the constructor call
				// completes; FinishCreateInstance receives this and relies on the handle being
				// set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same ()V identifier. If Start succeeded but
				// this throws, the wrapper already holds a handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDocumentHandler callback. Keeping it in a static field means
		/// it is created once and stays referenced while native code may still call it.
		/// </summary>
		static Delegate cb_getDocumentHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so it is the entry point the runtime calls
		/// when a Java subclass method must forward getDocumentHandler to managed code.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			// The delegate is created lazily on first request; later calls return the cached
			// instance.
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this are borrowed from the JNI caller,
		/// which is why the lookup below uses DoNotTransfer.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this reference without taking
			// ownership of it.
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads DocumentHandler through the managed virtual property, so a C# override
			// supplies the value. The result is a new local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}

		/// <summary>
		/// Cached delegate for setDocumentHandler; the name carries the full JNI signature to tell
		/// overloads apart.
		/// </summary>
		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		/// <summary>
		/// Referenced by name from the setter's Register attribute below.
		/// </summary>
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		/// <summary>
		/// native_documentHandler is borrowed from Java for the length of this call only.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			// Resolves the managed peer for the Java receiver of the call.
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java handler without taking ownership, since the JNI caller still
			// owns that local reference.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler documentHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override receives the value first.
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getDocumentHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			// Ties the getter to the Java method getDocumentHandler and to
			// GetGetDocumentHandlerHandler for calls coming back from Java.
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				// The identifier pairs the method name with its JNI descriptor; a wrong descriptor
				// makes the method lookup fail at run time.
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				
			try {
				// Calls the Java getter, so Java-side logic or a Java override decides the result,
				// unlike FDocumentHandler, which reads the field.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// The setter carries its own Register attribute because Java sees getter and setter as
			// two separate methods.
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				// The descriptor ends in V because the Java setter returns nothing.
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				// Argument storage lives on the stack for this call only, so nothing has to be
				// freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a zero handle. Otherwise the existing handle of the
				// wrapper is borrowed, not copied, so no new reference is created or deleted.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					// When this object is an instance of a managed subclass, _members invokes the
					// Java implementation non-virtually, so a base call from an override does not
					// loop back through n_SetDocumentHandler.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDocumentSource, set on first use by the getter below.
		/// </summary>
		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DocumentSource getter's Register attribute.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// Java-to-managed entry for getDocumentSource; it forwards to the virtual DocumentSource
		/// property.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned value becomes a fresh local reference handed to the Java caller, which
			// owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}

		/// <summary>
		/// Cached delegate for the setDocumentSource callback.
		/// </summary>
		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// native_source is the Java argument, borrowed for the duration of the call.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as the managed interface without taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (native_source, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so subclasses see sources set from
			// Java.
			__this.DocumentSource = source;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getDocumentSource' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			// Binds this getter to getDocumentSource and to its handler for calls from Java.
			[Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				const string __id = "getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				
			try {
				// Calls the Java getter with no arguments, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result into an interface wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Maps the setter to setDocumentSource and its callback handler.
			[Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler")]
			set {
				const string __id = "setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V";
				// One slot is allocated for the single source argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					// Calls the Java setter and returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOnlyPassPrefixMappingEvents callback.
		/// </summary>
		static Delegate cb_getOnlyPassPrefixMappingEvents;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the getter of OnlyPassPrefixMappingEvents.
		/// </summary>
		static Delegate GetGetOnlyPassPrefixMappingEventsHandler ()
		{
			if (cb_getOnlyPassPrefixMappingEvents == null)
				cb_getOnlyPassPrefixMappingEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyPassPrefixMappingEvents);
			return cb_getOnlyPassPrefixMappingEvents;
		}

		/// <summary>
		/// Java-to-managed entry that returns the managed property value as a primitive boolean.
		/// </summary>
		static bool n_GetOnlyPassPrefixMappingEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override decides what Java sees.
			return __this.OnlyPassPrefixMappingEvents;
		}

		/// <summary>
		/// The trailing Z in the name marks the boolean parameter of
		/// setOnlyPassPrefixMappingEvents.
		/// </summary>
		static Delegate cb_setOnlyPassPrefixMappingEvents_Z;
		static Delegate GetSetOnlyPassPrefixMappingEvents_ZHandler ()
		{
			if (cb_setOnlyPassPrefixMappingEvents_Z == null)
				cb_setOnlyPassPrefixMappingEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyPassPrefixMappingEvents_Z);
			return cb_setOnlyPassPrefixMappingEvents_Z;
		}

		/// <summary>
		/// onlyPassPrefixMappingEvents arrives already as a managed bool; only the receiver needs
		/// resolving.
		/// </summary>
		static void n_SetOnlyPassPrefixMappingEvents_Z (IntPtr jnienv, IntPtr native__this, bool onlyPassPrefixMappingEvents)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual setter.
			__this.OnlyPassPrefixMappingEvents = onlyPassPrefixMappingEvents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getOnlyPassPrefixMappingEvents' and count(parameter)=0]"
		public virtual unsafe bool OnlyPassPrefixMappingEvents {
			// Ties the getter to Java's getOnlyPassPrefixMappingEvents with descriptor ()Z.
			[Register ("getOnlyPassPrefixMappingEvents", "()Z", "GetGetOnlyPassPrefixMappingEventsHandler")]
			get {
				const string __id = "getOnlyPassPrefixMappingEvents.()Z";
				
			try {
				// Calls the Java getter rather than reading fOnlyPassPrefixMappingEvents, so
				// Java-side overrides apply.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}

			// Maps the setter to setOnlyPassPrefixMappingEvents taking a boolean.
			[Register ("setOnlyPassPrefixMappingEvents", "(Z)V", "GetSetOnlyPassPrefixMappingEvents_ZHandler")]
			set {
				const string __id = "setOnlyPassPrefixMappingEvents.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument is stored directly, so no reference cleanup follows the
				// call.
				__args [0] = new JniArgumentValue (value);
				try {
					// Calls the Java setter; anything it does beyond storing the flag happens on
					// the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the characters callback, which takes an XMLString and an
		/// Augmentations object.
		/// </summary>
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on Characters.
		/// </summary>
		static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java calls this for character data; both object arguments are borrowed from the caller.
		/// </summary>
		static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java XMLString without copying its contents; the wrapper refers to the
			// same Java object.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			// augs may be a zero handle if Java passed null; it is wrapped the same way as any
			// other argument.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Characters method so a managed subclass can handle the text.
			__this.Characters (text, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='characters' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor lists both parameter types in order, followed by V for the void
			// return.
			const string __id = "characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Two slots: text first, augs second, matching the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Casting to object forces a plain reference null test, so no equality operator
			// defined on XMLString is used.
			__args [0] = new JniArgumentValue ((object) text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			// Augmentations is an interface, so its handle is reached by casting to
			// Java.Lang.Object.
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Passes both existing handles unchanged; neither argument needs a new reference,
				// so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the comment callback, which has the same shape as characters.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// Created on first request only; later requests return the same delegate.
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for comment text, with borrowed references for each argument.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The comment text is wrapped as an XMLString, not turned into a managed string.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Comment method with the wrapped arguments.
			__this.Comment (text, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='comment' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The identifier matches the one for characters except for the method name, so the two
			// can be told apart only by that name.
			const string __id = "comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The object cast ensures a reference null check before reading Handle.
			__args [0] = new JniArgumentValue ((object) text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java comment method with borrowed handles; nothing is created, so
				// nothing is freed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for doctypeDecl, which takes three strings and augmentations.
		/// </summary>
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The three string parameters arrive as Java string references and are turned into managed
		/// strings below.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, leaving the borrowed
			// reference to the caller.
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			// publicId is converted the same way; a null Java string is expected to give a null
			// managed string.
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// The augmentations argument stays a wrapper around the Java object.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards all four converted values to the virtual DoctypeDecl.
			__this.DoctypeDecl (rootElement, publicId, systemId, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='doctypeDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string rootElement, string publicId, string systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor lists three java/lang/String parameters followed by Augmentations.
			const string __id = "doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// NewString creates a new Java string and a local reference that this method owns and
			// must free.
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			// Three local string references now exist; all are released in the finally block.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			// Four slots, in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_rootElement);
			__args [1] = new JniArgumentValue (native_publicId);
			__args [2] = new JniArgumentValue (native_systemId);
			// augs is borrowed, not newly created, so it is not in the cleanup list.
			__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Invokes the Java method; if it throws, the finally block still frees the three
				// strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the root element string made above.
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				// Frees the last string, so all three local references created here are released.
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for emptyElement, which takes a QName, an attributes object and
		/// augmentations.
		/// </summary>
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for an element with no content.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the element name as a QName without taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			// The attributes wrapper refers to the Java attributes object; changes made through it
			// reach that same Java object.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EmptyElement so managed overrides see the event.
			__this.EmptyElement (element, attributes, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='emptyElement' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLAttributes'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The identifier pairs the method name with its three-argument descriptor.
			const string __id = "emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Three slots, matching element, attributes and augs in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// QName is a class, so the object cast keeps the null check a plain reference
			// comparison.
			__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			// A null attributes collection becomes a zero handle rather than an exception.
			__args [1] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java emptyElement; all handles are borrowed, so no cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the endCDATA callback.
		/// </summary>
		static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// Created lazily; the same instance is reused for every later request.
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry carrying only the augmentations argument.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// augs is the only argument to convert, wrapped without ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual EndCDATA.
			__this.EndCDATA (augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='endCDATA' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor has one Augmentations parameter and a void return.
			const string __id = "endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			// A single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java endCDATA with the borrowed augs handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the endDocument callback.
		/// </summary>
		static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// The first request builds the delegate; later ones return the cached value.
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry at the end of a document, with only augmentations passed.
		/// </summary>
		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps augs; it may be a zero handle if Java passed null.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EndDocument so managed subclasses can react.
			__this.EndDocument (augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='endDocument' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The identifier must match the Java endDocument signature exactly.
			const string __id = "endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null augs is sent as a zero handle.
			__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java method; no references are created, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endElement, which takes a QName and augmentations.
		/// </summary>
		static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for an element end.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QName wrapper is created without taking the caller's reference.
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual EndElement.
			__this.EndElement (element, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='endElement' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor matches the two-parameter Java endElement.
			const string __id = "endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The object cast avoids any user-defined equality on QName during the null check.
			__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java endElement with the borrowed handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endGeneralEntity, which takes a name string and augmentations.
		/// </summary>
		static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// native_name is a Java string reference that this method borrows.
		/// </summary>
		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the entity name into a managed string.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EndGeneralEntity with the managed name.
			__this.EndGeneralEntity (name, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='endGeneralEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor lists a String then an Augmentations parameter.
			const string __id = "endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Creates a Java string this method owns, freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The new string reference goes in the first slot.
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Invokes Java; the finally block releases the name even when this throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference made from name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for getFeatureDefault, which returns a Java Boolean object.
		/// </summary>
		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that asks the managed method for a default and returns it as a
		/// Java reference.
		/// </summary>
		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the feature identifier into a managed string.
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetFeatureDefault and turns the resulting wrapper into a new local
			// reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getFeatureDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetFeatureDefault (string featureId)
		{
			// The descriptor's return type is java/lang/Boolean, the boxed type, so a null result
			// can be told apart from false.
			const string __id = "getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// A new Java string for the feature identifier; it is released in the finally block.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_featureId);
			try {
				// Calls the Java method and gets back an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Boolean and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the feature identifier string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cached delegate for getPropertyDefault, which returns any Java object.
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
		/// Java-to-managed entry for property defaults.
		/// </summary>
		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java property identifier into a managed string.
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// The managed result, of any Java.Lang.Object type, becomes a new local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getPropertyDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPropertyDefault (string propertyId)
		{
			// The return type in the descriptor is java/lang/Object, so callers must check and
			// cast the result themselves.
			const string __id = "getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;";
			// Creates the Java string argument; ownership stays with this method.
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_propertyId);
			try {
				// Calls the Java getPropertyDefault.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a general Java.Lang.Object; the concrete Java type is not
				// checked here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the property identifier string.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Cached delegate for getRecognizedFeatures, which returns a string array.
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
		/// Java-to-managed entry that returns the managed list of features.
		/// </summary>
		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String array, so later
			// changes to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getRecognizedFeatures' and count(parameter)=0]"
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			// The descriptor's return [Ljava/lang/String; is a Java String array.
			const string __id = "getRecognizedFeatures.()[Ljava/lang/String;";
			
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed string array and, with
				// TransferLocalRef, releases the returned reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRecognizedProperties, with the same shape as
		/// getRecognizedFeatures.
		/// </summary>
		static Delegate cb_getRecognizedProperties;
#pragma warning disable 0169
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		/// <summary>
		/// Java-to-managed entry for the list of recognized property identifiers.
		/// </summary>
		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed array into a new Java String array for the Java caller.
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='getRecognizedProperties' and count(parameter)=0]"
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			// The descriptor matches GetRecognizedFeatures except for the method name.
			const string __id = "getRecognizedProperties.()[Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a managed copy; changing it does not change the Java array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected handleEndElement, whose trailing Z stands for the
		/// boolean isEmpty.
		/// </summary>
		static Delegate cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
#pragma warning disable 0169
		static Delegate GetHandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler ()
		{
			if (cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z == null)
				cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z);
			return cb_handleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z;
		}

		/// <summary>
		/// Java-to-managed entry letting a managed subclass override handleEndElement.
		/// </summary>
		static void n_HandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs, bool isEmpty)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the element QName without taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual HandleEndElement with the flag as received.
			__this.HandleEndElement (element, augs, isEmpty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='handleEndElement' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations'] and parameter[3][@type='boolean']]"
		[Register ("handleEndElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V", "GetHandleEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ZHandler")]
		protected virtual unsafe void HandleEndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs, bool isEmpty)
		{
			// The descriptor ends in Z)V: a boolean last parameter and a void return.
			const string __id = "handleEndElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;Z)V";
			// Three slots: element, augs, then the isEmpty primitive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			// The boolean is stored directly, with no reference involved.
			__args [2] = new JniArgumentValue (isEmpty);
			try {
				// Calls Java handleEndElement; only borrowed handles are used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handleStartElement, which adds an attributes argument and a boolean
		/// to the start-element data.
		/// </summary>
		static Delegate cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z;
#pragma warning disable 0169
		static Delegate GetHandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ZHandler ()
		{
			if (cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z == null)
				cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z);
			return cb_handleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the protected start-element hook.
		/// </summary>
		static void n_HandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs, bool isEmpty)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			// Wraps the attributes object; it refers to the same Java object the caller passed.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual HandleStartElement, preserving argument order.
			__this.HandleStartElement (element, attributes, augs, isEmpty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='handleStartElement' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLAttributes'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations'] and parameter[4][@type='boolean']]"
		[Register ("handleStartElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;Z)V", "GetHandleStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ZHandler")]
		protected virtual unsafe void HandleStartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs, bool isEmpty)
		{
			// The descriptor lists QName, XMLAttributes, Augmentations, then a boolean.
			const string __id = "handleStartElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;Z)V";
			// Four slots, matching the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			// A null attributes argument becomes a zero handle.
			__args [1] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			// isEmpty is passed as a primitive, last in the list.
			__args [3] = new JniArgumentValue (isEmpty);
			try {
				// Calls the Java handleStartElement; no cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for ignorableWhitespace, with the same argument shape as characters.
		/// </summary>
		static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for whitespace text.
		/// </summary>
		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The whitespace stays a Java XMLString wrapper, not a managed string copy.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IgnorableWhitespace.
			__this.IgnorableWhitespace (text, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='ignorableWhitespace' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor differs from characters only in the method name.
			const string __id = "ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The object cast gives a plain reference null check on the XMLString.
			__args [0] = new JniArgumentValue ((object) text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java with both handles borrowed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected prefixBoundToNullURI, which takes two strings and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_prefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_prefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_prefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PrefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_);
			return cb_prefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that turns both string references into managed strings before
		/// calling the override.
		/// </summary>
		static bool n_PrefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localpart)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the uri argument into a managed string.
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// Copies localpart the same way.
			string localpart = JNIEnv.GetString (native_localpart, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a primitive, with no reference handling.
			bool __ret = __this.PrefixBoundToNullURI (uri, localpart);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='prefixBoundToNullURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("prefixBoundToNullURI", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPrefixBoundToNullURI_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe bool PrefixBoundToNullURI (string uri, string localpart)
		{
			// The descriptor ends in Z, so the Java method returns a primitive boolean.
			const string __id = "prefixBoundToNullURI.(Ljava/lang/String;Ljava/lang/String;)Z";
			// The first of two Java strings this method creates and must free.
			IntPtr native_uri = JNIEnv.NewString (uri);
			// The second owned string.
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_uri);
			__args [1] = new JniArgumentValue (native_localpart);
			try {
				// Returns the Java result directly; the finally block still runs after the return
				// value is computed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the uri string.
				JNIEnv.DeleteLocalRef (native_uri);
				// Frees the localpart string, so both references made above are released.
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		/// <summary>
		/// Cached delegate for processingInstruction, which takes a target string, an XMLString of
		/// data and augmentations.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for processing instructions.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target becomes a managed string copy.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// The data stays wrapped as an XMLString rather than being copied.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ProcessingInstruction.
			__this.ProcessingInstruction (target, data, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='processingInstruction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor mixes a String and two object parameters.
			const string __id = "processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only the target string is newly created; the other two arguments are borrowed.
			IntPtr native_target = JNIEnv.NewString (target);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_target);
			// The object cast keeps the data null check a reference comparison.
			__args [1] = new JniArgumentValue ((object) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java processingInstruction.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the target string; the borrowed handles are left alone.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cached delegate for reset, which takes the component manager.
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
		/// Java-to-managed entry for reset calls.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the component manager as the managed interface without taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset so a managed override sees the manager.
			__this.Reset (componentManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			// The descriptor names the component manager interface as the only parameter.
			const string __id = "reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager is passed to Java as a zero handle; how Java treats null is up to the
			// Java side.
			__args [0] = new JniArgumentValue (componentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
			try {
				// Calls the Java reset with the borrowed manager handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFeature, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for feature changes.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the feature identifier into a managed string.
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// Forwards the identifier and state to the virtual SetFeature.
			__this.SetFeature (featureId, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// The descriptor (Ljava/lang/String;Z)V has the string first, then the boolean.
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
			// Creates an owned Java string for the identifier.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_featureId);
			// The state is stored as a primitive, needing no reference.
			__args [1] = new JniArgumentValue (state);
			try {
				// Calls the Java setFeature; exceptions it throws reach the caller after the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the identifier string.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Cached delegate for setProperty, which takes a String identifier and any Java object.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for property changes.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the property identifier into a managed string.
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// Wraps the value as a general Java.Lang.Object without checking its concrete type.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetProperty with the wrapped value.
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			// The value parameter is typed java/lang/Object in the descriptor, so any Java object
			// can be passed.
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Owned string for the property identifier.
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_propertyId);
			// The object cast gives a reference null test; null becomes a zero handle.
			__args [1] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				// Calls Java setProperty with the identifier and borrowed value handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the identifier string; the value handle is not owned here.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Cached delegate for the startCDATA callback.
		/// </summary>
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry carrying only augmentations.
		/// </summary>
		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the augmentations argument without ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartCDATA, the counterpart of EndCDATA above.
			__this.StartCDATA (augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='startCDATA' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor has a single Augmentations parameter.
			const string __id = "startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null augs becomes a zero handle.
			__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java startCDATA; nothing needs freeing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startDocument, which takes a locator, an encoding string, a
		/// namespace context and augmentations.
		/// </summary>
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry at the start of a document.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_encoding, IntPtr native_namespaceContext, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the locator interface without taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			// The encoding is copied into a managed string; it may be null if Java passed null.
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			// Wraps the namespace context the caller supplied.
			global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_namespaceContext, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual StartDocument with the four converted arguments.
			__this.StartDocument (locator, encoding, namespaceContext, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='startDocument' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.NamespaceContext'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor lists locator, String, NamespaceContext and Augmentations in order.
			const string __id = "startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only the encoding needs a new Java reference; the other arguments are borrowed
			// handles.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null locator is sent as a zero handle.
			__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
			__args [1] = new JniArgumentValue (native_encoding);
			// The namespace context handle is borrowed and passed as is.
			__args [2] = new JniArgumentValue (namespaceContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
			__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java startDocument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the encoding string created above.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for startElement, which takes the same three arguments as emptyElement.
		/// </summary>
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for the start of an element.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			// Wraps the attributes object that Java passed.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartElement.
			__this.StartElement (element, attributes, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='startElement' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLAttributes'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor matches emptyElement except for the method name.
			const string __id = "startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The object cast gives a reference null test on the QName.
			__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java startElement with borrowed handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startGeneralEntity, which takes a name, a resource identifier, an
		/// encoding and augmentations.
		/// </summary>
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for the start of a general entity.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the entity name into a managed string.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the resource identifier interface without ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			// Copies the encoding, which sits in the third parameter position.
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual StartGeneralEntity with the arguments in Java order.
			__this.StartGeneralEntity (name, identifier, encoding, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='startGeneralEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor puts the identifier between the two strings, which fixes the slot
			// order below.
			const string __id = "startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// The first of two owned Java strings.
			IntPtr native_name = JNIEnv.NewString (name);
			// The second owned string, for the encoding.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			// The identifier is borrowed and goes in slot 1, between the strings.
			__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JniArgumentValue (native_encoding);
			__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls the Java method; both strings are freed afterwards, even on an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
				// Frees the encoding string.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for textDecl, which takes version and encoding strings plus
		/// augmentations.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for a text declaration.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the version string.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			// Copies the encoding string.
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings and augs to the virtual TextDecl.
			__this.TextDecl (version, encoding, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='textDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor lists two Strings then Augmentations.
			const string __id = "textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Owned Java string for version.
			IntPtr native_version = JNIEnv.NewString (version);
			// Owned Java string for encoding.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_version);
			__args [1] = new JniArgumentValue (native_encoding);
			// augs is borrowed and is left out of the cleanup below.
			__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java textDecl.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the version string.
				JNIEnv.DeleteLocalRef (native_version);
				// Frees the encoding string.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for xmlDecl, which takes version, encoding and standalone strings plus
		/// augmentations.
		/// </summary>
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for the XML declaration.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_standalone, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNamespaceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the version string.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			// standalone arrives as a string, not a boolean, and is copied unchanged.
			string standalone = JNIEnv.GetString (native_standalone, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values to the virtual XmlDecl.
			__this.XmlDecl (version, encoding, standalone, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNamespaceBinder']/method[@name='xmlDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The descriptor has three String parameters, then Augmentations.
			const string __id = "xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// The first of three owned Java strings created for this call.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			// The third owned string; all three are freed in the finally block.
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_version);
			__args [1] = new JniArgumentValue (native_encoding);
			__args [2] = new JniArgumentValue (native_standalone);
			// augs is borrowed and goes in the last slot.
			__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			try {
				// Calls Java xmlDecl.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the version string.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				// Frees the standalone string, the last of the three.
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}

		/// <summary>
		/// The single member table shared by every property, method and callback here. It maps the
		/// Java class path to this managed type and caches the method and field lookups keyed by
		/// the identifier strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLNamespaceBinder", typeof (XMLNamespaceBinder));
	}
}
