/*
 * Binds a Java runtime exception class as a .NET subclass of Java.Lang.RuntimeException, with a
 * no-argument constructor and one that takes a message string. Both constructors create the Java
 * object in two steps through _members, and both skip creation when a handle is already attached.
 * The Threshold members and class_ref point the base runtime at this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DVFactoryException']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/DVFactoryException", DoNotGenerateAcw=true)]
	public partial class DVFactoryException : global::Java.Lang.RuntimeException {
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
		/// Used when the runtime wraps an existing Java exception object instead of constructing a
		/// new one; transfer decides who owns the reference.
		/// </summary>
		protected DVFactoryException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DVFactoryException']/constructor[@name='DVFactoryException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DVFactoryException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when a Java peer is already attached, and then nothing else is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation uses the runtime type, then the handle is stored, then the ()V
				// constructor runs. This order lets FinishCreateInstance run the Java constructor
				// on the peer already stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DVFactoryException']/constructor[@name='DVFactoryException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DVFactoryException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string, which the finally block deletes once the
			// constructor call has finished or thrown.
			var native_msg = JNIEnv.NewString (msg);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Lookup table for this Java class; both constructor signatures above resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/DVFactoryException", typeof (DVFactoryException));
	}
}
