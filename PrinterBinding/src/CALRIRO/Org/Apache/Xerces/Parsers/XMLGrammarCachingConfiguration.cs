/*
 * Wraps the Java class mf/org/apache/xerces/parsers/XMLGrammarCachingConfiguration for .NET: it
 * reads and writes two loader fields, reads two static fields, and forwards the grammar pool calls
 * and both ParseGrammar overloads into Java. Managed calls go out through _members by method name
 * plus JNI signature. Each virtual method also has a static cb_ delegate, a Get...Handler method
 * that builds it once, and an n_ method; the third Register argument names the handler, and Java
 * calls back through n_ into the managed method, which is how a managed subclass override runs
 * when Java code calls that method. Constructors create the Java object, attach it with SetHandle,
 * then run the Java constructor, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
    /// <summary>
    /// Register ties this class to the Java type by its JNI name; DoNotGenerateAcw=true means the
    /// build makes no Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLGrammarCachingConfiguration", DoNotGenerateAcw=true)]
    public class XMLGrammarCachingConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.XIncludeAwareParserConfiguration {
		/// <summary>
		/// Reads and writes the Java instance field fDTDLoader; the id string is the field name, a
		/// dot, then its JNI type signature, and must match the Java field exactly.
		/// </summary>
		[Register ("fDTDLoader")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader FDTDLoader {
			get {
				const string __id = "fDTDLoader.Lmf/org/apache/xerces/impl/dtd/XMLDTDLoader;";
				// GetObjectValue returns a local reference; GetObject with TransferLocalRef hands
				// that reference to the wrapper it returns, and a null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDTDLoader.Lmf/org/apache/xerces/impl/dtd/XMLDTDLoader;";
				// ToLocalJniHandle gives a new local reference for value, or IntPtr.Zero for null,
				// which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted even if SetValue throws; the Java
					// field holds its own reference, so only the temporary is released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as FDTDLoader, applied to the Java field fSchemaLoader.
		/// </summary>
		[Register ("fSchemaLoader")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaLoader FSchemaLoader {
			get {
				const string __id = "fSchemaLoader.Lmf/org/apache/xerces/impl/xs/XMLSchemaLoader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaLoader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSchemaLoader.Lmf/org/apache/xerces/impl/xs/XMLSchemaLoader;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read from the Java class rather than an instance, so every wrapper sees the same object;
		/// with no setter, managed code cannot replace it.
		/// </summary>
		[Register ("fStaticGrammarPool")]
		protected static global::CALRIRO.Org.Apache.Xerces.Util.XMLGrammarPoolImpl FStaticGrammarPool {
			get {
				const string __id = "fStaticGrammarPool.Lmf/org/apache/xerces/util/XMLGrammarPoolImpl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLGrammarPoolImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field read the same way as FStaticGrammarPool, also without a setter.
		/// </summary>
		[Register ("fStaticSymbolTable")]
		protected static global::CALRIRO.Org.Apache.Xerces.Util.SynchronizedSymbolTable FStaticSymbolTable {
			get {
				const string __id = "fStaticSymbolTable.Lmf/org/apache/xerces/util/SynchronizedSymbolTable;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SynchronizedSymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this class's JNI member IDs; new hides the parent's table so fields and
		/// methods here resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLGrammarCachingConfiguration", typeof (XMLGrammarCachingConfiguration));

		/// <summary>
		/// JNI handle of the Java class, obtained through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// An instance whose type is a managed subclass is compared against ThresholdClass and
		/// ThresholdType and gets non-virtual calls into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected XMLGrammarCachingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLGrammarCachingConfiguration']/constructor[@name='XMLGrammarCachingConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLGrammarCachingConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass get an instance of its own Java counterpart.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes the local reference before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLGrammarCachingConfiguration']/constructor[@name='XMLGrammarCachingConfiguration' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XMLGrammarCachingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLGrammarCachingConfiguration']/constructor[@name='XMLGrammarCachingConfiguration' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XMLGrammarCachingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the JNI signature order, symbol table then grammar pool, and either
				// may be null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLGrammarCachingConfiguration']/constructor[@name='XMLGrammarCachingConfiguration' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XMLGrammarCachingConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in signature order: symbol table, grammar pool, parent settings;
				// each is passed by its existing handle or as IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Value of the Java constant BIG_PRIME held as a C# const, so code using it embeds the
		/// value rather than reading the Java field.
		/// </summary>
		[Register ("BIG_PRIME")]
		public const int BigPrime = 2039;

		/// <summary>
		/// Mirrors the Java constant SCHEMA_FULL_CHECKING, a feature identifier string; protected,
		/// so only subclasses see it.
		/// </summary>
		[Register ("SCHEMA_FULL_CHECKING")]
		protected const string SchemaFullChecking = "http://apache.org/xml/features/validation/schema-full-checking";

		/// <summary>
		/// Cached callback delegate for clearGrammarPool; it stays null until
		/// GetClearGrammarPoolHandler first runs.
		/// </summary>
		static Delegate cb_clearGrammarPool;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given as the third Register argument on ClearGrammarPool;
		/// JNINativeWrapper.CreateDelegate wraps n_ClearGrammarPool in the runtime's handling for
		/// calls that come from Java.
		/// </summary>
		static Delegate GetClearGrammarPoolHandler ()
		{
			if (cb_clearGrammarPool == null)
				cb_clearGrammarPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGrammarPool);
			return cb_clearGrammarPool;
		}

		static void n_ClearGrammarPool (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; GetObject finds or
			// makes the managed wrapper for that Java object.
			global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs when Java invokes clearGrammarPool.
			__this.ClearGrammarPool ();
		}
#pragma warning restore 0169

		[Register ("clearGrammarPool", "()V", "GetClearGrammarPoolHandler")]
		public virtual unsafe void ClearGrammarPool ()
		{
			try {
				// For an instance of a managed subclass the Java method is called non-virtually,
				// so an override that calls base.ClearGrammarPool reaches the Java code instead of
				// re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearGrammarPool.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for lockGrammarPool, built on first request by
		/// GetLockGrammarPoolHandler.
		/// </summary>
		static Delegate cb_lockGrammarPool;
#pragma warning disable 0169
		static Delegate GetLockGrammarPoolHandler ()
		{
			if (cb_lockGrammarPool == null)
				cb_lockGrammarPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockGrammarPool);
			return cb_lockGrammarPool;
		}

		static void n_LockGrammarPool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of LockGrammarPool runs when Java calls
			// lockGrammarPool.
			__this.LockGrammarPool ();
		}
#pragma warning restore 0169

		[Register ("lockGrammarPool", "()V", "GetLockGrammarPoolHandler")]
		public virtual unsafe void LockGrammarPool ()
		{
			try {
				// Calls the Java lockGrammarPool() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lockGrammarPool.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the parseGrammar(String, String) overload; the JNI signature in its
		/// name keeps it apart from the XMLInputSource overload.
		/// </summary>
		static Delegate cb_parseGrammar_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseGrammar_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_parseGrammar_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_parseGrammar_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGrammar_Ljava_lang_String_Ljava_lang_String_);
			return cb_parseGrammar_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ParseGrammar_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString converts each Java string to a .NET string, and a null reference
			// gives null.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference that the JNI caller then owns;
			// a null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseGrammar (type, uri));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parseGrammar", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetParseGrammar_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar ParseGrammar (string type, string uri)
		{
			// Both strings become new local references, IntPtr.Zero for null, and both are deleted
			// in finally whether the call returns or throws.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_uri);
				// Java picks this overload by its signature, with String as the second parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGrammar.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
				// The wrapper takes over the returned local reference; a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Callback cache for the parseGrammar(String, XMLInputSource) overload.
		/// </summary>
		static Delegate cb_parseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetParseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_parseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		static IntPtr n_ParseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native__is)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The input source is wrapped without taking ownership, because the reference stays
			// with the JNI caller.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource @is = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseGrammar (type, @is));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parseGrammar", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetParseGrammar_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar ParseGrammar (string type, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource @is)
		{
			// Only type needs a temporary local reference; @is is passed by its own handle, so
			// only native_type is deleted in finally.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((@is == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @is).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGrammar.(Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached callback delegate for unlockGrammarPool, built on first request by
		/// GetUnlockGrammarPoolHandler.
		/// </summary>
		static Delegate cb_unlockGrammarPool;
#pragma warning disable 0169
		static Delegate GetUnlockGrammarPoolHandler ()
		{
			if (cb_unlockGrammarPool == null)
				cb_unlockGrammarPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockGrammarPool);
			return cb_unlockGrammarPool;
		}

		static void n_UnlockGrammarPool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarCachingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of UnlockGrammarPool runs when Java calls
			// unlockGrammarPool.
			__this.UnlockGrammarPool ();
		}
#pragma warning restore 0169

		[Register ("unlockGrammarPool", "()V", "GetUnlockGrammarPoolHandler")]
		public virtual unsafe void UnlockGrammarPool ()
		{
			try {
				// Calls the Java unlockGrammarPool() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unlockGrammarPool.()V", this, null);
			} finally {
			}
		}

	}
}
