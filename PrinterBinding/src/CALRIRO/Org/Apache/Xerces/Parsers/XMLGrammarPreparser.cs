/*
 * Forwards each operation of a Java grammar preparser through JNI, using the shared static
 * _members table to find fields and methods by name and signature. The protected F properties read
 * and write Java instance fields directly, while the virtual properties and methods call Java
 * methods, so Java-side overrides take part. Each virtual member has a lazily built delegate and a
 * static n_ callback, named in its Register attribute, through which Java calls on a managed
 * subclass reach the C# override. String arguments become temporary Java strings that are deleted
 * in finally blocks. RegisterPreparser, GetLoader, GetFeature, GetProperty and PreparseGrammar
 * each take a grammar type string as their first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Util;
using Java.Lang;
using CALRIRO.Org.Apache.Xerces.Xni.Parser;
using CALRIRO.Org.Apache.Xerces.Impl;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLGrammarPreparser", DoNotGenerateAcw=true)]
	public partial class XMLGrammarPreparser : global::Java.Lang.Object
	{
		/// <summary>
		/// This and SymbolTable are C# constants that are copied into calling code when it
		/// compiles, so changing one needs those callers rebuilt; the Register attribute links each
		/// to the Java static field of that name.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";

		[global::Android.Runtime.Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";

		/// <summary>
		/// Reads and writes the Java field itself, bypassing getEntityResolver and
		/// setEntityResolver, so no override of EntityResolver runs on this path.
		/// </summary>
		[global::Android.Runtime.Register ("fEntityResolver")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver FEntityResolver {
			get {
				// The local reference from GetObjectValue passes to GetObject with
				// TransferLocalRef, so the caller must not delete it; a null field yields a zero
				// handle and a null result.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver>(_members.InstanceFields.GetObjectValue("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which clears the field; the local reference is
				// deleted in finally whether or not the store succeeds.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same direct field access as FEntityResolver; the descriptor string must match
		/// the Java field's name and type exactly, or the lookup fails on first use.
		/// </summary>
		[global::Android.Runtime.Register ("fErrorReporter")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			get {
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter>(_members.InstanceFields.GetObjectValue("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access to the grammar pool, separate from the virtual GrammarPool property,
		/// which calls the Java getter and setter instead.
		/// </summary>
		[global::Android.Runtime.Register ("fGrammarPool")]
		protected CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FGrammarPool {
			get {
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool>(_members.InstanceFields.GetObjectValue("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("fGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access to the locale, separate from the virtual Locale property further
		/// down.
		/// </summary>
		[global::Android.Runtime.Register ("fLocale")]
		protected global::Java.Util.Locale FLocale {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceFields.GetObjectValue("fLocale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("fLocale.Ljava/util/Locale;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access to the symbol table, which can also be supplied through the
		/// SymbolTable constructor overload.
		/// </summary>
		[global::Android.Runtime.Register ("fSymbolTable")]
		protected CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.SymbolTable>(_members.InstanceFields.GetObjectValue("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every accessor in this class: the Java class name selects the class, and the
		/// strings that follow, written as name, dot, JNI signature, select its fields and methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLGrammarPreparser", typeof (XMLGrammarPreparser));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// from _members; the runtime compares them with an instance's actual type when choosing
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes ownership
		/// of javaReference, which is how GetObject builds wrappers for objects returned from Java.
		/// </summary>
		protected XMLGrammarPreparser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLGrammarPreparser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, null is passed for the argument array, and the Java
				// no-argument constructor is selected by the "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XMLGrammarPreparser (CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is passed to the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on the first request and reused afterwards; the static field keeps the delegate
		/// alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getEntityResolver;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// EntityResolver getter, and uses it when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Called from Java: the wrapper for native__this is looked up without taking ownership,
		/// the possibly overridden property is read, and a new local reference is returned, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}

		static Delegate cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
				cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
			return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		}

		/// <summary>
		/// Called from Java for the setter; the argument is wrapped with DoNotTransfer because the
		/// reference still belongs to the calling Java frame.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityResolver)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityResolver = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_entityResolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = entityResolver;
		}

		/// <summary>
		/// Unlike FEntityResolver, both accessors call the Java methods virtually, so a Java
		/// subclass's getter or setter runs.
		/// </summary>
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			[global::Android.Runtime.Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setEntityResolver as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorHandler;
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Called from Java: reads the managed ErrorHandler, which may be a C# override, and
		/// returns it as a fresh local reference.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}

		static Delegate cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		static Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == null)
				cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
			return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		}

		/// <summary>
		/// The error handler argument is wrapped without ownership, and assigning the property runs
		/// whichever setter applies to the managed object.
		/// </summary>
		static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var errorHandler = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}

		/// <summary>
		/// Both accessors reach the Java getErrorHandler and setErrorHandler methods; the getter
		/// wraps the returned local reference and takes ownership of it.
		/// </summary>
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			[global::Android.Runtime.Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorHandler.(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getGrammarPool;
		static Delegate GetGetGrammarPoolHandler ()
		{
			if (cb_getGrammarPool == null)
				cb_getGrammarPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarPool);
			return cb_getGrammarPool;
		}

		/// <summary>
		/// Returns the current pool as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGrammarPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrammarPool);
		}

		static Delegate cb_setGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_;
		static Delegate GetSetGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_Handler ()
		{
			if (cb_setGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_ == null)
				cb_setGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_);
			return cb_setGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_;
		}

		/// <summary>
		/// Wraps the incoming pool reference without ownership and assigns it through the managed
		/// property.
		/// </summary>
		static void n_SetGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarPool)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var grammarPool = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (native_grammarPool, JniHandleOwnership.DoNotTransfer);
			__this.GrammarPool = grammarPool;
		}

		/// <summary>
		/// Unlike FGrammarPool, these accessors go through the Java getter and setter, so any logic
		/// in those methods applies.
		/// </summary>
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool GrammarPool {
			[global::Android.Runtime.Register ("getGrammarPool", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", "GetGetGrammarPoolHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammarPool.()Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGrammarPool", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "GetSetGrammarPool_Lmf_org_apache_xerces_xni_grammars_XMLGrammarPool_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null pool is sent to setGrammarPool as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGrammarPool.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Reads the managed Locale property and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		static Delegate cb_setLocale_Ljava_util_Locale_;
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// The Java locale argument is wrapped without taking ownership before the managed setter
		/// runs.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}

		/// <summary>
		/// Goes through getLocale and setLocale rather than the fLocale field that FLocale reads
		/// directly.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/util/Locale;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null locale is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocale.(Ljava/util/Locale;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to C# strings with DoNotTransfer because their
		/// references belong to the calling JNI frame; the managed bool result goes straight back
		/// to Java.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_featureId)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (type, featureId);
			return __ret;
		}

		/// <summary>
		/// Takes a grammar type as well as the feature id, while SetFeature takes only the feature
		/// id.
		/// </summary>
		[global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string type, string featureId)
		{
			// Each string becomes a new Java string local reference, and both are deleted in
			// finally even if the Java call throws; a null string is passed as a Java null.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_featureId);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_getLoader_Ljava_lang_String_;
		static Delegate GetGetLoader_Ljava_lang_String_Handler ()
		{
			if (cb_getLoader_Ljava_lang_String_ == null)
				cb_getLoader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLoader_Ljava_lang_String_);
			return cb_getLoader_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the type string and returns the managed GetLoader result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLoader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLoader (type));
			return __ret;
		}

		/// <summary>
		/// Looks up the loader for a grammar type, the kind of type string RegisterPreparser takes;
		/// the returned local reference is wrapped with TransferLocalRef, so a Java null becomes a
		/// null result.
		/// </summary>
		[global::Android.Runtime.Register ("getLoader", "(Ljava/lang/String;)Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;", "GetGetLoader_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader GetLoader (string type)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoader.(Ljava/lang/String;)Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary type string is released here on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: both strings are converted without ownership, and the managed result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_propertyId)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (type, propertyId));
			return __ret;
		}

		/// <summary>
		/// Returns the property as a plain Java.Lang.Object; callers cast or convert it to the
		/// concrete type they expect.
		/// </summary>
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string type, string propertyId)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted in finally, so an exception from the Java
				// call does not leak local references.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		static Delegate cb_preparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		static Delegate GetPreparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_preparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_preparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PreparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_preparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// The input source argument is wrapped without ownership, and the managed result is handed
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PreparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native__is)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var @is = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreparseGrammar (type, @is));
			return __ret;
		}

		[global::Android.Runtime.Register ("preparseGrammar", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetPreparseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar PreparseGrammar (string type, CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource @is)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// The input source is passed by its existing handle, with no new reference
				// created; a null source becomes a Java null.
				__args [1] = new JniArgumentValue ((@is == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @is).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preparseGrammar.(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
				// The returned grammar reference is owned by the wrapper that GetObject builds,
				// and a Java null gives a null result.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate cb_registerPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_;
		static Delegate GetRegisterPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_Handler ()
		{
			if (cb_registerPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_ == null)
				cb_registerPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_);
			return cb_registerPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_;
		}

		/// <summary>
		/// Converts the type string and wraps the loader without ownership, then returns the
		/// managed bool result to Java unchanged.
		/// </summary>
		static bool n_RegisterPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarType, IntPtr native_loader)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var grammarType = JNIEnv.GetString (native_grammarType, JniHandleOwnership.DoNotTransfer);
			var loader = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterPreparser (grammarType, loader);
			return __ret;
		}

		/// <summary>
		/// Passes the grammar type and loader to Java and returns its boolean result; a null loader
		/// is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("registerPreparser", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;)Z", "GetRegisterPreparser_Ljava_lang_String_Lmf_org_apache_xerces_xni_grammars_XMLGrammarLoader_Handler")]
		public virtual unsafe bool RegisterPreparser (string grammarType, CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader loader)
		{
			IntPtr native_grammarType = JNIEnv.NewString (grammarType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grammarType);
				__args [1] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("registerPreparser.(Ljava/lang/String;Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;)Z", this, __args);
				return __rm;
			} finally {
				// Only the type string is deleted here, because the loader handle belongs to its
				// managed wrapper and not to this call.
				JNIEnv.DeleteLocalRef (native_grammarType);
			}
		}

		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value and needs no conversion; only the feature id string is
		/// converted.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, value);
		}

		/// <summary>
		/// Takes no grammar type, unlike GetFeature, so the Java method is given only the feature
		/// id and the value.
		/// </summary>
		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool value)
		{
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				// The bool is passed straight into the argument array as a JNI boolean.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are wrapped without ownership because the Java caller keeps its
		/// references.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propId, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<XMLGrammarPreparser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propId = JNIEnv.GetString (native_propId, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propId, value);
		}

		/// <summary>
		/// Like SetFeature, this takes no grammar type, unlike GetProperty, which does.
		/// </summary>
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propId, global::Java.Lang.Object value)
		{
			IntPtr native_propId = JNIEnv.NewString (propId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propId);
				// The value is already a Java.Lang.Object, so its Handle is used without a cast;
				// null becomes a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the property id string is deleted, since the value handle stays owned by
				// its managed wrapper.
				JNIEnv.DeleteLocalRef (native_propId);
			}
		}
	}
}
