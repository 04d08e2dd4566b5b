/*
 * Binds the word-spacing and z-index string properties of a Java CSS2Properties object in both
 * directions. Managed code reads and writes them through WordSpacing and ZIndex, which call the
 * Java getter and setter through JNI using method IDs looked up once against class_ref. Calls
 * arriving from Java go through the static n_ callbacks, which find the managed implementation and
 * forward to its property. The Get...Handler methods build those callbacks' delegates lazily, and
 * strings are copied across the boundary both ways.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']"
	internal partial class ICSS2PropertiesInvoker : Java.Lang.Object, ICSS2Properties {

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_SetWordSpacing_Ljava_lang_String_ on the first call
		/// and returns that same cached instance on every later call.
		/// </summary>
		static Delegate GetSetWordSpacing_Ljava_lang_String_Handler ()
		{
			if (cb_setWordSpacing_Ljava_lang_String_ == null)
				cb_setWordSpacing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWordSpacing_Ljava_lang_String_);
			return cb_setWordSpacing_Ljava_lang_String_;
		}

		static void n_SetWordSpacing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles belong to the calling JNI frame,
			// so neither the peer lookup nor the string read may free them.
			ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WordSpacing = p0;
		}
#pragma warning restore 0169

		public unsafe string WordSpacing {
			get {
				// IntPtr.Zero marks a method ID not yet looked up, so only the first access pays
				// for GetMethodID and later accesses reuse the cached ID.
				if (id_getWordSpacing == IntPtr.Zero)
					id_getWordSpacing = JNIEnv.GetMethodID (class_ref, "getWordSpacing", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod once the text is copied. The ! only silences the nullable
				// warning and adds no runtime check.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWordSpacing), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setWordSpacing_Ljava_lang_String_ == IntPtr.Zero)
					id_setWordSpacing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWordSpacing", "(Ljava/lang/String;)V");
				// The Java string is a local reference owned by this setter. It goes to
				// setWordSpacing in a one-slot stack array and is deleted right after the call, so
				// repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setWordSpacing_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZIndex);
			return cb_getZIndex;
		}

		static IntPtr n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns to Java a fresh local reference holding a copy of the managed
			// ZIndex value.
			return JNIEnv.NewString (__this.ZIndex);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetZIndex_Ljava_lang_String_Handler ()
		{
			if (cb_setZIndex_Ljava_lang_String_ == null)
				cb_setZIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZIndex_Ljava_lang_String_);
			return cb_setZIndex_Ljava_lang_String_;
		}

		static void n_SetZIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		public unsafe string ZIndex {
			get {
				if (id_getZIndex == IntPtr.Zero)
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZIndex), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setZIndex_Ljava_lang_String_ == IntPtr.Zero)
					id_setZIndex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setZIndex", "(Ljava/lang/String;)V");
				// Same ownership rule as the WordSpacing setter: the local string lives only for
				// the setZIndex call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setZIndex_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Peer data naming the Java CSS2Properties interface these members bind to.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSS2Properties", typeof (ICSS2PropertiesInvoker));
	}
}
