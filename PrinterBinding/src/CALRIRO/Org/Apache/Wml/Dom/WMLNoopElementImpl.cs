/*
 * Wraps a Java element class that exposes no properties of its own, so the class holds only its
 * JNI type table and two constructors: one wraps an existing reference, the other creates a new
 * Java object from an owner document and a tag name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLNoopElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLNoopElementImpl", DoNotGenerateAcw=true)]
	public class WMLNoopElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLNoopElement {
		internal new static IntPtr class_ref {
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
		/// Static table binding this managed type to its Java class name; the overrides above all
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLNoopElementImpl", typeof (WMLNoopElementImpl));

		protected WMLNoopElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLNoopElementImpl']/constructor[@name='WMLNoopElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLNoopElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Handle means the Java object was already created, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// Binding the handle before FinishCreateInstance lets a managed subclass receive
				// callbacks made by the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the tagName reference whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

	}
}
