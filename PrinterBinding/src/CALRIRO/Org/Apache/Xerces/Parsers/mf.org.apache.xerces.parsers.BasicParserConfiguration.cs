using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
namespace CALRIRO.Org.Apache.Xerces.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/BasicParserConfiguration", DoNotGenerateAcw=true)]
	public abstract class BasicParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FComponents']"
		[Register ("fComponents")]
		protected global::System.Collections.IList FComponents {
			get {
				// The id joins the Java field name with its JNI type signature. Both parts must
				// match the Java declaration, or the field lookup fails.
				const string __id = "fComponents.Ljava/util/ArrayList;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so it is released by the wrapper and not leaked. A Java null field
				// yields a null handle.
				return Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fComponents.Ljava/util/ArrayList;";
			
				// A fresh local reference is created for the list value. SetValue does not take
				// ownership of it, so the finally block deletes it even when the store throws.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					// Without this delete, each assignment would leak one local reference into the
					// current JNI frame. Long-running native frames have a limited local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FDTDContentModelHandler']"
		[Register ("fDTDContentModelHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler FDTDContentModelHandler {
			get {
				const string __id = "fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned local reference is owned by the wrapper from here on. Deleting it
				// again elsewhere would free it twice.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
			
				// ToLocalJniHandle gives a new local reference for the handler, or zero when the
				// value is null, so assigning null clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					// This releases the temporary reference that was made for the store. The Java
					// field keeps its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FDTDHandler']"
		[Register ("fDTDHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler FDTDHandler {
			get {
				const string __id = "fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The getter follows the same ownership rule as the other field getters: the
				// wrapper takes the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;";
			
				// Setting the field to null stores a Java null; nothing here checks the value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FDocumentHandler']"
		[Register ("fDocumentHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler FDocumentHandler {
			get {
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The document handler field is read directly, bypassing getDocumentHandler, so a
				// subclass override of that getter is not consulted here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
			
				// The field is written directly, so any logic inside setDocumentHandler does not
				// run for this assignment.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// These identifiers are the public SAX feature names. They must stay
		/// character-for-character equal to the names that the Java side looks up, because a
		/// changed string names a different feature.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_GENERAL_ENTITIES")]
		protected const string ExternalGeneralEntities = (string) "http://xml.org/sax/features/external-general-entities";
		/// <summary>
		/// The parameter-entity feature name is separate from the general-entity one above; each
		/// can be switched on its own.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_PARAMETER_ENTITIES")]
		protected const string ExternalParameterEntities = (string) "http://xml.org/sax/features/external-parameter-entities";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FLastComponent']"
		[Register ("fLastComponent")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource FLastComponent {
			get {
				const string __id = "fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The last component is typed as a document source. Only objects implementing that
				// Java interface can be stored here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FLocale']"
		[Register ("fLocale")]
		protected global::Java.Util.Locale FLocale {
			get {
				const string __id = "fLocale.Ljava/util/Locale;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The locale field is read raw. The Locale property below goes through the virtual
				// getter instead and may return a different value when that getter is overridden.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocale.Ljava/util/Locale;";
			
				// Assigning the field skips setLocale, so any work that the setter does for the
				// locale is not repeated.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The namespaces feature name must match the Java constant exactly.
		/// </summary>
		[global::Android.Runtime.Register ("NAMESPACES")]
		protected const string Namespaces = (string) "http://xml.org/sax/features/namespaces";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/field[@name='FSymbolTable']"
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// This getter returns the symbol table instance that the Java object holds, as
				// stored by a constructor or a later assignment.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
			
				// Replacing the table here does not update the components that already reference
				// the old table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// This is a property identifier, not a feature identifier. It is kept apart from the SAX
		/// feature names because it lives in the parser's own property namespace.
		/// </summary>
		[global::Android.Runtime.Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";
		/// <summary>
		/// The validation feature name is compared as an exact string by the settings lookup.
		/// </summary>
		[global::Android.Runtime.Register ("VALIDATION")]
		protected const string Validation = (string) "http://xml.org/sax/features/validation";
		/// <summary>
		/// This is a SAX property name. It is stored as a compile-time constant, so a change here
		/// is only seen after callers are recompiled.
		/// </summary>
		[global::Android.Runtime.Register ("XML_STRING")]
		protected const string XmlString = (string) "http://xml.org/sax/properties/xml-string";

		/// <summary>
		/// The class handle comes from the shared member table, so every instance sees one class
		/// reference.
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
		/// ThresholdClass and ThresholdType mark this binding type for the runtime. Calls made on a
		/// managed subclass can then be told apart from calls on this exact type when a virtual
		/// Java method is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when wrapping an existing Java object; the transfer value
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected BasicParserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/constructor[@name='BasicParserConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe BasicParserConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached to it. Returning early prevents a second Java instance from being
			// created and replacing the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type rather than this base type, so a
				// managed subclass gets a Java instance of its own registered peer class, whose
				// overrides can call back into managed code. SetHandle must run between the start
				// and finish calls: FinishCreateInstance invokes the Java constructor on the
				// object that the handle now names.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/constructor[@name='BasicParserConfiguration' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		protected unsafe BasicParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard has the same purpose as in the parameterless constructor: when the handle
			// is already set, the Java side constructed the object and no new instance may be
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbol table is passed to Java as a null reference (IntPtr.Zero). It is
				// not rejected here, so any null check is left to the Java constructor.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/constructor[@name='BasicParserConfiguration' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Util.SymbolTable'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		protected unsafe BasicParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard is the same as in the other constructors. Removing it would create a
			// duplicate Java object that owns different state.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// Null parent settings are passed through as a Java null in the same way. The
				// stackalloc buffer lives only for this call, which is enough because the
				// arguments are read synchronously during construction.
				__args [1] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// The callback delegate is built lazily on the first registration and then cached. If two
		/// threads race here, each creates an equivalent delegate and one of them is kept, which
		/// causes no harm.
		/// </summary>
		static Delegate cb_getDTDContentModelHandler;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is given in the getter's Register attribute. Renaming it breaks
		/// native registration of an override.
		/// </summary>
		static Delegate GetGetDTDContentModelHandlerHandler ()
		{
			// JNINativeWrapper wraps the static callback, so a managed exception raised in an
			// override is routed through the runtime's exception handling rather than unwinding
			// straight into Java frames.
			if (cb_getDTDContentModelHandler == null)
				cb_getDTDContentModelHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
			return cb_getDTDContentModelHandler;
		}

		static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI runtime owns the incoming this reference;
			// taking it over would delete a reference the caller still uses.
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java as a new local reference, which the JNI caller then
			// owns. A null handler returns zero.
			return JNIEnv.ToLocalJniHandle (__this.DTDContentModelHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
#pragma warning disable 0169
		static Delegate GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler ()
		{
			if (cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == null)
				cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_);
			return cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
		}

		static void n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller, so it is wrapped without taking
			// ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter receive
			// the call that Java made.
			__this.DTDContentModelHandler = handler;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getDTDContentModelHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler {
			[Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler")]
			get {
				const string __id = "getDTDContentModelHandler.()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				try {
					// The call is virtual, so a Java or managed override of
					// getDTDContentModelHandler is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V", "GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler")]
			set {
				const string __id = "setDTDContentModelHandler.(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null and clears the handler on the Java
					// side if the setter allows it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cache follows the same lazy rule as the other callbacks: it is created on first use
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getDTDHandler;
#pragma warning disable 0169
		static Delegate GetGetDTDHandlerHandler ()
		{
			if (cb_getDTDHandler == null)
				cb_getDTDHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDHandler);
			return cb_getDTDHandler;
		}

		static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ownership of the returned reference passes to Java, so this side does not delete it.
			return JNIEnv.ToLocalJniHandle (__this.DTDHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
#pragma warning disable 0169
		static Delegate GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler ()
		{
			if (cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ == null)
				cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_);
			return cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
		}

		static void n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dtdHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler reference is borrowed from the JNI caller for the length of this call.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler dtdHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_dtdHandler, JniHandleOwnership.DoNotTransfer);
			__this.DTDHandler = dtdHandler;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getDTDHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler {
			[Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				const string __id = "getDTDHandler.()Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				try {
					// A virtual dispatch can reach a managed subclass override, which then comes
					// back through n_GetDTDHandler.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler")]
			set {
				const string __id = "setDTDHandler.(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This is the same null rule as the other setters: null is passed as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDocumentHandler;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is passed to the Java caller, which takes ownership of
			// it.
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
#pragma warning disable 0169
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is wrapped without ownership because Java still owns it.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler documentHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getDocumentHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
					// The result's local reference is taken over by the wrapper that is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The stackalloc buffer is valid only while this call runs, which is enough
					// because the call completes synchronously.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getEntityResolver;
#pragma warning disable 0169
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null resolvers come back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
				cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
			return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		}

		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolver argument is borrowed and not released here.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver resolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getEntityResolver' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			[Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
				try {
					// Dispatch is virtual, so an overridden getEntityResolver decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
			set {
				const string __id = "setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An overridden managed getter supplies the value that Java sees.
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == null)
				cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
			return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		}

		static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference stays owned by the caller.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getErrorHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				try {
					// The local reference returned by the call moves into the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locale is returned as a new local reference; a null locale returns zero.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Locale is a plain Java object, so it is wrapped as such and borrowed.
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null hands a Java null to setLocale, and how that is handled is up
					// to the Java method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java calls this when addComponent is invoked on a managed subclass, so a managed
		/// override sees the component.
		/// </summary>
		static void n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			// AddComponent is protected, so this static callback in the same class is the only
			// path by which Java reaches a managed override of it.
			__this.AddComponent (component);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='addComponent' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLComponent']]"
		[Register ("addComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent component)
		{
			const string __id = "addComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component is forwarded as a Java null and is not rejected here.
				__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				// Virtual dispatch makes subclass overrides of addComponent run even when called
				// through this base wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The parse callback is cached like the others and is registered only when a managed
		/// subclass overrides Parse.
		/// </summary>
		static Delegate cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Parse is abstract, so this callback always lands in a managed subclass implementation; a
		/// Java subclass never reaches it.
		/// </summary>
		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// An exception thrown by the managed Parse travels back through the JNINativeWrapper
			// delegate to the Java caller.
			__this.Parse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource']]"
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public abstract void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0);

		/// <summary>
		/// The reset delegate has two parameters because reset has no arguments beyond the
		/// environment and the this reference.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Reset is protected, so Java reaches a managed override only through this callback.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Reset takes no arguments, so null is passed for the argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every field accessor, method call and threshold property below resolves through this
		/// table, keyed by the JNI class name. The name must match the Java class exactly, or the
		/// member lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/BasicParserConfiguration", typeof (global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration));
	}
}
