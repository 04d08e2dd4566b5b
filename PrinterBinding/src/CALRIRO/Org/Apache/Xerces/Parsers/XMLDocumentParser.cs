/*
 * Wraps the Java class mf/org/apache/xerces/parsers/XMLDocumentParser as a .NET type so managed
 * code can create and hold instances of it. The static _members table binds this type to that Java
 * class, and every constructor and property here goes through it. Each public constructor creates
 * the Java object in order: StartCreateInstance, then SetHandle to attach the new reference to
 * this wrapper, then FinishCreateInstance to run the Java constructor. The protected handle
 * constructor instead wraps a Java object that already exists. No methods are declared here, so
 * inherited members come from AbstractXMLDocumentParser.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
    /// <summary>
    /// Register ties this class to the Java type by its JNI name, and DoNotGenerateAcw=true tells
    /// the build to make no Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLDocumentParser", DoNotGenerateAcw=true)]
    public class XMLDocumentParser : global::CALRIRO.Org.Apache.Xerces.Parsers.AbstractXMLDocumentParser {
		/// <summary>
		/// Lookup table for the JNI method and field IDs of this Java class; new hides the parent's
		/// table so lookups from this class resolve against this class and not its parent.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLDocumentParser", typeof (XMLDocumentParser));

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
		/// ThresholdClass and ThresholdType are what the runtime compares an instance's actual type
		/// against; an instance of a managed subclass gets non-virtual calls into this Java class.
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
		protected XMLDocumentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLDocumentParser']/constructor[@name='XMLDocumentParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLDocumentParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for a Java object that
			// exists, and a second Java object must not be created then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart, not of this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference here, which has to happen before
				// FinishCreateInstance uses this as the target of the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLDocumentParser']/constructor[@name='XMLDocumentParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XMLDocumentParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is passed as IntPtr.Zero, which Java receives as null; a
				// non-null one is passed by its existing handle, with no new reference made.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				JniObjectReference o;
				// The JNI signature string selects the Java constructor overload and must be
				// identical in StartCreateInstance and FinishCreateInstance.
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLDocumentParser']/constructor[@name='XMLDocumentParser' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XMLDocumentParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments follow the order of the JNI signature: slot 0 holds the symbol table,
				// slot 1 the grammar pool, and either may be null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLDocumentParser']/constructor[@name='XMLDocumentParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLParserConfiguration']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", "")]
		public unsafe XMLDocumentParser (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config reaches Java as null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", this, __args);
			} finally {
			}
		}

	}
}
