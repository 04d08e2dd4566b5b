using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.Apache.Xerces.Parsers {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XML11NonValidatingConfiguration", DoNotGenerateAcw=true)]
	public class XML11NonValidatingConfiguration : global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings, global::CALRIRO.Org.Apache.Xerces.Parsers.IXML11Configurable, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfiguration {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XML11NonValidatingConfiguration", typeof (XML11NonValidatingConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XML11NonValidatingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe XML11NonValidatingConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XML11NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable? symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) symbolTable) == null ? IntPtr.Zero : symbolTable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XML11NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable? symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool? grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) symbolTable) == null ? IntPtr.Zero : symbolTable.Handle);
				__args [1] = new JniArgumentValue (grammarPool == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XML11NonValidatingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable? symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool? grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager? parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) symbolTable) == null ? IntPtr.Zero : symbolTable.Handle);
				__args [1] = new JniArgumentValue (grammarPool == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				__args [2] = new JniArgumentValue (parentSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getDTDContentModelHandler;
#pragma warning disable 0169
		static Delegate GetGetDTDContentModelHandlerHandler ()
		{
			if (cb_getDTDContentModelHandler == null)
				cb_getDTDContentModelHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
			return cb_getDTDContentModelHandler;
		}

		static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler? handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.DTDContentModelHandler = handler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fDTDContentModelHandler']"
		[Register ("fDTDContentModelHandler")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler? FDTDContentModelHandler {
			get {
				const string __id = "fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDContentModelHandler.Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler? DTDContentModelHandler {
			[Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler")]
			get {
				const string __id = "getDTDContentModelHandler.()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;";
				try {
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
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler? dtdHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_dtdHandler, JniHandleOwnership.DoNotTransfer);
			__this.DTDHandler = dtdHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fDTDHandler']"
		[Register ("fDTDHandler")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler? FDTDHandler {
			get {
				const string __id = "fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler? DTDHandler {
			[Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				const string __id = "getDTDHandler.()Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				try {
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
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler? documentHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fDocumentHandler']"
		[Register ("fDocumentHandler")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler? FDocumentHandler {
			get {
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler? DocumentHandler {
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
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
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver? resolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fEntityManager']"
		[Register ("fEntityManager")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager? FEntityManager {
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

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver? EntityResolver {
			[Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
				try {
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
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter? FErrorReporter {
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

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? ErrorHandler {
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				try {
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
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fLocale']"
		[Register ("fLocale")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::Java.Util.Locale? FLocale {
			get {
				const string __id = "fLocale.Ljava/util/Locale;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocale.Ljava/util/Locale;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fLocator']"
		[Register ("fLocator")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator? FLocator {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fCommonComponents']"
		[Register ("fCommonComponents")]
		protected System.Collections.IList? FCommonComponents {
			get {
				const string __id = "fCommonComponents.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCommonComponents.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fComponents']"
		[Register ("fComponents")]
		protected System.Collections.IList? FComponents {
			get {
				const string __id = "fComponents.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fComponents.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fXML11Components']"
		[Register ("fXML11Components")]
		protected
#if NET || NETCOREAPP
		new
#endif
		System.Collections.IList? FXML11Components {
			get {
				const string __id = "fXML11Components.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11Components.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fConfigUpdated']"
		[Register ("fConfigUpdated")]
		protected bool FConfigUpdated {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fCurrentDTDScanner']"
		[Register ("fCurrentDTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner? FCurrentDTDScanner {
			get {
				const string __id = "fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCurrentDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fCurrentDVFactory']"
		[Register ("fCurrentDVFactory")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory? FCurrentDVFactory {
			get {
				const string __id = "fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCurrentDVFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fCurrentScanner']"
		[Register ("fCurrentScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner? FCurrentScanner {
			get {
				const string __id = "fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCurrentScanner.Lmf/org/apache/xerces/xni/parser/XMLDocumentScanner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fDTDScanner']"
		[Register ("fDTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner? FDTDScanner {
			get {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fDatatypeValidatorFactory']"
		[Register ("fDatatypeValidatorFactory")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory? FDatatypeValidatorFactory {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fInputSource']"
		[Register ("fInputSource")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? FInputSource {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fLastComponent']"
		[Register ("fLastComponent")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource? FLastComponent {
			get {
				const string __id = "fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLastComponent.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fNamespaceScanner']"
		[Register ("fNamespaceScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLNSDocumentScannerImpl? FNamespaceScanner {
			get {
				const string __id = "fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLNSDocumentScannerImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNamespaceScanner.Lmf/org/apache/xerces/impl/XMLNSDocumentScannerImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fNonNSScanner']"
		[Register ("fNonNSScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl? FNonNSScanner {
			get {
				const string __id = "fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNonNSScanner.Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fParseInProgress']"
		[Register ("fParseInProgress")]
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable? FSymbolTable {
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fValidationManager']"
		[Register ("fValidationManager")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager? FValidationManager {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fVersionDetector']"
		[Register ("fVersionDetector")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector? FVersionDetector {
			get {
				const string __id = "fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLVersionDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fVersionDetector.Lmf/org/apache/xerces/impl/XMLVersionDetector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fXML11DTDScanner']"
		[Register ("fXML11DTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11DTDScannerImpl? FXML11DTDScanner {
			get {
				const string __id = "fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11DTDScannerImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11DTDScanner.Lmf/org/apache/xerces/impl/XML11DTDScannerImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fXML11DatatypeFactory']"
		[Register ("fXML11DatatypeFactory")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory? FXML11DatatypeFactory {
			get {
				const string __id = "fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11DatatypeFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fXML11DocScanner']"
		[Register ("fXML11DocScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl? FXML11DocScanner {
			get {
				const string __id = "fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11DocScanner.Lmf/org/apache/xerces/impl/XML11DocumentScannerImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fXML11NSDocScanner']"
		[Register ("fXML11NSDocScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XML11NSDocumentScannerImpl? FXML11NSDocScanner {
			get {
				const string __id = "fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XML11NSDocumentScannerImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fXML11NSDocScanner.Lmf/org/apache/xerces/impl/XML11NSDocumentScannerImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='fGrammarPool']"
		[Register ("fGrammarPool")]
		protected
#if NET || NETCOREAPP
		new
#endif
		global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool? FGrammarPool {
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

		public virtual unsafe global::Java.Util.Locale? Locale {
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
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		static void n_AddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddCommonComponent (component);
		}
#pragma warning restore 0169

		[Register ("addCommonComponent", "(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V", "GetAddCommonComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler")]
		protected virtual unsafe void AddCommonComponent (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component)
		{
			const string __id = "addCommonComponent.(Lmf/org/apache/xerces/xni/parser/XMLComponent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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

		static void n_AddComponent_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddComponent (component);
		}
#pragma warning restore 0169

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

		static Delegate cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		static void n_AddRecognizedParamsAndSetDefaults_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddRecognizedParamsAndSetDefaults (component);
		}
#pragma warning restore 0169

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

		static Delegate cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
#pragma warning disable 0169
		static Delegate GetAddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_Handler ()
		{
			if (cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ == null)
				cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_);
			return cb_addXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_;
		}

		static void n_AddXML11Component_Lmf_org_apache_xerces_xni_parser_XMLComponent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent? component = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.AddXML11Component (component);
		}
#pragma warning restore 0169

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

		static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cleanup ();
		}
#pragma warning restore 0169

		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_configurePipeline;
#pragma warning disable 0169
		static Delegate GetConfigurePipelineHandler ()
		{
			if (cb_configurePipeline == null)
				cb_configurePipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigurePipeline);
			return cb_configurePipeline;
		}

		static void n_ConfigurePipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigurePipeline ();
		}
#pragma warning restore 0169

		[Register ("configurePipeline", "()V", "GetConfigurePipelineHandler")]
		protected virtual unsafe void ConfigurePipeline ()
		{
			const string __id = "configurePipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_configureXML11Pipeline;
#pragma warning disable 0169
		static Delegate GetConfigureXML11PipelineHandler ()
		{
			if (cb_configureXML11Pipeline == null)
				cb_configureXML11Pipeline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureXML11Pipeline);
			return cb_configureXML11Pipeline;
		}

		static void n_ConfigureXML11Pipeline (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureXML11Pipeline ();
		}
#pragma warning restore 0169

		[Register ("configureXML11Pipeline", "()V", "GetConfigureXML11PipelineHandler")]
		protected virtual unsafe void ConfigureXML11Pipeline ()
		{
			const string __id = "configureXML11Pipeline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Parse (complete);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parse", "(Z)Z", "GetParse_ZHandler")]
		public virtual unsafe bool Parse (bool complete)
		{
			const string __id = "parse.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (complete);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.Parse (source);
		}
#pragma warning restore 0169

		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? source)
		{
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetCommon;
#pragma warning disable 0169
		static Delegate GetResetCommonHandler ()
		{
			if (cb_resetCommon == null)
				cb_resetCommon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCommon);
			return cb_resetCommon;
		}

		static void n_ResetCommon (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetCommon ();
		}
#pragma warning restore 0169

		[Register ("resetCommon", "()V", "GetResetCommonHandler")]
		protected virtual unsafe void ResetCommon ()
		{
			const string __id = "resetCommon.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetXML11;
#pragma warning disable 0169
		static Delegate GetResetXML11Handler ()
		{
			if (cb_resetXML11 == null)
				cb_resetXML11 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetXML11);
			return cb_resetXML11;
		}

		static void n_ResetXML11 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetXML11 ();
		}
#pragma warning restore 0169

		[Register ("resetXML11", "()V", "GetResetXML11Handler")]
		protected virtual unsafe void ResetXML11 ()
		{
			const string __id = "resetXML11.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XML11NonValidatingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSource (inputSource);
		}
#pragma warning restore 0169

		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? inputSource)
		{
			const string __id = "setInputSource.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inputSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='CONTINUE_AFTER_FATAL_ERROR']"
		[Register ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = (string) "http://apache.org/xml/features/continue-after-fatal-error";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='DATATYPE_VALIDATOR_FACTORY']"
		[Register ("DATATYPE_VALIDATOR_FACTORY")]
		protected const string DatatypeValidatorFactory = (string) "http://apache.org/xml/properties/internal/datatype-validator-factory";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='DOCUMENT_SCANNER']"
		[Register ("DOCUMENT_SCANNER")]
		protected const string DocumentScanner = (string) "http://apache.org/xml/properties/internal/document-scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='DTD_SCANNER']"
		[Register ("DTD_SCANNER")]
		protected const string DtdScanner = (string) "http://apache.org/xml/properties/internal/dtd-scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='DTD_VALIDATOR']"
		[Register ("DTD_VALIDATOR")]
		protected const string DtdValidator = (string) "http://apache.org/xml/properties/internal/validator/dtd";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='ENTITY_MANAGER']"
		[Register ("ENTITY_MANAGER")]
		protected const string EntityManager = (string) "http://apache.org/xml/properties/internal/entity-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = (string) "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='EXTERNAL_GENERAL_ENTITIES']"
		[Register ("EXTERNAL_GENERAL_ENTITIES")]
		protected const string ExternalGeneralEntities = (string) "http://xml.org/sax/features/external-general-entities";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='EXTERNAL_PARAMETER_ENTITIES']"
		[Register ("EXTERNAL_PARAMETER_ENTITIES")]
		protected const string ExternalParameterEntities = (string) "http://xml.org/sax/features/external-parameter-entities";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='NAMESPACES']"
		[Register ("NAMESPACES")]
		protected const string Namespaces = (string) "http://xml.org/sax/features/namespaces";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='NAMESPACE_BINDER']"
		[Register ("NAMESPACE_BINDER")]
		protected const string NamespaceBinder = (string) "http://apache.org/xml/properties/internal/namespace-binder";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='PRINT_EXCEPTION_STACK_TRACE']"
		[Register ("PRINT_EXCEPTION_STACK_TRACE")]
		protected const bool PrintExceptionStackTrace = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = (string) "http://apache.org/xml/properties/internal/symbol-table";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='VALIDATION']"
		[Register ("VALIDATION")]
		protected const string Validation = (string) "http://xml.org/sax/features/validation";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='VALIDATION_MANAGER']"
		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = (string) "http://apache.org/xml/properties/internal/validation-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='XML11_DATATYPE_VALIDATOR_FACTORY']"
		[Register ("XML11_DATATYPE_VALIDATOR_FACTORY")]
		protected const string Xml11DatatypeValidatorFactory = (string) "mf.org.apache.xerces.impl.dv.dtd.XML11DTDDVFactoryImpl";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='XMLGRAMMAR_POOL']"
		[Register ("XMLGRAMMAR_POOL")]
		protected const string XmlgrammarPool = (string) "http://apache.org/xml/properties/internal/grammar-pool";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XML11NonValidatingConfiguration']/field[@name='XML_STRING']"
		[Register ("XML_STRING")]
		protected const string XmlString = (string) "http://xml.org/sax/properties/xml-string";
	}
}
