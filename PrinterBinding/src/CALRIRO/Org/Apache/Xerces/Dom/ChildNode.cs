/*
 * Wraps an abstract Java child-node class that sits between the generic node wrapper and the
 * character-data wrapper. It exposes this class's lookup table and has three constructors. One
 * adopts an existing reference. The other two create the Java object, with or without an owner
 * document, using the create, attach and finish sequence shared by these wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ChildNode']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ChildNode", DoNotGenerateAcw=true)]
	public abstract partial class ChildNode : global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl {
		/// <summary>
		/// Lookup table for this class level; each subclass declares its own with new, so each
		/// level resolves its own constructors.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/ChildNode", typeof (global::CALRIRO.Org.Apache.Xerces.Dom.ChildNode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing reference; subclasses such as CharacterDataImpl chain to this
		/// constructor.
		/// </summary>
		protected ChildNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ChildNode']/constructor[@name='ChildNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChildNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java side created this object first, and
			// returning here avoids a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ChildNode']/constructor[@name='ChildNode' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", "")]
		protected unsafe ChildNode (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id doubles as the lookup key and must match the Java constructor signature
			// exactly.
			const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the document's existing handle is passed, so this constructor creates no
				// local reference of its own to release.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the returned reference; the
				// binding must happen before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
