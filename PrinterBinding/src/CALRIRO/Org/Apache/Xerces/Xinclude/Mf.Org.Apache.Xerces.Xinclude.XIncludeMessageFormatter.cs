/*
 * Lets managed code call a Java message formatter for the XInclude domain by locale, key and
 * arguments, and lets Java call a managed override of formatMessage. Outgoing calls marshal the
 * key and argument array into Java, invoke through the peer table and copy the array back into the
 * managed one. Incoming calls from Java go through a cached callback that unmarshals the
 * arguments, runs the managed method and copies the array back in the other direction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeMessageFormatter']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XIncludeMessageFormatter", DoNotGenerateAcw=true)]
	public class XIncludeMessageFormatter : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter
	{
		/// <java-name>
		/// XINCLUDE_DOMAIN
		/// </java-name>
		[Register ("XINCLUDE_DOMAIN")]
		public const string XincludeDomain = (string) "http://www.w3.org/TR/xinclude";

		/// <summary>
		/// Peer-member table for the Java formatter class; the constructor and formatMessage keys
		/// resolve against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeMessageFormatter", typeof (XIncludeMessageFormatter));

		internal static IntPtr class_ref {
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
		/// Adopts an existing Java formatter according to transfer without constructing a new one.
		/// </summary>
		protected XIncludeMessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeMessageFormatter']/constructor[@name='XIncludeMessageFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XIncludeMessageFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already attached; otherwise start, set-handle
			// and finish run in that order.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback, built once on first request and reused for every later registration.
		/// </summary>
		static Delegate cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_formatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls formatMessage on a managed-backed formatter; all incoming
		/// references are borrowed, so they are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_FormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale, IntPtr native_key, IntPtr native_arguments)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeMessageFormatter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeMessageFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(native_locale, JniHandleOwnership.DoNotTransfer);
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a new managed array, so later changes to either side
			// are not shared until copied.
			global::Java.Lang.Object?[]? arguments = (Java.Lang.Object?[]?) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The resulting managed string becomes a new Java string whose reference is handed
			// back to Java as the return value.
			var __ret = JNIEnv.NewString (__this.FormatMessage (locale, key!, arguments!));
			// Pushes any element changes made by the managed override back into the caller's Java
			// array.
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeMessageFormatter']/method[@name='formatMessage' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("formatMessage", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe string FormatMessage (global::Java.Util.Locale? locale, string key, global::Java.Lang.Object?[]? arguments)
		{
			// Key becomes a Java string local reference, freed in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			// Builds a Java Object[] holding the managed elements; for two arguments, a
			// two-element Java array.
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatMessage.(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// The returned Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// When an array was passed, Java-side element changes are copied into the managed
				// array before its reference is deleted.
				if (arguments != null) {
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}
#pragma warning restore 0169
	}
}
