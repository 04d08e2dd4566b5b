/*
 * Exposes the slip-station properties and the print, paper-handling and display calls of a Java
 * printer service to managed code by forwarding each one through JNI to the Java object behind
 * base.Handle. Each outgoing call looks up its Java method ID by name and JNI signature on first
 * use and keeps it in an id_ field so later calls skip the lookup. It then packs the arguments
 * into a stack-allocated JValue array and invokes the method. The Get...Handler and n_ methods
 * serve the opposite direction: a handler builds a delegate on first request and caches it in a
 * cb_ field, and that delegate's n_ method maps the raw JNI this reference back to the managed
 * IPOSPrinterService113 and forwards to the matching member. Strings are converted between managed
 * strings and Java string references on both paths.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	partial class IPOSPrinterService113Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService113 {

		/// <summary>
		/// Reads and writes the Java getSlpLineHeight and setSlpLineHeight pair; "()I" is the JNI
		/// signature for no arguments and an int result, and "(I)V" for one int argument and no
		/// result.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				// A zero ID means the method has not been resolved yet; storing the result means
				// only the first access pays for the GetMethodID lookup.
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				// base.Handle is the JNI reference to the wrapped Java object; the int Java
				// returns is passed through unchanged.
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineHeight);

			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// The one-element argument array lives on the stack, which is why the property is
				// unsafe; it only has to survive until CallVoidMethod returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java's getSlpLineSpacing; it is built on the first request and
		/// then reused from cb_getSlpLineSpacing.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Runs when Java calls getSlpLineSpacing on an object whose implementation is managed: the
		/// this reference is mapped to its managed object and the property value goes back to Java.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this method
			// releases no reference.
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whatever implementation GetObject finds
			// supplies the value.
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but an Action is used because setSlpLineSpacing
		/// returns void.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setSlpLineSpacing.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is assigned to the managed property without any range check.
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction for the same getter and setter that n_GetSlpLineSpacing and
		/// n_SetSlpLineSpacing_I serve from Java to managed code.
		/// </summary>
		public unsafe int SlpLineSpacing {
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineSpacing);

			}
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Each argument goes into a JValue, the union type JNI expects in every argument
				// slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for SlpLineWidth, matching the get-only property below.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		/// <summary>
		/// Returns the managed SlpLineWidth to the Java caller as a plain int.
		/// </summary>
		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only: no setter ID is resolved, so this class offers no way to assign the width.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSlpLinesNearEndToEnd, cached in cb_getSlpLinesNearEndToEnd after the
		/// first request.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int exactly as Java reports it; the managed side applies no range check.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLinesNearEndToEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSlpMaxLines, built once and reused like the others.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only, resolved lazily through id_getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpMaxLines);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Hands the managed SlpNearEnd value back to Java as a boolean.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
#pragma warning restore 0169

		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				// CallBooleanMethod is required because "()Z" declares a Java boolean result; an
				// int call would not match the signature.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getSlpNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSlpSidewaysMaxChars, cached in cb_getSlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only; the count comes straight from Java with no conversion.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSlpSidewaysMaxLines, cached in cb_getSlpSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only, resolved lazily through id_getSlpSidewaysMaxLines.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's beginInsertion; Action with one int matches the "(I)V" signature.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is forwarded to the managed BeginInsertion unchanged.
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as the single int argument of Java beginInsertion; the wrapper itself imposes
		/// no limits on it.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_beginInsertion_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's beginRemoval, built the same way as the beginInsertion handler.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 as the one int argument of Java beginRemoval.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_beginRemoval_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a boolean and an int to Java clearImage.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Slots follow the signature order: the boolean first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless clearOutput, so the Action carries only the JNIEnv pointer
		/// and this reference.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless calls pass no argument array, so no stackalloc and no unsafe modifier are
		/// needed.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_clearOutput);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless clearScreen.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearScreen with no arguments, resolving its ID on first use.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_clearScreen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cutPaper, taking a single int from Java.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 as the one int argument of Java cutPaper.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for displayImage; the three ints match "(III)V".
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards three ints to Java displayImage.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// Slots are filled in parameter order p0, p1, p2; reordering them would change what
			// Java receives.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The string parameter reaches this delegate as an IntPtr because Java passes an object
		/// reference, not a managed string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java reference; with DoNotTransfer the
			// reference stays owned by the JNI caller and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the managed string to a Java string before calling displayString.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a Java string from p0 and returns a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_displayString_Ljava_lang_String_, __args);
			// Releases the local reference from NewString once Java has returned; deleting it
			// before the call would hand Java an invalid reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for displayStringAtLine; the delegate takes an int followed by a string
		/// reference.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion; p0 is already a plain int.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int and a string to Java displayStringAtLine in the order of
		/// "(ILjava/lang/String;)V".
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// Local reference owned by this method until the DeleteLocalRef below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Released after the call, following the same pattern as DisplayString.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ejectPaper, taking one int from Java.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 as the single int argument of Java ejectPaper.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless endInsertion.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endInsertion with no arguments.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_endInsertion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless endRemoval.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endRemoval with no arguments.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// Nine delegate parameters: the JNIEnv pointer, the this reference, then the seven values
		/// of "(ILjava/lang/String;IIIII)V" with the string as an IntPtr.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The second Java argument is the only reference type and the only one converted; the
			// five trailing ints pass through as they are.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int, one string and five more ints to Java printBarCode.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// The Java string is created before the argument array so its reference can go into
			// slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots: p0, the string reference, then p2 through p6 in order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (base.Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Releases the string reference created above once printBarCode has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printBitmap; the delegate takes an int, a string reference and two ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument; the three ints need no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int, a string and two ints to Java printBitmap.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots in signature order, with the string reference in slot 1.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (base.Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Releases the local string reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printBox, taking five ints from Java.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards five ints to Java printBox; since none is a reference, no local reference has
		/// to be released afterwards.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			// Slots 0 to 4 hold p0 to p4 in order, matching "(IIIII)V".
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (base.Handle, id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printImmediate; the delegate takes an int followed by a string reference.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string before forwarding both values to the managed
			// PrintImmediate.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int and a string to Java printImmediate.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			// Local reference owned here until it is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Releases the string reference once printImmediate has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
