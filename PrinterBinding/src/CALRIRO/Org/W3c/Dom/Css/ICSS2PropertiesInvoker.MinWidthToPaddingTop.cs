using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Written: the first commit's pieces of ICSS2PropertiesInvoker lack n_SetMinWidth and the accessors
	// from MinWidth to PaddingTop, which ICSS2Properties requires. Fields and handlers stand in the other pieces.
	internal partial class ICSS2PropertiesInvoker {
		static void n_SetMinWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinWidth = p0;
		}

		public unsafe string MinWidth {
			get {
				if (id_getMinWidth == IntPtr.Zero)
					id_getMinWidth = JNIEnv.GetMethodID (class_ref, "getMinWidth", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMinWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setMinWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMinWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Orphans {
			get {
				if (id_getOrphans == IntPtr.Zero)
					id_getOrphans = JNIEnv.GetMethodID (class_ref, "getOrphans", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOrphans), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOrphans_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrphans_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrphans", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOrphans_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Outline {
			get {
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOutline_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutline", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOutline_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string OutlineColor {
			get {
				if (id_getOutlineColor == IntPtr.Zero)
					id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutlineColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOutlineColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutlineColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOutlineColor_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string OutlineStyle {
			get {
				if (id_getOutlineStyle == IntPtr.Zero)
					id_getOutlineStyle = JNIEnv.GetMethodID (class_ref, "getOutlineStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutlineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOutlineStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutlineStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutlineStyle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOutlineStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string OutlineWidth {
			get {
				if (id_getOutlineWidth == IntPtr.Zero)
					id_getOutlineWidth = JNIEnv.GetMethodID (class_ref, "getOutlineWidth", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutlineWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOutlineWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutlineWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutlineWidth", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOutlineWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Overflow {
			get {
				if (id_getOverflow == IntPtr.Zero)
					id_getOverflow = JNIEnv.GetMethodID (class_ref, "getOverflow", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOverflow), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOverflow_Ljava_lang_String_ == IntPtr.Zero)
					id_setOverflow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverflow", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOverflow_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Padding {
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPadding_Ljava_lang_String_ == IntPtr.Zero)
					id_setPadding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPadding", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPadding_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingBottom), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaddingBottom_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingBottom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPaddingBottom_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingLeft), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaddingLeft_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingLeft_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPaddingLeft_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingRight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaddingRight_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingRight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPaddingRight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingTop), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaddingTop_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingTop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPaddingTop_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
