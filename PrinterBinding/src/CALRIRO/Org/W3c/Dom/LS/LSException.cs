/*
 * Managed face of a Java runtime exception that carries a short error code, with constants
 * ParseErr and SerializeErr for its two defined values. Code reads and writes the Java field
 * directly, so it always reflects the Java object. The public constructor builds a new Java
 * instance from a code and a message, and the protected one wraps an existing Java object.
 */
using CALRIRO.Org.W3c.Dom.LS;
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom.LS {
	/// <java-name>
	/// mf/org/w3c/dom/ls/LSException
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSException", DoNotGenerateAcw=true)]
	public class LSException : global::Java.Lang.RuntimeException {
		/// <java-name>
		/// PARSE_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("PARSE_ERR")]
		public const short ParseErr = (short) 81;
		/// <java-name>
		/// SERIALIZE_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("SERIALIZE_ERR")]
		public const short SerializeErr = (short) 82;


		/// <java-name>
		/// code
		/// </java-name>
		[global::Android.Runtime.Register ("code")]
		public short Code {
			get {
				// "code.S" names the Java field together with its short type signature. Each read
				// and write goes through JNI rather than a managed copy.
				short __ret = _members.InstanceFields.GetInt16Value ("code.S", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("code.S", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/w3c/dom/ls/LSException", typeof (LSException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LSException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe LSException (short code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(SLjava/lang/String;)V";
			// A non-zero handle means the Java peer already exists, so the constructor returns
			// early instead of creating a second Java object.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				// Passing the runtime type rather than LSException lets a derived managed class
				// get a matching Java instance. StartCreateInstance allocates the object, and
				// FinishCreateInstance runs the (short, String) constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, and the wrapper takes
				// ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary message string is released even if creating the instance throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
