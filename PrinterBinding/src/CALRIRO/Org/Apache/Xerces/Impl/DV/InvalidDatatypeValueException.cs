/*
 * Binds another Java subclass of DatatypeException, with the same key-and-arguments constructor
 * and no members of its own beyond the binding plumbing. It inherits Key, GetArgs and Args. Its
 * own _members and Threshold overrides point JNI lookups and dispatch at this Java class instead
 * of the base class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='InvalidDatatypeValueException']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/InvalidDatatypeValueException", DoNotGenerateAcw=true)]
	public partial class InvalidDatatypeValueException : global::CALRIRO.Org.Apache.Xerces.Impl.DV.DatatypeException {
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
		/// Activation constructor for wrapping an existing Java object of this class.
		/// </summary>
		protected InvalidDatatypeValueException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='InvalidDatatypeValueException']/constructor[@name='InvalidDatatypeValueException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe InvalidDatatypeValueException (string key, global::Java.Lang.Object[] args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// The managed elements go into a new Java Object[] that the Java constructor receives.
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				// Uses the runtime type so a managed subclass gets its own Java type; the Java
				// constructor runs only after the handle is stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				if (args != null) {
					// Copies Java-side element changes back into args and then releases the local
					// array. Both steps are skipped when args is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Hides the inherited _members, so this class's constructor signature resolves against its
		/// own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/InvalidDatatypeValueException", typeof (InvalidDatatypeValueException));
	}
}
