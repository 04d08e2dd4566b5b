/*
 * Gives managed code a constructor for the Java UniqueOrKey identity constraint, which extends the
 * IdentityConstraint wrapper. The constructor takes a namespace, a constraint name, an element
 * name and a short type code. The remaining members only tie the wrapper to its Java class.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity {
	// Metadata.xml XPath class: mf/org/apache/xerces/impl/xs/identity/UniqueOrKey
	/// <summary>
	/// <para>Schema "unique" and "key" identity constraint.</para>
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/UniqueOrKey", DoNotGenerateAcw=true)]
	public class UniqueOrKey : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint {

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/UniqueOrKey", typeof (UniqueOrKey));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected UniqueOrKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", "")]
		public unsafe UniqueOrKey (string @namespace, string identityConstraintName, string elemName, short type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for three String parameters and a Java short ("S"). The managed short
			// is passed through unchanged as the fourth argument.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a separate Java string local reference. All three stay alive
			// through construction, and the finally block deletes them in order whether or not the
			// constructor succeeds.
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			IntPtr native_identityConstraintName = JNIEnv.NewString (identityConstraintName);
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native__namespace);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_identityConstraintName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_elemName);
				__args [3] = new global::Java.Interop.JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__namespace);
				JNIEnv.DeleteLocalRef (native_identityConstraintName);
				JNIEnv.DeleteLocalRef (native_elemName);
			}
		}
	}
}
