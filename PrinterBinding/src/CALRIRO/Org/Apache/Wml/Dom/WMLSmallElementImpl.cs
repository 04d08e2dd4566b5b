/*
 * Binds the Java class mf/org/apache/wml/dom/WMLSmallElementImpl to a managed peer that declares
 * no properties or methods of its own. Every JNI lookup goes through the static _members table.
 * The public constructor makes a new Java element from an owner document and a tag name, and the
 * protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLSmallElementImpl", DoNotGenerateAcw=true)]
	public class WMLSmallElementImpl : WMLElementImpl, IWMLSmallElement, IWMLElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, Android.Runtime.IJavaObject, System.IDisposable
	{
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the inherited invoke helpers which Java class and
		/// managed type this peer stands for.
		/// </summary>
		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected WMLSmallElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLSmallElementImpl (CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = Android.Runtime.JNIEnv.NewString (tagName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// call back into managed code during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeded or threw, releasing the tag name's local
				// reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
		/// <summary>
		/// Maps the Java class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLSmallElementImpl", typeof (WMLSmallElementImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
