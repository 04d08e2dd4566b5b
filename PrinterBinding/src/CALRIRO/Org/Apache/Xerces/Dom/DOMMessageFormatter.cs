/*
 * Exposes static Java methods that build a formatted message from a domain string, a key and
 * argument objects, plus two setup calls, Init and SetLocale. FormatMessage turns each managed
 * argument into a JNI value, calls the Java method through the shared _members table, converts the
 * returned Java string and releases every local reference it made. The three constants are plain
 * values on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMMessageFormatter", DoNotGenerateAcw=true)]
	public class DOMMessageFormatter : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected DOMMessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
		/// Static table that every static call below uses to resolve Java methods by name and JNI
		/// signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMMessageFormatter", typeof (DOMMessageFormatter));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/field[@name='DOM_DOMAIN']"
		[Register ("DOM_DOMAIN")]
		public const string DomDomain = (string) "http://www.w3.org/dom/DOMTR";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/field[@name='SERIALIZER_DOMAIN']"
		[Register ("SERIALIZER_DOMAIN")]
		public const string SerializerDomain = (string) "http://apache.org/xml/serializer";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/field[@name='XML_DOMAIN']"
		[Register ("XML_DOMAIN")]
		public const string XmlDomain = (string) "http://www.w3.org/TR/1998/REC-xml-19980210";

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/method[@name='formatMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("formatMessage", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? FormatMessage (string? domain, string? key, global::Java.Lang.Object[]? arguments)
		{
			const string __id = "formatMessage.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;";
			var native_domain = JNIEnv.NewString (domain);
			var native_key = JNIEnv.NewString (key);
			// NewArray builds a Java Object[] that holds references to each element; a null array
			// gives a zero handle, which is passed as Java null.
			var native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				// A static call, so no instance is needed; the string result comes back as a local
				// reference, which GetString converts and releases.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				if (arguments != null) {
					// Copies the Java array back into the caller's array, so any element the Java
					// method replaced shows up there; this is skipped for a null array, since no
					// Java array was made.
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Invokes the Java init method with no arguments; any effect it has is on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMMessageFormatter']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("setLocale", "(Ljava/util/Locale;)V", "")]
		public static unsafe void SetLocale (global::Java.Util.Locale? dlocale)
		{
			const string __id = "setLocale.(Ljava/util/Locale;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is passed as Java null, and the Java method decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((dlocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dlocale).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
