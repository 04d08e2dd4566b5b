using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService110 {
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecLineChars;
		}

		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		string? RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecLineHeight;
		}

		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLineHeight);
			}
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setRecLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecLineSpacing;
		}

		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		public unsafe int RecLineSpacing {
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLineSpacing);
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setRecLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateSpecial;
		}

		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		public unsafe int RotateSpecial {
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getRotateSpecial);
			}
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		string? SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpEmpty);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLetterQuality;
		}

		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLetterQuality);
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineChars;
		}

		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLineChars);
			}
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		string? SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineHeight;
		}

		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLineHeight);
			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineSpacing;
		}

		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		public unsafe int SlpLineSpacing {
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLineSpacing);
			}
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_setSlpLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineWidth;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLineWidth);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		public 
#if NET7_0_OR_GREATER
		unsafe
#endif // NET7_0_OR_GREATER
		int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_getSlpLinesNearEndToEnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}
#pragma warning restore 0169
	}
}
