/*
 * Exposes the Java CachingParserPool class and its two nested grammar-pool classes to managed code
 * through JNI. Each class keeps one static member table that resolves Java fields, constructors
 * and methods from name-and-signature strings, and every member here forwards through that table.
 * The protected properties read and write the Java instance fields directly and keep no managed
 * copy. The virtual members are each paired with a cached delegate and a static callback, so that
 * Java calls reach managed overrides. Constructors create the Java object and bind its handle
 * before anything else uses the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/CachingParserPool", DoNotGenerateAcw=true)]
	public class CachingParserPool : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='DEFAULT_SHADOW_GRAMMAR_POOL']"
		[Register ("DEFAULT_SHADOW_GRAMMAR_POOL")]
		public const bool DefaultShadowGrammarPool = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='DEFAULT_SHADOW_SYMBOL_TABLE']"
		[Register ("DEFAULT_SHADOW_SYMBOL_TABLE")]
		public const bool DefaultShadowSymbolTable = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='fShadowGrammarPool']"
		[Register ("fShadowGrammarPool")]
		protected bool FShadowGrammarPool {
			// Reads the Java boolean field on every access, looked up by a name-plus-type key in
			// which Z is the JNI code for boolean. Nothing is cached, so a value changed on the
			// Java side is seen at once.
			get {
				const string __id = "fShadowGrammarPool.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes straight into the Java field, so the next read from either side sees the new
			// value.
			set {
				const string __id = "fShadowGrammarPool.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='fShadowSymbolTable']"
		[Register ("fShadowSymbolTable")]
		protected bool FShadowSymbolTable {
			// Uses the same direct field access as FShadowGrammarPool, keyed to the symbol-table
			// flag.
			get {
				const string __id = "fShadowSymbolTable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fShadowSymbolTable.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='fSynchronizedGrammarPool']"
		[Register ("fSynchronizedGrammarPool")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool FSynchronizedGrammarPool {
			// GetObjectValue yields a local reference, and GetObject with TransferLocalRef hands
			// it to the returned wrapper. The caller therefore has no reference to free.
			get {
				const string __id = "fSynchronizedGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSynchronizedGrammarPool.Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;";
				// Makes a temporary local JNI reference for the value. A null value gives a zero
				// handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once set, the Java field holds its own reference, so the temporary one is
					// deleted even if SetValue throws. Without this, repeated sets would pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/field[@name='fSynchronizedSymbolTable']"
		[Register ("fSynchronizedSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSynchronizedSymbolTable {
			// Uses the same ownership handling as FSynchronizedGrammarPool, wrapping the result as
			// a SymbolTable.
			get {
				const string __id = "fSynchronizedSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSynchronizedSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI handle of the Java class that _members resolved, for code that needs the raw
		/// class reference.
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
		/// ThresholdClass and ThresholdType tell the member table which class this binding covers.
		/// When an instance is exactly this type, calls can target these Java methods directly; for
		/// a managed subclass they go through virtual dispatch, so overrides run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as one returned from a Java call. No Java
		/// constructor runs.
		/// </summary>
		protected CachingParserPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances. It caches the Java class and the field and
		/// method IDs, keyed by the strings used throughout this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/CachingParserPool", typeof (CachingParserPool));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/constructor[@name='CachingParserPool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CachingParserPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists and this managed peer
			// is being attached to it. Creating another Java object here would give two Java
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, which may be a
				// managed subclass. SetHandle binds and takes over that reference before
				// FinishCreateInstance, so the peer is already registered if the Java constructor
				// calls back into managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/constructor[@name='CachingParserPool' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe CachingParserPool (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become Java null, and non-null ones pass the wrapper's existing
				// handle.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// Uses the same two-step creation as the parameterless constructor; the argument
				// signature selects the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate, created on first request and then reused.
		/// </summary>
		static Delegate cb_getSymbolTable;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on SymbolTable when Java must route
		/// getSymbolTable to a managed override. It has no direct managed callers.
		/// </summary>
		static Delegate GetGetSymbolTableHandler ()
		{
			if (cb_getSymbolTable == null)
				cb_getSymbolTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolTable);
			return cb_getSymbolTable;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of
		/// native__this, which stays with the Java caller, and returns the property value as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetSymbolTable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolTable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSymbolTable through the virtual path, so a Java subclass's version runs.
		/// The result comes back as an owned local reference wrapped as a SymbolTable.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable SymbolTable {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/method[@name='getSymbolTable' and count(parameter)=0]"
			[Register ("getSymbolTable", "()Lmf/org/apache/xerces/util/SymbolTable;", "GetGetSymbolTableHandler")]
			get {
				const string __id = "getSymbolTable.()Lmf/org/apache/xerces/util/SymbolTable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getXMLGrammarPool;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached handler pattern as GetGetSymbolTableHandler, here for
		/// getXMLGrammarPool.
		/// </summary>
		static Delegate GetGetXMLGrammarPoolHandler ()
		{
			if (cb_getXMLGrammarPool == null)
				cb_getXMLGrammarPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLGrammarPool);
			return cb_getXMLGrammarPool;
		}

		/// <summary>
		/// Bridges Java to managed code for getXMLGrammarPool, with the same reference ownership as
		/// n_GetSymbolTable.
		/// </summary>
		static IntPtr n_GetXMLGrammarPool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLGrammarPool);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool XMLGrammarPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/method[@name='getXMLGrammarPool' and count(parameter)=0]"
			[Register ("getXMLGrammarPool", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", "GetGetXMLGrammarPoolHandler")]
			get {
				const string __id = "getXMLGrammarPool.()Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;";
				try {
					// The Java result is wrapped through the IXMLGrammarPool interface, and the
					// wrapper takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createDOMParser;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute of CreateDOMParser, built once and cached in
		/// cb_createDOMParser.
		/// </summary>
		static Delegate GetCreateDOMParserHandler ()
		{
			if (cb_createDOMParser == null)
				cb_createDOMParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDOMParser);
			return cb_createDOMParser;
		}

		/// <summary>
		/// Lets Java reach a managed override of CreateDOMParser. The returned parser is handed
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateDOMParser (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDOMParser ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/method[@name='createDOMParser' and count(parameter)=0]"
		[Register ("createDOMParser", "()Lmf/org/apache/xerces/parsers/DOMParser;", "GetCreateDOMParserHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser CreateDOMParser ()
		{
			const string __id = "createDOMParser.()Lmf/org/apache/xerces/parsers/DOMParser;";
			try {
				// Each call asks the Java object for a parser. The Java result is wrapped as a
				// DOMParser that takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setShadowSymbolTable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action signature carries the boolean argument through to the callback below.
		/// </summary>
		static Delegate GetSetShadowSymbolTable_ZHandler ()
		{
			if (cb_setShadowSymbolTable_Z == null)
				cb_setShadowSymbolTable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShadowSymbolTable_Z);
			return cb_setShadowSymbolTable_Z;
		}

		/// <summary>
		/// Java passes the flag as a plain boolean, so only the peer lookup is needed before the
		/// managed method runs.
		/// </summary>
		static void n_SetShadowSymbolTable_Z (IntPtr jnienv, IntPtr native__this, bool shadow)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.CachingParserPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowSymbolTable (shadow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/method[@name='setShadowSymbolTable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShadowSymbolTable", "(Z)V", "GetSetShadowSymbolTable_ZHandler")]
		public virtual unsafe void SetShadowSymbolTable (bool shadow)
		{
			const string __id = "setShadowSymbolTable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A boolean argument needs no JNI reference, so nothing is released after the
				// call.
				__args [0] = new JniArgumentValue (shadow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='ShadowedGrammarPool']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/CachingParserPool$ShadowedGrammarPool", DoNotGenerateAcw=true)]
		public sealed class ShadowedGrammarPool : global::CALRIRO.Org.Apache.Xerces.Util.XMLGrammarPoolImpl {

			/// <summary>
			/// The new modifier hides the XMLGrammarPoolImpl static of the same name, so this
			/// nested type reports its own Java class, the inner class named with a dollar sign.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Internal, so it wraps existing Java objects only from inside this assembly. Outside
			/// code creates instances through the public constructor.
			/// </summary>
			internal ShadowedGrammarPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This member table hides the base one, so lookups resolve against the inner Java
			/// class rather than XMLGrammarPoolImpl.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/CachingParserPool$ShadowedGrammarPool", typeof (ShadowedGrammarPool));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='ShadowedGrammarPool']/constructor[@name='CachingParserPool.ShadowedGrammarPool' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
			public unsafe ShadowedGrammarPool (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as the outer class
				// constructors do.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapped pool is passed by its existing handle, or as Java null when
					// grammarPool is null.
					__args [0] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/CachingParserPool$SynchronizedGrammarPool", DoNotGenerateAcw=true)]
		public sealed class SynchronizedGrammarPool : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool {

			/// <summary>
			/// The raw JNI handle for the inner Java class resolved by _members, which is declared
			/// at the end of this type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing Java instance without running a Java constructor.
			/// </summary>
			internal SynchronizedGrammarPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/constructor[@name='CachingParserPool.SynchronizedGrammarPool' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
			public unsafe SynchronizedGrammarPool (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same early return and two-step creation as the other constructors here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='cacheGrammars' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.Grammar[]']]"
			[Register ("cacheGrammars", "(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V", "")]
			public unsafe void CacheGrammars (string grammarType, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] grammars)
			{
				// Java copies of the string and the array are made before the call and released in
				// the finally block afterwards.
				const string __id = "cacheGrammars.(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V";

				IntPtr native_grammarType = JNIEnv.NewString (grammarType);
				// Builds a Java array from the managed array. A null array gives a zero handle,
				// which Java receives as null.
				IntPtr native_grammars = JNIEnv.NewArray (grammars);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_grammarType);
					__args [1] = new JniArgumentValue (native_grammars);
					// The abstract invoke dispatches on the Java object's class, because this
					// method implements the Java interface method.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_grammarType);
					// Only a non-null array produced a Java array. Its elements are copied back
					// into grammars, so any element the Java side replaced shows up in the
					// caller's array, and then the Java array is released.
					if (grammars != null) {
						JNIEnv.CopyArray (native_grammars, grammars);
						JNIEnv.DeleteLocalRef (native_grammars);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				// Forwards clear to the Java pool. The Register entry names no handler, so Java
				// never calls back into managed code for it.
				const string __id = "clear.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='lockPool' and count(parameter)=0]"
			[Register ("lockPool", "()V", "")]
			public unsafe void LockPool ()
			{
				// Forwards lockPool to the Java object. This wrapper adds no managed lock of its
				// own.
				const string __id = "lockPool.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='retrieveGrammar' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarDescription']]"
			[Register ("retrieveGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "")]
			public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar RetrieveGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription gDesc)
			{
				const string __id = "retrieveGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null description is sent as Java null, and a non-null one is passed by its
					// existing handle.
					__args [0] = new JniArgumentValue ((gDesc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gDesc).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned Java grammar is wrapped through the IGrammar interface, which
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='retrieveInitialGrammarSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("retrieveInitialGrammarSet", "(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;", "")]
			public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] RetrieveInitialGrammarSet (string grammarType)
			{
				const string __id = "retrieveInitialGrammarSet.(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;";

				// The Java string made here is freed in the finally block, whatever the call does.
				IntPtr native_grammarType = JNIEnv.NewString (grammarType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_grammarType);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetArray converts the returned Java array into a managed IGrammar array.
					// With TransferLocalRef it also releases the Java array reference.
					return (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar));
				} finally {
					JNIEnv.DeleteLocalRef (native_grammarType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='CachingParserPool']/class[@name='SynchronizedGrammarPool']/method[@name='unlockPool' and count(parameter)=0]"
			[Register ("unlockPool", "()V", "")]
			public unsafe void UnlockPool ()
			{
				// The counterpart of LockPool, forwarded to the Java object in the same way.
				const string __id = "unlockPool.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The member table for the inner Java class. Every method above looks up its ID here.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/CachingParserPool$SynchronizedGrammarPool", typeof (SynchronizedGrammarPool));
		}

	}
}
