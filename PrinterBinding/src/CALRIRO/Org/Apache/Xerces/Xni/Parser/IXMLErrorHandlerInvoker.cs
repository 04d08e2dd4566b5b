/*
 * Wraps a Java object that implements the XMLErrorHandler interface registered below, so managed
 * code can call its error, fatalError and warning methods through JNI, and supplies static
 * callbacks that carry Java calls the other way into a managed IXMLErrorHandler. The constructor
 * first checks the handle's type, then keeps a global reference to the object's runtime class.
 * Each managed method looks up its Java method ID against that class on first use, turns the two
 * strings into Java strings, passes the exception's handle and makes a void call. Dispose frees
 * the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw means no Java callable wrapper is
	/// generated for it.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/parser/XMLErrorHandler", DoNotGenerateAcw = true)]
	internal class IXMLErrorHandlerInvoker : Java.Lang.Object, IXMLErrorHandler
	{
		const string JniTypeName = "mf/org/apache/xerces/xni/parser/XMLErrorHandler";
		/// <summary>
		/// One JNI signature serves all three methods: two String arguments and an
		/// XMLParseException, returning void.
		/// </summary>
		const string HandlerSignature = "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V";

		/// <summary>
		/// Member lookup keyed to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers (JniTypeName, typeof (IXMLErrorHandlerInvoker));

		/// <summary>
		/// Delegates built on first request by the matching Get…Handler method, then reused.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		static Delegate cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		static Delegate cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;

		/// <summary>
		/// Global reference to the wrapped object's own class, taken in the constructor; method IDs
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Method IDs stay zero until the matching managed method first runs, then are reused for
		/// this instance.
		/// </summary>
		IntPtr id_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		IntPtr id_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		IntPtr id_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI lookups for this wrapper go through the object's runtime class rather than the
		/// interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the wrapper takes it over.
		/// </summary>
		public IXMLErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good in the current JNI
			// frame, so it is promoted to a global one and the local copy freed at once.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		public static IXMLErrorHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IXMLErrorHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an XMLErrorHandler causes an InvalidCastException
			// naming the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.parser.XMLErrorHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the delete rather
			// than free the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps n_Error in a JNI-callable delegate the first time it is asked for and returns the
		/// cached delegate after that.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ =
					JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_));
			return cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used for every argument because the references belong to the
			// calling Java frame; the wrappers must not release them.
			var handler = GetObject<IXMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var exception = GetObject<XMLParseException> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed handler that owns native__this, with the Java strings
			// converted to managed ones.
			handler.Error (domain, key, exception);
		}

		public unsafe void Error (string p0, string p1, XMLParseException p2)
		{
			// The lookup happens only when the cached ID is still zero, so later calls skip
			// GetMethodID.
			if (id_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNIEnv.GetMethodID (class_ref, "error", HandlerSignature);
			// NewString creates local references that exist only for this call; both are deleted
			// once the Java method returns.
			IntPtr nativeDomain = JNIEnv.NewString (p0);
			IntPtr nativeKey = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (nativeDomain);
			args [1] = new JValue (nativeKey);
			// A null exception goes to Java as null; otherwise the exception's existing handle is
			// passed, so no new reference needs freeing.
			args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Throwable) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_, args);
			JNIEnv.DeleteLocalRef (nativeDomain);
			JNIEnv.DeleteLocalRef (nativeKey);
		}

		/// <summary>
		/// Same caching as the error delegate, wrapping n_FatalError.
		/// </summary>
		static Delegate GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ =
					JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_));
			return cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		/// <summary>
		/// Same conversion as n_Error, but forwards to FatalError.
		/// </summary>
		static void n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var handler = GetObject<IXMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var exception = GetObject<XMLParseException> (native_p2, JniHandleOwnership.DoNotTransfer);
			handler.FatalError (domain, key, exception);
		}

		/// <summary>
		/// Same steps as Error, calling the Java method named fatalError through its own cached ID.
		/// </summary>
		public unsafe void FatalError (string p0, string p1, XMLParseException p2)
		{
			if (id_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == IntPtr.Zero)
				id_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNIEnv.GetMethodID (class_ref, "fatalError", HandlerSignature);
			// Local string references, released after the call just as in Error.
			IntPtr nativeDomain = JNIEnv.NewString (p0);
			IntPtr nativeKey = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (nativeDomain);
			args [1] = new JValue (nativeKey);
			args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Throwable) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_, args);
			JNIEnv.DeleteLocalRef (nativeDomain);
			JNIEnv.DeleteLocalRef (nativeKey);
		}

		/// <summary>
		/// Same caching as the error delegate, wrapping n_Warning.
		/// </summary>
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ =
					JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_));
			return cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		/// <summary>
		/// Same conversion as n_Error, but forwards to Warning.
		/// </summary>
		static void n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var handler = GetObject<IXMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var exception = GetObject<XMLParseException> (native_p2, JniHandleOwnership.DoNotTransfer);
			handler.Warning (domain, key, exception);
		}

		/// <summary>
		/// Same steps as Error, calling the Java method named warning through its own cached ID.
		/// </summary>
		public unsafe void Warning (string p0, string p1, XMLParseException p2)
		{
			if (id_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNIEnv.GetMethodID (class_ref, "warning", HandlerSignature);
			IntPtr nativeDomain = JNIEnv.NewString (p0);
			IntPtr nativeKey = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (nativeDomain);
			args [1] = new JValue (nativeKey);
			args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Throwable) p2).Handle);
			// The call uses this instance's Handle together with the ID found on class_ref.
			JNIEnv.CallVoidMethod (Handle, id_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_, args);
			JNIEnv.DeleteLocalRef (nativeDomain);
			JNIEnv.DeleteLocalRef (nativeKey);
		}
	}
}
