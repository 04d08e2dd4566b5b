/*
 * Exposes a Java exception class to managed code as a RuntimeException subclass, with its short
 * error-code constants and a read/write code field. Every field, constructor and class-handle
 * lookup goes through the shared static _members table, which is bound to the Java class by its
 * JNI name. The Code property reads and writes the Java instance field directly, so there is no
 * managed copy of the value. An instance either wraps an existing Java reference or creates a new
 * Java object from a code and a message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/DOMException", DoNotGenerateAcw=true)]
	public class DOMException : global::Java.Lang.RuntimeException {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='DOMSTRING_SIZE_ERR']"
		[Register ("DOMSTRING_SIZE_ERR")]
		public const short DomstringSizeErr = (short) 2;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='HIERARCHY_REQUEST_ERR']"
		[Register ("HIERARCHY_REQUEST_ERR")]
		public const short HierarchyRequestErr = (short) 3;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INDEX_SIZE_ERR']"
		[Register ("INDEX_SIZE_ERR")]
		public const short IndexSizeErr = (short) 1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INUSE_ATTRIBUTE_ERR']"
		[Register ("INUSE_ATTRIBUTE_ERR")]
		public const short InuseAttributeErr = (short) 10;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INVALID_ACCESS_ERR']"
		[Register ("INVALID_ACCESS_ERR")]
		public const short InvalidAccessErr = (short) 15;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INVALID_CHARACTER_ERR']"
		[Register ("INVALID_CHARACTER_ERR")]
		public const short InvalidCharacterErr = (short) 5;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INVALID_MODIFICATION_ERR']"
		[Register ("INVALID_MODIFICATION_ERR")]
		public const short InvalidModificationErr = (short) 13;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='INVALID_STATE_ERR']"
		[Register ("INVALID_STATE_ERR")]
		public const short InvalidStateErr = (short) 11;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='NAMESPACE_ERR']"
		[Register ("NAMESPACE_ERR")]
		public const short NamespaceErr = (short) 14;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='NOT_FOUND_ERR']"
		[Register ("NOT_FOUND_ERR")]
		public const short NotFoundErr = (short) 8;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='NOT_SUPPORTED_ERR']"
		[Register ("NOT_SUPPORTED_ERR")]
		public const short NotSupportedErr = (short) 9;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='NO_DATA_ALLOWED_ERR']"
		[Register ("NO_DATA_ALLOWED_ERR")]
		public const short NoDataAllowedErr = (short) 6;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='NO_MODIFICATION_ALLOWED_ERR']"
		[Register ("NO_MODIFICATION_ALLOWED_ERR")]
		public const short NoModificationAllowedErr = (short) 7;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='SYNTAX_ERR']"
		[Register ("SYNTAX_ERR")]
		public const short SyntaxErr = (short) 12;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='TYPE_MISMATCH_ERR']"
		[Register ("TYPE_MISMATCH_ERR")]
		public const short TypeMismatchErr = (short) 17;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='VALIDATION_ERR']"
		[Register ("VALIDATION_ERR")]
		public const short ValidationErr = (short) 16;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='WRONG_DOCUMENT_ERR']"
		[Register ("WRONG_DOCUMENT_ERR")]
		public const short WrongDocumentErr = (short) 4;

		/// <summary>
		/// Single peer-members table shared by all instances. The JNI class name here must match
		/// the Java class, or every lookup below fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/w3c/dom/DOMException", typeof (DOMException));
		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so base-class members resolve against this Java class rather than
		/// RuntimeException's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class handle and managed type this binding
		/// is registered for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/field[@name='code']"
		[Register ("code")]
		public short Code {
			// "code.S" names the Java field code with JNI type signature S, a Java short. It has
			// to agree with the field's declared type for the lookup to succeed.
			get {
				return _members.InstanceFields.GetInt16Value ("code.S", this);
			}
			// Writes straight into the Java object's field, so Java code holding the same
			// exception sees the new value.
			set {
				try {
					_members.InstanceFields.SetValue ("code.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected DOMException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.w3c.dom']/class[@name='DOMException']/constructor[@name='DOMException' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe DOMException (short code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference that the Java
			// constructor can receive.
			var message_ = JNIEnv.NewString (message);
			try {
				// Two JNI arguments in signature order: the short code first, then the String
				// message.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (message_);
				// Passing the runtime type of this lets a managed subclass be matched to its own
				// Java class. The signature selects the (short, String) Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/String;)V", ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference so the wrapper holds the new
				// Java object before its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary message reference is released here, whether creation
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (message_);
			}
		}
	
	}
}
