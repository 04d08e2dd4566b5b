/*
 * Binds the Java class mf/org/apache/wml/dom/WMLEmElementImpl to a managed peer that adds no
 * members of its own. ClassName, Id and XmlLang are inherited from WMLElementImpl, while the peer
 * overrides point lookups and construction at this subclass's Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace CALRIRO.Org.Apache.Wml.Dom {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is produced, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLEmElementImpl", DoNotGenerateAcw=true)]
	public class WMLEmElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLEmElement {
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited calls dispatch against WMLEmElementImpl
		/// instead of its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WMLEmElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLEmElementImpl']/constructor[@name='WMLEmElementImpl' and count(parameter)=2 and parameter[1][@type='WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLEmElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string? tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the parent constructor keeps an already bound peer from
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tagName);
				// Uses this class's constructor signature from _members, so the Java object
				// created is a WMLEmElementImpl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Member table keyed by the subclass's Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLEmElementImpl", typeof (WMLEmElementImpl));
	}
}
