/*
 * Wraps a Java DTD-loading class of the same registered name as a managed peer, so .NET code can
 * create and hold instances of it. Each constructor passes a zero handle to the base and then asks
 * the shared JNI member table to build the Java object with the matching constructor signature. It
 * adopts the returned reference as this object's handle and then completes construction. The peer
 * properties all read that one static member table, which is what ties this type to its Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Xni;
using CALRIRO.Org.Apache.Xerces.Xni.Grammars;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	/// <summary>
	/// Binds this managed type to the named Java class rather than producing a new Java wrapper
	/// type for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XML11DTDProcessor", DoNotGenerateAcw=true)]
	public class XML11DTDProcessor : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader {

		/// <summary>
		/// Hides the base class_ref so lookups made through this type resolve to this Java class
		/// and not to the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this class's own Java class and managed type, both read from the same member
		/// table that JniPeerMembers returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// incoming reference.
		/// </summary>
		protected XML11DTDProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every constructor and member call in this class goes through this table, so its class
		/// name must match the one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XML11DTDProcessor", typeof (XML11DTDProcessor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XML11DTDProcessor']/constructor[@name='XML11DTDProcessor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XML11DTDProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so returning here keeps a
			// second Java object from being created for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// StartCreateInstance makes the Java object through the "()V" constructor for the
				// runtime type. SetHandle then adopts the local reference, with TransferLocalRef
				// letting the peer take it over. FinishCreateInstance completes the setup.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XML11DTDProcessor']/constructor[@name='XML11DTDProcessor' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe XML11DTDProcessor (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbol table reaches Java as a null reference (IntPtr.Zero); otherwise
				// its JNI handle is passed through.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XML11DTDProcessor']/constructor[@name='XML11DTDProcessor' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
		public unsafe XML11DTDProcessor (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are stack-allocated for the JNI call, and their order must match the
				// signature string: symbol table first, grammar pool second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// The grammar pool is an interface, so it is cast to Java.Lang.Object to reach its
				// handle; null again becomes a Java null.
				__args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
			} finally {
			}
		}
	}
}
