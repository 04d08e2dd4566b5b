/*
 * Mirrors XIncludeAwareParserConfiguration for another Java subclass of XML11Configuration. Its
 * constructors create the Java object over JNI, and its constants mirror the Java class's feature
 * and property identifiers for managed subclasses. It exposes no instance fields, so after
 * construction the managed side holds only the JNI handle and the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XIncludeParserConfiguration", DoNotGenerateAcw=true)]
	public partial class XIncludeParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.XML11Configuration {

		/// <summary>
		/// Every constructor signature below is resolved against the Java class named here, so this
		/// name must match that class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/parsers/XIncludeParserConfiguration", typeof (global::CALRIRO.Org.Apache.Xerces.Parsers.XIncludeParserConfiguration));
		//  protected static final java.lang.String ALLOW_UE_AND_NOTATION_EVENTS;
		[global::Android.Runtime.Register ("ALLOW_UE_AND_NOTATION_EVENTS")]
		protected const  string AllowUeAndNotationEvents = (string) "http://xml.org/sax/features/allow-dtd-events-after-endDTD";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeParserConfiguration']/field[@name='ALLOW_UE_AND_NOTATION_EVENTS']/@value"
		//  protected static final java.lang.String NAMESPACE_CONTEXT;
		[global::Android.Runtime.Register ("NAMESPACE_CONTEXT")]
		protected const  string NamespaceContext = (string) "http://apache.org/xml/properties/internal/namespace-context";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeParserConfiguration']/field[@name='NAMESPACE_CONTEXT']/@value"

		//  protected static final java.lang.String XINCLUDE_FIXUP_BASE_URIS;
		[global::Android.Runtime.Register ("XINCLUDE_FIXUP_BASE_URIS")]
		protected const  string XincludeFixupBaseUris = (string) "http://apache.org/xml/features/xinclude/fixup-base-uris";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeParserConfiguration']/field[@name='XINCLUDE_FIXUP_BASE_URIS']/@value"

		//  protected static final java.lang.String XINCLUDE_FIXUP_LANGUAGE;
		[global::Android.Runtime.Register ("XINCLUDE_FIXUP_LANGUAGE")]
		protected const  string XincludeFixupLanguage = (string) "http://apache.org/xml/features/xinclude/fixup-language";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeParserConfiguration']/field[@name='XINCLUDE_FIXUP_LANGUAGE']/@value"

		//  protected static final java.lang.String XINCLUDE_HANDLER;
		[global::Android.Runtime.Register ("XINCLUDE_HANDLER")]
		protected const  string XincludeHandler = (string) "http://apache.org/xml/properties/internal/xinclude-handler";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='XIncludeParserConfiguration']/field[@name='XINCLUDE_HANDLER']/@value"
		internal static IntPtr class_ref {
			// This is the handle of the Java class object, resolved through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this type's member table in place of the one inherited from XML11Configuration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of this exact type
		/// from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; transfer decides whether this peer owns the given
		/// reference.
		/// </summary>
		protected XIncludeParserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XIncludeParserConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A zero handle is passed to the base, so a non-zero Handle means the peer is already
			// bound and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass have its own Java counterpart type
				// instantiated instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before the Java constructor runs in FinishCreateInstance, so
				// callbacks from that constructor reach an already-bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XIncludeParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per parameter, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is sent as a Java null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XIncludeParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// A grammarPool implementation not derived from Java.Lang.Object throws
				// InvalidCastException at this cast.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe XIncludeParserConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// parentSettings is an interface type too, so the same cast rule and
				// null-to-Java-null mapping apply.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Both creation steps receive the same signature string and arguments, so the
				// constructor they select is the one registered above.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

	}
}
