/*
 * Wraps a Java subclass of the symbol table bound above, adding one protected field, FSymbolTable,
 * that holds another table, plus three constructors, one of which takes that table. The table
 * operations come from the base wrapper, whose methods resolve IDs through the base class's
 * _members but invoke them virtually on this object, so the Java subclass's own implementations
 * run. This class's _members covers only its constructors, its field and its type reporting.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SynchronizedSymbolTable']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SynchronizedSymbolTable", DoNotGenerateAcw=true)]
	public sealed class SynchronizedSymbolTable : global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this subclass's Java class instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Manual Field Binding for fSymbolTable
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				// Returns the wrapper for the Java table held in the field, or null if the field
				// is null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value is deleted after assignment, as the Java
				// field keeps its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SynchronizedSymbolTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The new modifier hides the base _members only for code in this class; inherited methods
		/// still use the base table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SynchronizedSymbolTable", typeof (global::CALRIRO.Org.Apache.Xerces.Util.SynchronizedSymbolTable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SynchronizedSymbolTable']/constructor[@name='SynchronizedSymbolTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SynchronizedSymbolTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the base constructors, skips creating a Java object when a peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __R = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SynchronizedSymbolTable']/constructor[@name='SynchronizedSymbolTable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SynchronizedSymbolTable (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single int is passed as is to the "(I)V" constructor.
				__args [0] = new JniArgumentValue (size);
				var __R = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SynchronizedSymbolTable']/constructor[@name='SynchronizedSymbolTable' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe SynchronizedSymbolTable (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null table is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : symbolTable.Handle);
				var __R = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java constructor has finished with
				// the raw handle taken from it, so the handle cannot be released during the call.
				global::System.GC.KeepAlive (symbolTable);
			}
		}
	}
}
