/*
 * Gives managed code a peer for the Java class mf/org/apache/wml/dom/WMLStrongElementImpl, built
 * like WMLSmallElementImpl. One static _members table resolves the class and its constructor. The
 * public constructor makes a new Java element for an owner document and a tag name, and the
 * protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLStrongElementImpl", DoNotGenerateAcw=true)]
	public class WMLStrongElementImpl : WMLElementImpl, IWMLStrongElement, IWMLElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, Android.Runtime.IJavaObject, System.IDisposable
	{
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected WMLStrongElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLStrongElementImpl (CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when the Java
			// side is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = Android.Runtime.JNIEnv.NewString (tagName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is sent as a null reference, and the argument order follows the
				// (WMLDocumentImpl, String) signature.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef hands the new object's local reference over to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is deleted even if the constructor throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
		/// <summary>
		/// Static lookup table shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLStrongElementImpl", typeof (WMLStrongElementImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
