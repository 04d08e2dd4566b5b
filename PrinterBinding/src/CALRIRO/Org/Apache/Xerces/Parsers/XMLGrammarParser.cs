/*
 * Wraps the abstract Java class mf/org/apache/xerces/parsers/XMLGrammarParser, giving subclasses a
 * protected property over its fDatatypeValidatorFactory field and a protected constructor that
 * takes a symbol table. It cannot be created directly. A Java object of this type that reaches
 * managed code is wrapped by XMLGrammarParserInvoker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLGrammarParser", DoNotGenerateAcw=true)]
    public abstract class XMLGrammarParser : global::CALRIRO.Org.Apache.Xerces.Parsers.XMLParser {
		/// <summary>
		/// Reads and writes the Java instance field fDatatypeValidatorFactory by name plus JNI type
		/// signature; a null field reads as null.
		/// </summary>
		[Register ("fDatatypeValidatorFactory")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory FDatatypeValidatorFactory {
			get {
				const string __id = "fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDatatypeValidatorFactory.Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
				// A null value becomes IntPtr.Zero and stores Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is released even if SetValue throws; the field
					// keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class's member IDs; new hides the parent's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLGrammarParser", typeof (XMLGrammarParser));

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
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected XMLGrammarParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.parsers']/class[@name='XMLGrammarParser']/constructor[@name='XMLGrammarParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		protected unsafe XMLGrammarParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

	}
}
