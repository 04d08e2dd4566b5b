/*
 * Wraps a Java XML 1.1 DTD parser configuration class for C# callers over JNI, so none of the
 * parsing, pipeline or reset logic runs in managed code. Constructors, methods and accessors
 * forward to the Java object by name and JNI signature through the shared _members lookup table.
 * In the other direction, the static n_ callbacks let Java reach managed overrides in subclasses;
 * they are produced on demand by the Get...Handler methods that each Register attribute names. The
 * protected F-prefixed properties read and write the Java instance fields directly, bypassing the
 * Java accessor methods. The constants copy Java static identifier values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {
	/// <summary>
	/// Binds this type to its Java class by JNI name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this class, because the Java class already exists and is used as it
	/// is.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XML11DTDConfiguration", DoNotGenerateAcw=true)]
	public class XML11DTDConfiguration : global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings, global::CALRIRO.Org.Apache.Xerces.Parsers.IXML11Configurable, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfiguration {
		/// <summary>
		/// Lookup table for this class, built from the JNI class name and the managed type. It
		/// resolves and caches the Java class and the method and field IDs that every call below
		/// names by string. A name or signature here that does not match the Java class therefore
		/// fails when that member is looked up, not when the type loads.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XML11DTDConfiguration", typeof (XML11DTDConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class held by _members. The new modifier hides the base class
		/// member of the same name, so this binding level reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table instead of the base one, so lookups made through this
		/// property on an instance resolve against the XML11DTDConfiguration Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below report the Java class handle and the managed type
		/// of this binding level to the Java.Lang.Object base. Both are read from _members, the
		/// same source as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// The runtime calls this when it has to surface a Java reference of this type as a managed
		/// object.
		/// </summary>
		protected XML11DTDConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor. The base call
		/// passes a zero handle and DoNotTransfer, so the wrapper starts unbound and the body
		/// attaches the real object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XML11DTDConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and this
			// managed peer is being attached to it. Returning here keeps a second Java object from
			// being created and bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// StartCreateInstance uses GetType() rather than the static type, so a managed
				// subclass gets a Java object of its own registered class. The null argument block
				// matches the empty ()V parameter list.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the returned local reference to this wrapper. TransferLocalRef hands
				// ownership over, so the reference must not be released again. This step has to
				// run before FinishCreateInstance, which works on this.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start call.
				// The two signature strings must stay identical for the pair to match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java instance with a caller-supplied symbol table. It follows the same
		/// start, bind and finish sequence as the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XML11DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// One stack-allocated JniArgumentValue per Java parameter. The block lives only
				// for this call, and its length must equal the parameter count in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable becomes a zero handle, which Java receives as null; nothing
				// here rejects it.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Adds a grammar pool after the symbol table. The two handles fill the argument block in
		/// signature order.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XML11DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				// The pool is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its handle. An implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java code runs.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java instance with a symbol table, a grammar pool and a parent component
		/// manager. The order of __args must follow the order of types in the signature string,
		/// since JNI matches arguments by position.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XML11DTDConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// parentSettings follows the same rules as grammarPool: null becomes a zero
				// handle, and an implementation that is not a Java.Lang.Object fails the cast.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached native callback for getDTDContentModelHandler. It stays null until
		/// GetGetDTDContentModelHandlerHandler first runs.
		/// </summary>
		static Delegate cb_getDTDContentModelHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. When a managed subclass overrides
		/// DTDContentModelHandler, the runtime calls this to obtain the callback it registers with
		/// Java. The delegate is created on first use and reused afterwards.
		/// </summary>
		static Delegate GetGetDTDContentModelHandlerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDTDContentModelHandler with the runtime's
			// handling for exceptions raised during calls that arrive from Java.
			if (cb_getDTDContentModelHandler == null)
				cb_getDTDContentModelHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
			return cb_getDTDContentModelHandler;
		}

		/// <summary>
		/// Called from Java with the thread's JNI environment and the Java this. GetObject with
		/// DoNotTransfer finds or creates the managed peer without taking the caller's reference.
		/// It then reads the virtual property, so a managed override supplies the answer.
		/// </summary>
		static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned handler, or zero for
			// null, and that becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.DTDContentModelHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setDTDContentModelHandler, filled by the connector below.
		/// </summary>
		static Delegate cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
#pragma warning disable 0169
		static Delegate GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler ()
		{
			if (cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == null)
				cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_);
			return cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. Both the target and the handler are looked up
		/// without taking ownership. A zero native_handler yields null, which is assigned
		/// unchanged.
		/// </summary>
		static void n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler? handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.DTDContentModelHandler = handler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Content-model event handler of the Java configuration. Both accessors call Java methods,
		/// so the value read is whatever getDTDContentModelHandler returns. That is not necessarily
		/// what FDTDContentModelHandler reads from the field directly.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler {
			[Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. _members uses
				// the whole string as the lookup key.
				const string __id = "getDTDContentModelHandler.()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				try {
					// This is a virtual Java call, so overrides of getDTDContentModelHandler run
					// here. That covers Java subclasses and managed subclasses registered through
					// the connector.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the result's local reference to the wrapper lookup,
					// which releases it. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V", "GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler")]
			set {
				const string __id = "setDTDContentModelHandler.(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes Java null. Any other value must derive from
					// Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDTDHandler, created by the connector below on first request.
		/// </summary>
		static Delegate cb_getDTDHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DTDHandler getter. Like the other Get...Handler methods, it builds the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetDTDHandlerHandler ()
		{
			if (cb_getDTDHandler == null)
				cb_getDTDHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDHandler);
			return cb_getDTDHandler;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DTDHandler. The override's result goes
		/// back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Looks up the managed peer and the Java dtdHandler argument, then assigns through the
		/// virtual property so an override receives the call.
		/// </summary>
		static void n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dtdHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler? dtdHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_dtdHandler, JniHandleOwnership.DoNotTransfer);
			__this.DTDHandler = dtdHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// DTD event handler held by the Java object. get and set map to getDTDHandler and
		/// setDTDHandler, while FDTDHandler reads a field of the same name without going through
		/// either method.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler {
			[Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				const string __id = "getDTDHandler.()Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				try {
					// Object-returning virtual call with no arguments, hence the null argument
					// block.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler")]
			set {
				const string __id = "setDTDHandler.(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, so assigning null passes Java null to
					// setDTDHandler.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDocumentHandler.
		/// </summary>
		static Delegate cb_getDocumentHandler;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// Returns the managed DocumentHandler value to Java as a new local reference, or zero when
		/// it is null.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java-side entry for setDocumentHandler. It wraps native_documentHandler without taking
		/// ownership and hands it to the virtual property setter.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler? documentHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event handler of the Java configuration, reached through getDocumentHandler and
		/// setDocumentHandler. The interface value must be a Java.Lang.Object to be passed into
		/// Java.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
					// Same dispatch path as the other handler getters: a virtual call, then
					// wrapping of the returned local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				// The signature ends in V because setDocumentHandler returns nothing, so
				// InvokeVirtualVoidMethod is the matching call.
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getEntityResolver.
		/// </summary>
		static Delegate cb_getEntityResolver;
#pragma warning disable 0169
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Hands the managed EntityResolver back to Java as a local reference; the value may come
		/// from an override.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Receives setEntityResolver calls from Java and routes them to the virtual EntityResolver
		/// setter.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver? resolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entity resolver of the Java configuration, read and written only through the Java
		/// accessor methods. Null passes through as Java null in both directions.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			[Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
			set {
				const string __id = "setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getErrorHandler.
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
		/// Java-to-managed getter path for ErrorHandler, used when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java-to-managed setter path for ErrorHandler. errorHandler arrives as a borrowed
		/// reference and is wrapped, not owned.
		/// </summary>
		static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Error handler of the Java configuration, accessed through getErrorHandler and
		/// setErrorHandler. It is a separate member from FErrorReporter, which is typed as an
		/// XMLErrorReporter rather than a handler interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getLocale.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Returns the managed Locale to Java. Java.Util.Locale is itself a bound Java class, so
		/// its handle is the Java locale object.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Wraps native_locale as Java.Util.Locale without ownership and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Locale of the Java configuration, typed with the Java.Util.Locale binding rather than a
		/// .NET culture, so values come from and go to Java directly. FLocale reads the field of
		/// the same name without these accessor methods.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for addCommonComponent.
		/// </summary>
		static Delegate cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides AddCommonComponent. It lets the Java
		/// side's own calls to addCommonComponent reach that override.
		/// </summary>
		static Delegate GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Wraps the Java component argument and calls the virtual method, which runs the managed
		/// override.
		/// </summary>
		static void n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddCommonComponent (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to the Java addCommonComponent method. The managed side only
		/// marshals the argument; the effect on the configuration is decided by the Java method.
		/// </summary>
		[Register ("addCommonComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddCommonComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component)
		{
			const string __id = "addCommonComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component is passed to Java as null; a non-null one must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for addComponent.
		/// </summary>
		static Delegate cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java-to-managed entry for addComponent, which reaches a managed override with the
		/// wrapped component.
		/// </summary>
		static void n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddComponent (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to the Java addComponent method, with the same null and cast
		/// handling as AddCommonComponent.
		/// </summary>
		[Register ("addComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component)
		{
			const string __id = "addComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for addRecognizedParamsAndSetDefaults.
		/// </summary>
		static Delegate cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Routes Java calls of addRecognizedParamsAndSetDefaults to the managed virtual method,
		/// wrapping the component first.
		/// </summary>
		static void n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddRecognizedParamsAndSetDefaults (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to addRecognizedParamsAndSetDefaults in Java. The component is
		/// marshalled as a handle exactly as in the other add methods.
		/// </summary>
		[Register ("addRecognizedParamsAndSetDefaults", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddRecognizedParamsAndSetDefaults (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component)
		{
			const string __id = "addRecognizedParamsAndSetDefaults.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for addXML11Component.
		/// </summary>
		static Delegate cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		/// <summary>
		/// Java entry that delivers an addXML11Component call to a managed override.
		/// </summary>
		static void n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddXML11Component (component);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to the Java addXML11Component method, marshalled like
		/// AddComponent.
		/// </summary>
		[Register ("addXML11Component", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddXML11Component (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component)
		{
			const string __id = "addXML11Component.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for cleanup. Its delegate type is Action&lt;IntPtr, IntPtr&gt; because
		/// the Java method takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Java entry for cleanup. It finds the managed peer and invokes its virtual Cleanup.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public call to the Java cleanup method with no arguments; any change of state happens in
		/// Java.
		/// </summary>
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for configurePipeline.
		/// </summary>
		static Delegate cb_configurePipeline;
#pragma warning disable 0169
		static Delegate GetConfigurePipelineHandler ()
		{
			if (cb_configurePipeline == null)
				cb_configurePipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigurePipeline);
			return cb_configurePipeline;
		}

		/// <summary>
		/// Lets Java's own calls to configurePipeline reach a managed override.
		/// </summary>
		static void n_ConfigurePipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurePipeline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to configurePipeline in Java. From managed code, only subclasses can
		/// call it.
		/// </summary>
		[Register ("configurePipeline", "()V", "GetConfigurePipelineHandler")]
		protected virtual unsafe void ConfigurePipeline ()
		{
			const string __id = "configurePipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for configureXML11Pipeline.
		/// </summary>
		static Delegate cb_configureXML11Pipeline;
#pragma warning disable 0169
		static Delegate GetConfigureXML11PipelineHandler ()
		{
			if (cb_configureXML11Pipeline == null)
				cb_configureXML11Pipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureXML11Pipeline);
			return cb_configureXML11Pipeline;
		}

		/// <summary>
		/// Java entry for configureXML11Pipeline on a managed subclass.
		/// </summary>
		static void n_ConfigureXML11Pipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureXML11Pipeline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to configureXML11Pipeline. Like ConfigurePipeline, it takes no
		/// arguments and returns nothing.
		/// </summary>
		[Register ("configureXML11Pipeline", "()V", "GetConfigureXML11PipelineHandler")]
		protected virtual unsafe void ConfigureXML11Pipeline ()
		{
			const string __id = "configureXML11Pipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the boolean parse overload. The _Z suffix in the names follows the
		/// JNI signature letter Z, which marks a Java boolean.
		/// </summary>
		static Delegate cb_parse_Z;
#pragma warning disable 0169
		static Delegate GetParse_ZHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, bool, bool> carries the JNI environment, the
			// Java this, the complete flag and the boolean result.
			if (cb_parse_Z == null)
				cb_parse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Parse_Z);
			return cb_parse_Z;
		}

		/// <summary>
		/// Returns the managed override's result straight to Java as the boolean return value.
		/// </summary>
		static bool n_Parse_Z (IntPtr jnienv, IntPtr native__this, bool complete)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parse (complete);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java parse(boolean) method and returns its boolean result unchanged. The JNI
		/// signature (Z)Z distinguishes it from the input-source overload, which takes an object
		/// and returns void.
		/// </summary>
		[Register ("parse", "(Z)Z", "GetParse_ZHandler")]
		public virtual unsafe bool Parse (bool complete)
		{
			const string __id = "parse.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool fits the argument block directly. No handle or reference is created, so
				// nothing needs releasing.
				__args [0] = new JniArgumentValue (complete);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the XMLInputSource parse overload.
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
		/// Wraps native_source as an XMLInputSource without ownership and hands it to the managed
		/// Parse override.
		/// </summary>
		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.Parse (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parse with an input source. It returns nothing, and a Java exception raised
		/// during the call surfaces as a managed exception.
		/// </summary>
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? source)
		{
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// XMLInputSource is a bound class, so its handle is read directly with no
				// interface cast. Null passes Java null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for reset.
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
		/// Java entry that runs a managed Reset override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to the Java reset method, with no arguments.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for resetCommon.
		/// </summary>
		static Delegate cb_resetCommon;
#pragma warning disable 0169
		static Delegate GetResetCommonHandler ()
		{
			if (cb_resetCommon == null)
				cb_resetCommon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCommon);
			return cb_resetCommon;
		}

		/// <summary>
		/// Java entry that runs a managed ResetCommon override.
		/// </summary>
		static void n_ResetCommon (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCommon ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to resetCommon in Java. Reset, ResetCommon and ResetXML11 each
		/// forward independently, so calling one of them from managed code does not call the others
		/// here.
		/// </summary>
		[Register ("resetCommon", "()V", "GetResetCommonHandler")]
		protected virtual unsafe void ResetCommon ()
		{
			const string __id = "resetCommon.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for resetXML11.
		/// </summary>
		static Delegate cb_resetXML11;
#pragma warning disable 0169
		static Delegate GetResetXML11Handler ()
		{
			if (cb_resetXML11 == null)
				cb_resetXML11 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetXML11);
			return cb_resetXML11;
		}

		/// <summary>
		/// Java entry that runs a managed ResetXML11 override.
		/// </summary>
		static void n_ResetXML11 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetXML11 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to resetXML11 in Java.
		/// </summary>
		[Register ("resetXML11", "()V", "GetResetXML11Handler")]
		protected virtual unsafe void ResetXML11 ()
		{
			const string __id = "resetXML11.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setInputSource.
		/// </summary>
		static Delegate cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_setInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Java entry for setInputSource. It wraps the borrowed inputSource reference and calls the
		/// virtual managed method.
		/// </summary>
		static void n_SetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11DTDConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSource (inputSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public forwarder to setInputSource in Java. FInputSource reads the field of the same
		/// name without this method.
		/// </summary>
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? inputSource)
		{
			const string __id = "setInputSource.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inputSource == null ? IntPtr.Zero : inputSource.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors of Java static fields, each named by its RegisterAttribute. Because they are C#
		/// const, their values are compiled into any code that uses them and do not follow later
		/// changes to the Java fields. Most of them are URI-style identifier strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = (string) "http://apache.org/xml/features/continue-after-fatal-error";
		/// <summary>
		/// Many of the property identifiers here share the apache.org properties/internal prefix
		/// and differ only in the path after it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = (string) "http://apache.org/xml/properties/internal/datatype-validator-factory";
		[global::Android.Runtime.RegisterAttribute ("DOCUMENT_SCANNER")]
		protected const string DocumentScanner = (string) "http://apache.org/xml/properties/internal/document-scanner";
		[global::Android.Runtime.RegisterAttribute ("DTD_PROCESSOR")]
		protected const string DtdProcessor = (string) "http://apache.org/xml/properties/internal/dtd-processor";
		[global::Android.Runtime.RegisterAttribute ("DTD_SCANNER")]
		protected const string DtdScanner = (string) "http://apache.org/xml/properties/internal/dtd-scanner";
		[global::Android.Runtime.RegisterAttribute ("DTD_VALIDATOR")]
		protected const string DtdValidator = (string) "http://apache.org/xml/properties/internal/validator/dtd";
		[global::Android.Runtime.RegisterAttribute ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";
		[global::Android.Runtime.RegisterAttribute ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";
		/// <summary>
		/// The external general and parameter entity identifiers are the standard SAX feature URIs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTERNAL_GENERAL_ENTITIES")]
		protected const string ExternalGeneralEntities = (string) "http://xml.org/sax/features/external-general-entities";
		[global::Android.Runtime.RegisterAttribute ("EXTERNAL_PARAMETER_ENTITIES")]
		protected const string ExternalParameterEntities = (string) "http://xml.org/sax/features/external-parameter-entities";
		/// <summary>
		/// The two JAXP identifiers name the schema language and schema source properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("JAXP_SCHEMA_LANGUAGE")]
		protected const string JaxpSchemaLanguage = (string) "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
		[global::Android.Runtime.RegisterAttribute ("JAXP_SCHEMA_SOURCE")]
		protected const string JaxpSchemaSource = (string) "http://java.sun.com/xml/jaxp/properties/schemaSource";
		/// <summary>
		/// This one is an apache.org features key under the nonvalidating path, unlike the SAX
		/// features around it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOAD_EXTERNAL_DTD")]
		protected const string LoadExternalDtd = (string) "http://apache.org/xml/features/nonvalidating/load-external-dtd";
		[global::Android.Runtime.RegisterAttribute ("NAMESPACES")]
		protected const string Namespaces = (string) "http://xml.org/sax/features/namespaces";
		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_BINDER")]
		protected const string NamespaceBinder = (string) "http://apache.org/xml/properties/internal/namespace-binder";
		/// <summary>
		/// The only non-string constant: a bool fixed at false.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PRINT_EXCEPTION_STACK_TRACE")]
		protected const bool PrintExceptionStackTrace = (bool) false;
		[global::Android.Runtime.RegisterAttribute ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";
		[global::Android.Runtime.RegisterAttribute ("VALIDATION")]
		protected const string Validation = (string) "http://xml.org/sax/features/validation";
		[global::Android.Runtime.RegisterAttribute ("VALIDATION_MANAGER")]
		protected const string ValidationManager = (string) "http://apache.org/xml/properties/internal/validation-manager";
		/// <summary>
		/// Unlike its neighbours, this value is a dotted Java class name rather than a URI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("XML11_DATATYPE_VALIDATOR_FACTORY")]
		protected const string Xml11DatatypeValidatorFactory = (string) "mf.org.apache.xerces.impl.dv.dtd.XML11DTDDVFactoryImpl";
		[global::Android.Runtime.RegisterAttribute ("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = (string) "http://apache.org/xml/properties/internal/grammar-pool";
		/// <summary>
		/// Standard SAX property identifier for the XML string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("XML_STRING")]
		protected const string XmlString = (string) "http://xml.org/sax/properties/xml-string";

		/// <summary>
		/// Reads the Java instance field fCommonComponents, declared as an ArrayList, on every
		/// access. JavaList.FromJniHandle wraps the returned local reference and takes ownership of
		/// it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fCommonComponents")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::System.Collections.IList FCommonComponents {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fCommonComponents.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter converts value to a local JNI handle and stores it in the field. It
				// deletes the local reference in finally whether SetValue succeeds or throws; the
				// Java field keeps its own reference to the list, so only the temporary one is
				// released.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCommonComponents.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as FCommonComponents, for the fComponents ArrayList field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fComponents")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::System.Collections.IList FComponents {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fComponents.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fComponents.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field read and written by value with signature Z. No references are created, so
		/// nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fConfigUpdated")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected bool FConfigUpdated {
			get { return _members.InstanceFields.GetBooleanValue ("fConfigUpdated.Z", this); }
			set { _members.InstanceFields.SetValue ("fConfigUpdated.Z", this, value); }
		}

		/// <summary>
		/// Reads fCurrentDTDScanner directly, without any Java accessor. The field key pairs the
		/// name with its JNI type, so a type change on the Java side breaks the lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fCurrentDTDScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FCurrentDTDScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (_members.InstanceFields.GetObjectValue ("fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle returns zero for null, so assigning null stores Java null in
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DTDDVFactory field; the same type also backs FDatatypeValidatorFactory and
		/// FXML11DatatypeFactory, each a separate Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fCurrentDVFactory")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FCurrentDVFactory {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (_members.InstanceFields.GetObjectValue ("fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed by the IXMLDocumentScanner interface, so the getter wraps whatever Java object the
		/// field holds as that interface, or returns null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fCurrentScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner FCurrentScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (_members.InstanceFields.GetObjectValue ("fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access that bypasses getDTDContentModelHandler and
		/// setDTDContentModelHandler, so any logic in those Java methods does not run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDTDContentModelHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler FDTDContentModelHandler {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (_members.InstanceFields.GetObjectValue ("fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw fDTDHandler field. The DTDHandler property goes through the Java accessor methods
		/// instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDTDHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler FDTDHandler {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (_members.InstanceFields.GetObjectValue ("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding an XMLDTDProcessor wrapper type; FXML11DTDProcessor is a separate field
		/// with its own type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDTDProcessor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor FDTDProcessor {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor> (_members.InstanceFields.GetObjectValue ("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDProcessor.Lmf/org/apache/xerces/impl/dtd/XMLDTDProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Interface-typed DTD scanner field, distinct from FCurrentDTDScanner and from the
		/// concrete FXML11DTDScanner.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDTDScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FDTDScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (_members.InstanceFields.GetObjectValue ("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// XMLDTDValidator field; FNonNSDTDValidator shares the type but is a different Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDTDValidator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator FDTDValidator {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator> (_members.InstanceFields.GetObjectValue ("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes fDatatypeValidatorFactory, wrapping it as DTDDVFactory.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDatatypeValidatorFactory")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FDatatypeValidatorFactory {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (_members.InstanceFields.GetObjectValue ("fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Raw fDocumentHandler field, reached without getDocumentHandler or setDocumentHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fDocumentHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler FDocumentHandler {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (_members.InstanceFields.GetObjectValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Entity manager field, wrapped as the concrete XMLEntityManager binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fEntityManager")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager FEntityManager {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (_members.InstanceFields.GetObjectValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Error reporter field of type XMLErrorReporter, separate from the ErrorHandler property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fErrorReporter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (_members.InstanceFields.GetObjectValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Grammar pool field, typed by interface. The constructors that take a grammarPool hand it
		/// to Java, not to this field directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fGrammarPool")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (_members.InstanceFields.GetObjectValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Input source field, readable here without calling setInputSource.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fInputSource")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource FInputSource {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (_members.InstanceFields.GetObjectValue ("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fInputSource.Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed by the IXMLDocumentSource interface. The getter wraps the stored Java object as
		/// that interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fLastComponent")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource FLastComponent {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (_members.InstanceFields.GetObjectValue ("fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw locale field. The Locale property goes through getLocale and setLocale instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fLocale")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::Java.Util.Locale FLocale {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.InstanceFields.GetObjectValue ("fLocale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLocale.Ljava/util/Locale;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Locator field, wrapped as IXMLLocator and null when the Java field is null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fLocator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator FLocator {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (_members.InstanceFields.GetObjectValue ("fLocator.Lmf/org/apache/xerces/xni/XMLLocator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLocator.Lmf/org/apache/xerces/xni/XMLLocator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field typed with the concrete XMLNSDocumentScannerImpl binding; assignments must use
		/// that type or a subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fNamespaceScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLNSDocumentScannerImpl FNamespaceScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNSDocumentScannerImpl> (_members.InstanceFields.GetObjectValue ("fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Second XMLDTDValidator field, distinct from FDTDValidator.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fNonNSDTDValidator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator FNonNSDTDValidator {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator> (_members.InstanceFields.GetObjectValue ("fNonNSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNonNSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field typed with the concrete XMLDocumentScannerImpl binding, separate from
		/// FNamespaceScanner.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fNonNSScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl FNonNSScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl> (_members.InstanceFields.GetObjectValue ("fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field accessed by value like FConfigUpdated. Each read is a fresh JNI field
		/// read, so the result can change between reads if Java updates the field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fParseInProgress")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected bool FParseInProgress {
			get { return _members.InstanceFields.GetBooleanValue ("fParseInProgress.Z", this); }
			set { _members.InstanceFields.SetValue ("fParseInProgress.Z", this, value); }
		}

		/// <summary>
		/// Symbol table field. The constructors pass a symbol table to Java, and whatever Java
		/// stores is read back here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fSymbolTable")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// ValidationManager field, wrapped with the binding of the same name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fValidationManager")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (_members.InstanceFields.GetObjectValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Version detector field, wrapped as XMLVersionDetector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fVersionDetector")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector FVersionDetector {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector> (_members.InstanceFields.GetObjectValue ("fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// XML 1.1 component list, exposed as IList through JavaList like the other two ArrayList
		/// fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11Components")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::System.Collections.IList FXML11Components {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fXML11Components.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11Components.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Concrete XML11DTDProcessor field, separate from the FDTDProcessor field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11DTDProcessor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDProcessor FXML11DTDProcessor {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDProcessor> (_members.InstanceFields.GetObjectValue ("fXML11DTDProcessor.Lmf/org/apache/xerces/impl/dtd/XML11DTDProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11DTDProcessor.Lmf/org/apache/xerces/impl/dtd/XML11DTDProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Concrete XML11DTDScannerImpl field, distinct from the interface-typed FDTDScanner.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11DTDScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11DTDScannerImpl FXML11DTDScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11DTDScannerImpl> (_members.InstanceFields.GetObjectValue ("fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// XML11DTDValidator field, separate from both XMLDTDValidator fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11DTDValidator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDValidator FXML11DTDValidator {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDValidator> (_members.InstanceFields.GetObjectValue ("fXML11DTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11DTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11DTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11DTDValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Third DTDDVFactory field, alongside FDatatypeValidatorFactory and FCurrentDVFactory.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11DatatypeFactory")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FXML11DatatypeFactory {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (_members.InstanceFields.GetObjectValue ("fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Concrete XML11DocumentScannerImpl field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11DocScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl FXML11DocScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl> (_members.InstanceFields.GetObjectValue ("fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// XML11NSDTDValidator field, wrapped with its own binding type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11NSDTDValidator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11NSDTDValidator FXML11NSDTDValidator {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11NSDTDValidator> (_members.InstanceFields.GetObjectValue ("fXML11NSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11NSDTDValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11NSDTDValidator.Lmf/org/apache/xerces/impl/dtd/XML11NSDTDValidator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Concrete XML11NSDocumentScannerImpl field. Like every object field here, its setter
		/// releases its temporary local reference in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fXML11NSDocScanner")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional or generated code.")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11NSDocumentScannerImpl FXML11NSDocScanner {
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11NSDocumentScannerImpl> (_members.InstanceFields.GetObjectValue ("fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
