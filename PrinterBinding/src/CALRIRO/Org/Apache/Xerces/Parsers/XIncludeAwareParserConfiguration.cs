/*
 * Exposes a Java parser configuration class to .NET as a thin peer object: the constructors create
 * the Java instance over JNI, and the properties read and write that instance's protected fields
 * in place. Every member goes through the shared _members table. That table resolves the Java
 * class by its JNI name and looks up fields and constructors by name plus type-descriptor strings.
 * Apart from the JNI handle, the managed side holds no copy of any field, so each property access
 * is a fresh JNI call. The string constants mirror identifiers registered under the Java field
 * names, for managed subclasses; nothing in this class reads them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XIncludeAwareParserConfiguration", DoNotGenerateAcw=true)]
	public partial class XIncludeAwareParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration {

		/// <summary>
		/// One lookup table is shared by every member of this type. All field keys and constructor
		/// signatures below are resolved against the Java class named here, so this name must match
		/// that class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/parsers/XIncludeAwareParserConfiguration", typeof (global::CALRIRO.Org.Apache.Xerces.Parsers.XIncludeAwareParserConfiguration));
		//  protected static final java.lang.String ALLOW_UE_AND_NOTATION_EVENTS;
		[global::Android.Runtime.Register ("ALLOW_UE_AND_NOTATION_EVENTS")]
		protected const  string AllowUeAndNotationEvents = (string) "http://xml.org/sax/features/allow-dtd-events-after-endDTD";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='ALLOW_UE_AND_NOTATION_EVENTS']/@value"

		//  protected mf.org.apache.xerces.xni.NamespaceContext fCurrentNSContext;
		[global::Android.Runtime.Register ("fCurrentNSContext")]
		protected  global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext FCurrentNSContext {
			get {
				// The key is the field name, a dot, then its JNI type descriptor; both parts must
				// match the Java field or the lookup fails. TransferLocalRef hands the returned
				// local reference to GetObject, so the getter leaves no reference of its own
				// behind.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (_members.InstanceFields.GetObjectValue ("fCurrentNSContext.Lmf/org/apache/xerces/xni/NamespaceContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference for the value. The finally block
				// deletes it even if SetValue throws, so repeated sets do not pile up entries in
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the handle for the call; ownership stays with
					// native_value and its deletion below.
					_members.InstanceFields.SetValue ("fCurrentNSContext.Lmf/org/apache/xerces/xni/NamespaceContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='fCurrentNSContext']"
		//  protected static final java.lang.String NAMESPACE_CONTEXT;
		[global::Android.Runtime.Register ("NAMESPACE_CONTEXT")]
		protected const  string NamespaceContext = (string) "http://apache.org/xml/properties/internal/namespace-context";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='NAMESPACE_CONTEXT']/@value"

		//  protected mf.org.apache.xerces.util.NamespaceSupport fNonXIncludeNSContext;
		[global::Android.Runtime.Register ("fNonXIncludeNSContext")]
		protected  global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport FNonXIncludeNSContext {
			get {
				// Same read pattern as FCurrentNSContext; the descriptor names NamespaceSupport,
				// so it must agree with the Java field's declared type.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (_members.InstanceFields.GetObjectValue ("fNonXIncludeNSContext.Lmf/org/apache/xerces/util/NamespaceSupport;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the FCurrentNSContext setter: create, write,
				// then always delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNonXIncludeNSContext.Lmf/org/apache/xerces/util/NamespaceSupport;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='fNonXIncludeNSContext']"
		//  protected boolean fXIncludeEnabled;
		[global::Android.Runtime.Register ("fXIncludeEnabled")]
		protected bool FXIncludeEnabled
		{
			get {
				// Z is the JNI descriptor for boolean. The value comes back as a plain primitive,
				// so there is no reference to release.
				var __v = _members.InstanceFields.GetBooleanValue ("fXIncludeEnabled.Z", this);
				return __v;
			}
			set {
				// The finally block is empty because a boolean write creates no local reference
				// that would need deleting.
				try {
					_members.InstanceFields.SetValue ("fXIncludeEnabled.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='fXIncludeEnabled']"
		//  protected final mf.org.apache.xerces.xinclude.XIncludeHandler fXIncludeHandler;
		[global::Android.Runtime.Register ("fXIncludeHandler")]
		protected  global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler FXIncludeHandler {
			get {
				// Each read wraps the field's current Java value, so a change made on the Java
				// side shows up on the next access.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (_members.InstanceFields.GetObjectValue ("fXIncludeHandler.Lmf/org/apache/xerces/xinclude/XIncludeHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The handle is created and deleted around this write exactly as in the other
					// object-typed setters.
					_members.InstanceFields.SetValue ("fXIncludeHandler.Lmf/org/apache/xerces/xinclude/XIncludeHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='fXIncludeHandler']"
		//  protected mf.org.apache.xerces.xinclude.XIncludeNamespaceSupport fXIncludeNSContext;
		[global::Android.Runtime.Register ("fXIncludeNSContext")]
		protected  global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport FXIncludeNSContext {
			get {
				// Same read pattern again; the descriptor names XIncludeNamespaceSupport, the type
				// this property returns.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport> (_members.InstanceFields.GetObjectValue ("fXIncludeNSContext.Lmf/org/apache/xerces/xinclude/XIncludeNamespaceSupport;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write goes straight to the Java object's field; no managed copy is kept,
					// so FXIncludeNSContext reads it back through JNI.
					_members.InstanceFields.SetValue ("fXIncludeNSContext.Lmf/org/apache/xerces/xinclude/XIncludeNamespaceSupport;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='fXIncludeNSContext']"
		//  protected static final java.lang.String XINCLUDE_FEATURE;
		[global::Android.Runtime.Register ("XINCLUDE_FEATURE")]
		protected const  string XincludeFeature = (string) "http://apache.org/xml/features/xinclude";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='XINCLUDE_FEATURE']/@value"

		//  protected static final java.lang.String XINCLUDE_FIXUP_BASE_URIS;
		[global::Android.Runtime.Register ("XINCLUDE_FIXUP_BASE_URIS")]
		protected const  string XincludeFixupBaseUris = (string) "http://apache.org/xml/features/xinclude/fixup-base-uris";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='XINCLUDE_FIXUP_BASE_URIS']/@value"

		//  protected static final java.lang.String XINCLUDE_FIXUP_LANGUAGE;
		[global::Android.Runtime.Register ("XINCLUDE_FIXUP_LANGUAGE")]
		protected const  string XincludeFixupLanguage = (string) "http://apache.org/xml/features/xinclude/fixup-language";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='XINCLUDE_FIXUP_LANGUAGE']/@value"

		//  protected static final java.lang.String XINCLUDE_HANDLER;
		[global::Android.Runtime.Register ("XINCLUDE_HANDLER")]
		protected const  string XincludeHandler = (string) "http://apache.org/xml/properties/internal/xinclude-handler";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeAwareParserConfiguration']/field[@name='XINCLUDE_HANDLER']/@value"
		internal static IntPtr class_ref {
			// This is the JNI handle of the Java class object, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this type's own member table in place of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact Java class and managed type, so the
		/// runtime can tell an instance of this type apart from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected XIncludeAwareParserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XIncludeAwareParserConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call gets a zero handle, so it creates nothing. A non-zero Handle here
			// means this peer is already bound to a Java object, and creating a second Java
			// instance would detach it from that object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get its own Java
				// counterpart type created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle must run before FinishCreateInstance, which runs the Java constructor.
				// That way the peer is already bound if the constructor calls back into overridden
				// managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XIncludeAwareParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per constructor parameter, and it is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is passed as a Java null; otherwise only the wrapper's handle
				// is passed, and the managed object itself is not sent across.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XIncludeAwareParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// grammarPool is typed as an interface. Any implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException at this cast.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XIncludeAwareParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// parentSettings follows the same rule: null becomes a Java null, and a
				// non-Java.Lang.Object implementation fails the cast.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same args array goes to both steps so the Java constructor receives exactly
				// the handles prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

	}
}
