/*
 * Wraps a Java DTD validator class so managed code can create an instance and call its
 * namespace-scope step. The wrapper extends the managed XMLDTDValidator wrapper. Each call goes
 * through _members, a JNI member table built once for the type from the registered Java class
 * name. Construction makes the Java object, attaches its handle, and then runs the Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLNSDTDValidator", DoNotGenerateAcw=true)]
	public class XMLNSDTDValidator : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator {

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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected XMLNSDTDValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLNSDTDValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means a Java object already backs this instance, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// GetType() lets a managed subclass get the Java class mapped to it. The handle
				// must be set before FinishCreateInstance, because that call runs the Java ()V
				// constructor on this bound instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("startNamespaceScope", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "")]
		protected sealed override unsafe void StartNamespaceScope (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (((object) element) == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (((object) attributes) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (((object) augs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// The call is nonvirtual, so this Java class's own startNamespaceScope runs with
				// no dispatch to subclass overrides. The method is sealed and its Register
				// attribute names no connector, so Java calls to it are not routed back into
				// managed code.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startNamespaceScope.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLNSDTDValidator", typeof (XMLNSDTDValidator));
	}
}
