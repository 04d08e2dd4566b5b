/*
 * Lets managed code create a Java message formatter and call its formatMessage, and lets managed
 * subclasses override that method so Java callers reach the override. Calls from managed code go
 * through FormatMessage, which uses a virtual JNI call, so the Java class or a Java subclass
 * answers. Calls from Java to an overriding managed subclass enter through the static n_ callback.
 * Java finds that callback by the handler name in the Register attribute, and the handler builds
 * the delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Msg
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/msg/XMLMessageFormatter", DoNotGenerateAcw=true)]
	public class XMLMessageFormatter : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter
	{
		/// <summary>
		/// Two string constants mirrored from the Java class; as C# consts, their values are
		/// compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("XMLNS_DOMAIN")]
		public const string XmlnsDomain = (string) "http://www.w3.org/TR/1999/REC-xml-names-19990114";

		[global::Android.Runtime.Register ("XML_DOMAIN")]
		public const string XmlDomain = (string) "http://www.w3.org/TR/1998/REC-xml-19980210";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected XMLMessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLMessageFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor is used, so null is passed as the argument
				// list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		static IntPtr n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale, IntPtr native_key, IntPtr native_arguments)
		{
			// DoNotTransfer is used for every incoming reference because Java still owns them
			// during the callback; the wrappers must not delete them.
			XMLMessageFormatter __this = global::Java.Lang.Object.GetObject<XMLMessageFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] arguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Calls the virtual FormatMessage, so a managed override runs; the result is returned
			// to Java as a new Java string.
			var __ret = JNIEnv.NewString (__this.FormatMessage (locale, key, arguments));
			// Writes managed changes to the argument elements back into the caller's Java array
			// before returning; skipped when arguments is null.
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}
		static Delegate GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Builds the wrapped delegate on first use only and reuses it afterwards; the check is
			// not locked, so concurrent first calls can each build one.
			if (cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		[global::Android.Runtime.Register ("formatMessage", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe string FormatMessage (global::Java.Util.Locale locale, string key, global::Java.Lang.Object[] arguments)
		{
			// key becomes a Java string and arguments a Java array holding copies of the managed
			// elements, so both can be passed through JNI.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				// A virtual invocation, so a Java subclass override is honoured; the returned Java
				// string is copied into a managed string and its local reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatMessage.(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Copies the Java array back into arguments, so element changes made by the Java
				// method reach the caller, then frees it; skipped when arguments is null.
				if (arguments != null) {
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		/// <summary>
		/// Ties this type to its Java class name for all lookups above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/msg/XMLMessageFormatter", typeof (XMLMessageFormatter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
