/*
 * Wraps a Java WML refresh element object so managed code can create one and hold it as a
 * WMLElementImpl. It adds nothing beyond construction: the static _members table names the Java
 * class, the threshold overrides point the base at that table, and the public constructor builds
 * the Java object by passing the owner document and tag name across JNI.
 */
using System;

namespace CALRIRO.Org.Apache.Wml.Dom {


	/// <summary>
	/// <para>Binding class for an WML <a href="http://www.wapforum.org/DTD/wml13.dtd" />
	/// refresh element.
	/// </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/wml/dom/WMLRefreshElementImpl
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLRefreshElementImpl", DoNotGenerateAcw=true)]
	public partial class WMLRefreshElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLRefreshElement {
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
		protected WMLRefreshElementImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.wml.dom']/class[@name='WMLRefreshElementImpl']/constructor[@name='WMLRefreshElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLRefreshElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null owner is sent to Java as a null reference; otherwise the owner's own JNI
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tagName);
				// The runtime type is passed so that a managed subclass gets its own Java object
				// type. SetHandle must run between the start and finish calls so the new object is
				// bound to this instance before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the JNI string made for tagName even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/wml/dom/WMLRefreshElementImpl", typeof (WMLRefreshElementImpl));
	}
}
