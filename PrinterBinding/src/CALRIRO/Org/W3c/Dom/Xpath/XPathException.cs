/*
 * Binds the Java exception mf/org/w3c/dom/xpath/XPathException as a managed RuntimeException that
 * carries a short error code. Managed construction creates the Java object through JNI, passing
 * the code and message. Code reads and writes the Java instance field, so the value lives on the
 * Java side rather than in a managed field. InvalidExpressionErr (51) and TypeErr (52) are the
 * codes declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	// Metadata.xml XPath class reference: path="mf/org.w3c.dom.xpath/XPathException"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathException", DoNotGenerateAcw=true)]
	public class XPathException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/w3c/dom/xpath/XPathException", typeof (XPathException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java exception reference instead of creating a new Java object.
		/// </summary>
		protected XPathException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="public XPathException(short code, java.lang.String message)"
		[Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe XPathException (short code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. If a peer is already attached at this point, the
			// constructor returns so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference. The finally block deletes it both
			// on success and when creation throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				// The descriptor (SLjava/lang/String;)V means a short and a String returning void,
				// matching the two arguments in order. The handle is set before
				// FinishCreateInstance, so the managed peer is already bound when the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathException/code"
		[Register ("code")]
		public short Code {
			get {
				const string __id = "code.S";
				// The key "code.S" names the Java field and its short type, and both must agree
				// with the Java declaration.
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "code.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	
		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathException/INVALID_EXPRESSION_ERR"
		[Register ("INVALID_EXPRESSION_ERR")]
		public const short InvalidExpressionErr = (short) 51;
	
		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathException/TYPE_ERR"
		[Register ("TYPE_ERR")]
		public const short TypeErr = (short) 52;
	}
}
