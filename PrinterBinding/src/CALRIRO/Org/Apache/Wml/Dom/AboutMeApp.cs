/*
 * Exposes a Java element class to managed code as a peer object that other code can wrap or
 * create. The static _members table resolves the Java type from its JNI name. The threshold
 * properties report that Java type and this managed type to the base peer machinery. The public
 * constructor creates the Java instance through JNI and attaches its handle here, while the
 * protected constructor adopts an existing reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTdElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLTdElementImpl", DoNotGenerateAcw=true)]
	public class WMLTdElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLTdElement {
		/// <summary>
		/// Hidden with new so this type reports its own Java class handle rather than the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected WMLTdElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance, it maps the JNI class name to this managed type and resolves
		/// members by the name-and-signature strings passed as __id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLTdElementImpl", typeof (WMLTdElementImpl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTdElementImpl']/constructor[@name='WMLTdElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLTdElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";
			// A handle that is already set means a Java peer exists, so creating another would
			// give one managed object two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// This local Java string is owned here, and the finally block deletes it even when
			// construction throws.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner goes to Java as a null reference instead of failing on the managed
				// side.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// StartCreateInstance receives the actual runtime type, which may be a subclass.
				// SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

	}
}
