/*
 * Gives managed code the Java checked exception mf/javax/xml/parsers/ParserConfigurationException,
 * with one constructor that takes no arguments and one that takes a message. Both skip creation
 * when a handle is already attached. Otherwise each creates the Java object in three steps:
 * StartCreateInstance, SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Parsers {
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/ParserConfigurationException", DoNotGenerateAcw=true)]
	public class ParserConfigurationException : global::Java.Lang.Exception {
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

		protected ParserConfigurationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the JNI class name to this type; both constructors resolve the Java constructor
		/// signatures through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/ParserConfigurationException", typeof (ParserConfigurationException));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParserConfigurationException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a new one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ParserConfigurationException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __v = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message's local reference even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
