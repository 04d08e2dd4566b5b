/*
 * Managed peer for the Java exception mf/org/apache/xerces/xs/XSException, a RuntimeException
 * subclass that carries a short error code. Code reads and writes the Java instance field directly
 * through JNI. The public constructor creates a new Java exception object from a code and a
 * message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSException']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSException", DoNotGenerateAcw=true)]
	public class XSException : global::Java.Lang.RuntimeException {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSException']/field[@name='INDEX_SIZE_ERR']"
		[Register ("INDEX_SIZE_ERR")]
		public const short IndexSizeErr = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSException']/field[@name='NOT_SUPPORTED_ERR']"
		[Register ("NOT_SUPPORTED_ERR")]
		public const short NotSupportedErr = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSException']/field[@name='code']"
		[Register ("code")]
		public short Code {
			get {
				// "code.S" names the Java field code with JNI type S (short). Each read fetches
				// the live Java value, so the managed side keeps no copy.
				var __v = _members.InstanceFields.GetInt16Value ("code.S", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java object's field, so Java code sees the new code
					// at once.
					_members.InstanceFields.SetValue ("code.S", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Handle of the XSException Java class, taken from the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// XAPeerMembers keyed on the Java class name backs field access, instance creation and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xs/XSException", typeof (XSException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invokers, this returns the declared XSException class from the peer
			// members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the given ownership instead of creating a new Java
		/// object.
		/// </summary>
		protected XSException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xs']/class[@name='XSException']/constructor[@name='XSException' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe XSException (short code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string whose local reference must live until the
			// constructor call finishes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				// The signature (SLjava/lang/String;)V means a short and a String argument with a
				// void result; GetType() lets a managed subclass get its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/String;)V", GetType (), __args);
				// The new object is bound to this managed instance before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the message's local reference is always freed.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
