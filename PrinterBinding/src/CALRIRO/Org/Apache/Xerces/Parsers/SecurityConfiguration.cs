/*
 * Exposes the Java class mf/org/apache/xerces/parsers/SecurityConfiguration to C# as a managed
 * peer derived from XIncludeAwareParserConfiguration, and adds one protected constant holding the
 * security-manager property URI. Every public constructor follows the same sequence: the base
 * receives a zero handle, an already-bound peer is left untouched, arguments are packed as JNI
 * values, then StartCreateInstance, SetHandle and FinishCreateInstance create the Java object,
 * bind it to this wrapper and run the Java constructor named by the signature string. The static
 * _members table is shared by all instances and backs the JniPeerMembers, ThresholdClass and
 * ThresholdType overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	// Metadata.xml XPath class reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']"
	[Register ("mf/org/apache/xerces/parsers/SecurityConfiguration", DoNotGenerateAcw=true)]
	public class SecurityConfiguration : global::CALRIRO.Org.Apache.Xerces.Parsers.XIncludeAwareParserConfiguration
	{
		// Metadata.xml XPath field reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']/field[@name='SECURITY_MANAGER_PROPERTY']"
		[Register ("SECURITY_MANAGER_PROPERTY")]
		protected const string SecurityManagerProperty = (string) "http://apache.org/xml/properties/security-manager";

		/// <summary>
		/// Per-class lookup table keyed by the Java class name; constructors and the overrides
		/// below all resolve through it, and the new modifier hides the table inherited from
		/// XIncludeAwareParserConfiguration so lookups target this Java class rather than the
		/// parent's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/SecurityConfiguration", typeof (SecurityConfiguration));
		/// <summary>
		/// Reads the JNI class reference held by the peer type in _members on each access instead
		/// of keeping a separate copy.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that member lookups made by base-class binding code use this class's table
		/// instead of an ancestor's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java-side half of the threshold pair, taken from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed-side half of the pair, the type registered in _members
		/// (SecurityConfiguration itself), so both threshold properties describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime surfaces a Java instance in
		/// managed code; transfer states whether this wrapper takes over the incoming reference.
		/// </summary>
		protected SecurityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']/constructor[@name='SecurityConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this peer to a Java object
			// before the body ran; returning keeps that binding instead of creating a second
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than this class so that a managed subclass is
				// created through its own registered Java type; null arguments match the empty ()V
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets SetHandle take ownership of the reference returned by
				// StartCreateInstance, so it is not released separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle because it completes construction on the already-bound
				// instance using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']/constructor[@name='SecurityConfiguration' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe SecurityConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter in the JNI signature; stack memory is reclaimed
				// automatically when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is sent as IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// The signature string must list the parameters in the same order as the slots in
				// __args.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']/constructor[@name='SecurityConfiguration' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe SecurityConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// Casting the interface to Java.Lang.Object throws InvalidCastException if the
				// grammar pool is a managed class that does not derive from it.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='mf.org.apache.xerces.parsers']/class[@name='SecurityConfiguration']/constructor[@name='SecurityConfiguration' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe SecurityConfiguration (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parentSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, matching the three parameters of the signature in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				// Same null and cast rules apply to parentSettings as to grammarPool.
				__args [2] = new JniArgumentValue ((parentSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSettings).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the identical signature and argument array that StartCreateInstance
				// received.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

	}
}
