/*
 * Binds the Java class mf/org/apache/xerces/parsers/SoftReferenceSymbolTableConfiguration as a
 * managed peer of XIncludeAwareParserConfiguration, with no fields or methods of its own beyond
 * construction. The four public constructors mirror the Java overloads taking none, a symbol
 * table, a grammar pool and parent component settings in that cumulative order. Each one leaves an
 * already-bound peer alone, otherwise packs its arguments into JNI values and lets the shared
 * _members table create, bind and construct the Java object. The overrides for JniPeerMembers,
 * ThresholdClass and ThresholdType all read from that same static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	// Metadata.xml XPath class reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SoftReferenceSymbolTableConfiguration']"
	[Register ("mf/org/apache/xerces/parsers/SoftReferenceSymbolTableConfiguration", DoNotGenerateAcw=true)]
	public class SoftReferenceSymbolTableConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.XIncludeAwareParserConfiguration
	{

		/// <summary>
		/// Static table naming this Java class; declared new so lookups do not fall through to the
		/// parent configuration's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/SoftReferenceSymbolTableConfiguration", typeof (SoftReferenceSymbolTableConfiguration));
		/// <summary>
		/// JNI class handle resolved from the peer type stored in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited binding code resolve members on
		/// SoftReferenceSymbolTableConfiguration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reference used together with ThresholdType, both sourced from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members, the counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; no new Java object is created on
		/// this path.
		/// </summary>
		protected SoftReferenceSymbolTableConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SoftReferenceSymbolTableConfiguration']/constructor[@name='SoftReferenceSymbolTableConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftReferenceSymbolTableConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as happens when the runtime activates
			// this peer for a Java-created object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used so a managed subclass gets its own Java type; no arguments
				// accompany the ()V signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper, which takes ownership of the local
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after binding, with the same signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SoftReferenceSymbolTableConfiguration']/constructor[@name='SoftReferenceSymbolTableConfiguration' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe SoftReferenceSymbolTableConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Sized to the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, passed to Java as a null symbol table.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same argument array as StartCreateInstance so both halves see
				// identical values.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SoftReferenceSymbolTableConfiguration']/constructor[@name='SoftReferenceSymbolTableConfiguration' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe SoftReferenceSymbolTableConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, ordered as symbol table then grammar pool to match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// The explicit cast throws InvalidCastException if grammarPool's implementation is
				// not a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SoftReferenceSymbolTableConfiguration']/constructor[@name='SoftReferenceSymbolTableConfiguration' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe SoftReferenceSymbolTableConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for symbol table, grammar pool and parent settings, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// Same null-to-zero rule and cast requirement as the other interface argument.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", ((object) this).GetType (), __args);
				// Ownership of the local reference passes to this wrapper here, before the Java
				// constructor is completed.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

	}
}
