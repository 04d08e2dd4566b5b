/*
 * Connects a group of printer-service properties and operations between managed code and a Java
 * object through JNI, in both directions. Most members come as a set of three: a static
 * Get…Handler that builds and caches a delegate, a static n_… callback that Java reaches through
 * that delegate, and a public managed member that calls the matching Java method. Each public
 * member looks up its Java method ID from class_ref on first use and keeps it in a static id_
 * field. It then packs its arguments into a stack-allocated JValue array and calls through this
 * object's JNI Handle. String arguments become JNI local references, which are released right
 * after each call.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
	internal partial class IPOSPrinterService111Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService111, global::Jpos.Services.IPOSPrinterService110, global::Jpos.Services.IPOSPrinterService19, global::Jpos.Services.IPOSPrinterService18, global::Jpos.Services.IPOSPrinterService17, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IBaseService {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for the slip max-lines getter. The Java this pointer is mapped
		/// back to its managed peer with DoNotTransfer, so the JNI reference stays owned by the
		/// caller. The value is then read through the interface, so it comes from whatever
		/// implementation the peer has.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means no parameters and an int result, so CallIntMethod is the
		/// matching call variant; the Call…Method type must always agree with the return letter at
		/// the end of the signature.
		/// </summary>
		public unsafe int SlpMaxLines {
			get {
				// A zero ID means the method has not been looked up yet. The first read resolves
				// "getSlpMaxLines" against class_ref, and every later read reuses the stored ID.
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				// The call goes to the Java instance behind Handle, so it runs the method of that
				// object's actual Java class, not just the class used for the lookup.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns the same instance on
		/// every later one; keeping it in a static field keeps it reachable for the life of the
		/// type.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking ownership of the reference,
		/// then returns the managed SlpNearEnd value to Java as a boolean.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" declares a boolean result with no arguments, which is why CallBooleanMethod is
		/// used here instead of CallIntMethod.
		/// </summary>
		public unsafe bool SlpNearEnd {
			get {
				// The method ID is looked up once and cached; until then the field holds
				// IntPtr.Zero.
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSlpNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for the sideways max-chars getter and caches it so
		/// that repeated registrations share one instance.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		/// <summary>
		/// Resolves the managed object for the incoming Java this and returns its
		/// SlpSidewaysMaxChars as a plain int, with no further conversion.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the sideways character limit from the Java object through the "()I" getter.
		/// </summary>
		public unsafe int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other handlers, here for the sideways max-lines
		/// getter.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Forwards a Java call for the sideways line limit to the managed peer's property.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the sideways line limit from Java; the first call pays for the method lookup and
		/// later calls only make the JNI call.
		/// </summary>
		public unsafe int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because the Java method returns void; its third parameter
		/// carries the single int argument.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Passes the Java int argument through unchanged to the managed BeginInsertion.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" means one int parameter and no result, so the argument buffer needs exactly one
		/// slot.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			// The arguments live in a stack buffer that is freed when the method returns, so
			// nothing is allocated on the managed heap. Its length must equal the number of
			// parameters in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginInsertion_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for beginRemoval, which also takes one int argument.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Receives the int from Java and hands it to the managed BeginRemoval on the resolved
		/// peer.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java beginRemoval(int). The JValue wraps p0 as a JNI int so it matches the "I"
		/// in the signature.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginRemoval_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's bool and int parameters follow the JNI environment and Java this, in the
		/// same order as "(ZI)".
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a C# bool, so the two values go on to
		/// ClearImage unchanged.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument clearOutput; the Action has only the two JNI
		/// pointers.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Forwards Java's clearOutput call to the managed peer.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters, this method builds no argument buffer and uses the CallVoidMethod
		/// overload without arguments.
		/// </summary>
		public unsafe void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOutput);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for clearScreen.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Resolves the managed peer and invokes ClearScreen on it.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clearScreen() through the cached "()V" method ID.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for cutPaper, whose only argument is an int.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Hands the Java int straight to the managed CutPaper.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cutPaper(int) with p0 packed into a single JValue slot.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries three ints after the JNI pair, matching "(III)".
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Forwards all three ints, in order, to the managed DisplayImage.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V" has three int parameters, so three slots are filled in order p0, p1, p2.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A string argument crosses JNI as a reference, so the delegate takes an IntPtr in its
		/// place, not a string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a raw JNI reference, which must be converted before the
		/// managed method can use it.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string. DoNotTransfer leaves the
			// reference owned by the Java caller, so it isn't freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
#pragma warning restore 0169

		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a Java string from p0 and returns a new JNI local reference that
			// this method then owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the reference itself, matching the "Ljava/lang/String;" parameter
			// in the signature.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Releases the local reference after the call. Without this step, repeated calls in
			// one native frame would keep piling up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (int, IntPtr) matches "(ILjava/lang/String;)": an int followed by a
		/// string reference.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the second argument needs conversion; the int line number passes through as
		/// received.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int takes slot 0 and the string reference takes slot 1, following the order in
		/// "(ILjava/lang/String;)V".
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Frees the Java string built for p1 once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ejectPaper(int).
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Passes the Java int to the managed EjectPaper on the resolved peer.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ejectPaper with one int slot, following the same lazy-ID pattern as the
		/// other single-int methods.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for endInsertion, which takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Forwards Java's endInsertion to the managed peer.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java endInsertion() with no argument buffer.
		/// </summary>
		public unsafe void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for endRemoval, which takes no arguments.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Forwards Java's endRemoval to the managed peer.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java endRemoval() through its cached method ID.
		/// </summary>
		public unsafe void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// Reading the signature "(ILjava/lang/String;IIIII)" gives int, String, then five ints,
		/// which is seven parameters. Adding the two JNI pointers gives the nine type arguments of
		/// this Action.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only native_p1 is a reference that needs converting; p0 and p2 through p6 arrive as
		/// plain ints.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// The seven parameters map one-to-one onto the seven JValue slots. The string reference
		/// sits in slot 1, in line with its place in the signature.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// Creates the Java string first so that its reference can be stored in slot 1 before
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Releases the Java string after printBarCode returns; the int slots need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// "(ILjava/lang/String;II)" gives int, String, int, int, so the Action has those four
		/// after the JNI pair.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string reference and passes the remaining ints through to the managed
		/// PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four parameters give a four-slot buffer, with the string reference in slot 1.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Deletes the local reference created for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Five ints after the JNI pair make a seven-parameter Action, matching "(IIIII)".
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards all five ints unchanged to the managed PrintBox.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills five int slots in parameter order. No references are created, so nothing needs
		/// freeing afterwards.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for printImmediate(int, String).
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and hands both values to the managed PrintImmediate.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-then-string packing as PrintNormal, but it calls the "printImmediate" Java
		/// method.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Frees the Java string created for p1 once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for printLine, which takes five ints like printBox.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards the five ints to the managed PrintLine.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs five int slots for "(IIIII)V" and makes the void call.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for printNormal(int, String).
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer, converts the string reference, and calls the managed PrintNormal.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a freshly created Java string, in signature order, to printNormal.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// Releases the Java string once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The single IntPtr after the JNI pair is the Java string passed to printRawData.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming reference to a managed string without taking ownership of it, then
		/// calls PrintRawData.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)V" has one reference parameter, so the buffer holds just the string
		/// reference.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			// Deletes the local reference made for p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// After the JNI pair, the delegate shape is an int followed by two IntPtr slots, one for
		/// each Java string reference in "(ILjava/lang/String;Ljava/lang/String;)".
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
