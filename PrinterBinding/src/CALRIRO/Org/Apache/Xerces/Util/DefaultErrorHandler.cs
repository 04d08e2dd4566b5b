/*
 * Exposes the Java class mf/org/apache/xerces/util/DefaultErrorHandler to C# as a managed peer
 * that implements IXMLErrorHandler. Warning, Error and FatalError each take a domain, a key and an
 * XMLParseException, turn them into JNI arguments, and call the Java method of the same name. Each
 * has an n_ callback and a handler factory, so that Java calls on a managed subclass reach the C#
 * overrides. The constructors create the Java object either with no arguments or with a
 * PrintWriter, and FOut reads and writes the protected Java field fOut directly. All lookups go
 * through the static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


using CALRIRO.Org.Apache.Xerces.Xni.Parser;
namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/util/DefaultErrorHandler", DoNotGenerateAcw=true)]
	public class DefaultErrorHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/field[@name='fOut']"
		[Register ("fOut")]
		protected Java.IO.PrintWriter FOut {
			// Reads fOut by its name and JNI type. TransferLocalRef gives the returned local
			// reference to the wrapper, which is null when the field is null.
			get {
				const string __id = "fOut.Ljava/io/PrintWriter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.IO.PrintWriter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fOut.Ljava/io/PrintWriter;";
				// A new local reference is made for value, or zero for null, which clears the
				// field. It is deleted in the finally once SetValue has stored the object on the
				// Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref and the overrides below all point at the same _members data, so type identity
		/// for this peer comes from a single place.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper becomes the owner
		/// of javaReference.
		/// </summary>
		protected DefaultErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/constructor[@name='DefaultErrorHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultErrorHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction returns without creating another
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for this wrapper's runtime type.
				// SetHandle binds it to this before FinishCreateInstance completes construction,
				// which needs the handle to be set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/constructor[@name='DefaultErrorHandler' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/PrintWriter;)V", "")]
		public unsafe DefaultErrorHandler (global::Java.IO.PrintWriter @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as a zero handle, which Java receives as null. A non-null
				// writer passes its existing handle with no new reference.
				__args [0] = new JniArgumentValue ((((object) @out) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/PrintWriter;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/PrintWriter;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed error calls. It is created the first time the
		/// factory below is asked for it.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		/// <summary>
		/// The five pointers match the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; cast in
		/// the factory: the environment, the Java this, the domain, the key and the exception. Each
		/// is converted without taking ownership, because the Java caller still holds them.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_ex)
		{
			DefaultErrorHandler __this = global::Java.Lang.Object.GetObject<DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_ex, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of Error runs rather than the
			// Java-forwarding version below.
			__this.Error (domain, key, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Error (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex)
		{
			// Domain and key become new Java strings owned by this method. They must be deleted
			// after the call, which the finally does even when the call throws.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				// The exception is passed by its Throwable handle, or as zero when it is null.
				__args [2] = new JniArgumentValue ((((object) ex) == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate for fatalError callbacks from Java, created lazily and then reused.
		/// </summary>
		static Delegate cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		/// <summary>
		/// Same flow as the error callback: the three borrowed references are wrapped with
		/// DoNotTransfer, and the virtual FatalError is called with them.
		/// </summary>
		static void n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_ex)
		{
			DefaultErrorHandler __this = global::Java.Lang.Object.GetObject<DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (domain, key, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/method[@name='fatalError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[global::Android.Runtime.Register ("fatalError", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void FatalError (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex)
		{
			// Marshals the arguments in the same way as Error, but the "name.signature" string
			// selects fatalError.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((((object) ex) == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				// Only the two strings made above are freed; the exception's handle was borrowed
				// and stays owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate for warning callbacks from Java, built on first use by the factory below.
		/// </summary>
		static Delegate cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		/// <summary>
		/// Converts the Java this, the two strings and the exception into managed values without
		/// taking ownership, then calls the virtual Warning.
		/// </summary>
		static void n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_ex)
		{
			DefaultErrorHandler __this = global::Java.Lang.Object.GetObject<DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.Warning (domain, key, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DefaultErrorHandler']/method[@name='warning' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Warning (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException ex)
		{
			// The arguments are marshalled exactly as in Error, and the call targets the Java
			// warning method.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((((object) ex) == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warning.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				// The local string references are released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Lookup table for DefaultErrorHandler's Java class, used by the fOut field access, both
		/// constructors and all three reporting methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DefaultErrorHandler", typeof (DefaultErrorHandler));
	}
}
