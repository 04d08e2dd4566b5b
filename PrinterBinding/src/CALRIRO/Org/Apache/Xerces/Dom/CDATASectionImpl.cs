/*
 * Wraps a Java CDATA-section node class that extends the text-node wrapper. It has one constructor
 * that adopts an existing reference and one that creates the Java object from an owner document
 * and a data string. The static _members table resolves the class and constructor, and the data
 * string travels as a temporary local reference that is freed after creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CDATASectionImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/CDATASectionImpl", DoNotGenerateAcw=true)]
	public partial class CDATASectionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl, global::CALRIRO.Org.W3c.Dom.ICDATASection, global::CALRIRO.Org.W3c.Dom.IText, global::CALRIRO.Org.W3c.Dom.ICharacterData, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Lookup table for this class level; the overrides below make constructor lookups resolve
		/// against this Java class instead of the one TextImpl uses.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CDATASectionImpl", typeof (global::CALRIRO.Org.Apache.Xerces.Dom.CDATASectionImpl));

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
		/// Used when a Java reference already exists; no Java object is created.
		/// </summary>
		protected CDATASectionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CDATASectionImpl']/constructor[@name='CDATASectionImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe CDATASectionImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created and attached the object, so
			// this constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ownerDoc reaches Java as a null reference; a non-null one passes its
				// existing handle.
				__args [0] = new JniArgumentValue ((ownerDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// Creation happens in steps, with SetHandle between them, so the new object is
				// bound to this wrapper before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even when creation throws, since local reference slots are limited.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
