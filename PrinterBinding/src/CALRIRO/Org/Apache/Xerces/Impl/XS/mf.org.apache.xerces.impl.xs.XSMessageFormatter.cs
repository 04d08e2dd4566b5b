/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/XSMessageFormatter, which turns a locale, a
 * message key and an argument array into a message string. FormatMessage is virtual. Managed calls
 * go to Java through _members, while the cached delegate and n_ callback let Java reach a managed
 * override instead. In both directions the key becomes a Java or managed string, the argument
 * array is copied across and back, and the temporary local references are freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSMessageFormatter']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSMessageFormatter", DoNotGenerateAcw=true)]
	public class XSMessageFormatter : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSMessageFormatter']/field[@name='SCHEMA_DOMAIN']"
		[Register ("SCHEMA_DOMAIN")]
		public const string SchemaDomain = (string) "http://www.w3.org/TR/xml-schema-1";

		/// <summary>
		/// Per-type JNI member table for this Java class, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSMessageFormatter", typeof (XSMessageFormatter));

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
		/// Wraps an existing Java formatter handle when the runtime builds a managed peer for it.
		/// </summary>
		protected XSMessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSMessageFormatter']/constructor[@name='XSMessageFormatter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XSMessageFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get its own Java type. The handle must be set
				// before FinishCreateInstance runs the Java constructor on it.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on first request and then reused, through which Java reaches
		/// n_FormatMessage for a managed override.
		/// </summary>
		static Delegate cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static IntPtr n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale, IntPtr native_key, IntPtr native_arguments)
		{
			XSMessageFormatter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSMessageFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Locale, key and argument array are read into managed values without taking ownership
			// of the incoming references; a null Java array leaves arguments null.
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? arguments = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// NewString returns a local reference to a new Java string holding the managed result,
			// which becomes Java's return value. The arguments are then copied back into the Java
			// array.
			IntPtr __ret = JNIEnv.NewString (__this.FormatMessage (locale, key!, arguments!));
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSMessageFormatter']/method[@name='formatMessage' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("formatMessage", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe string FormatMessage (global::Java.Util.Locale? locale, string key, global::Java.Lang.Object[]? arguments)
		{
			const string __id = "formatMessage.(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			// The argument array is copied into a Java array element by element; the key is copied
			// into a local Java string.
			var native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null locale is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) locale)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the returned Java string into a managed string, and
				// TransferLocalRef frees the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always frees the key string. The argument array is copied back and freed only
				// when one was supplied.
				JNIEnv.DeleteLocalRef (native_key);
				if (arguments != null) {
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}
	}
}
