/*
 * Bridges managed code and a Java printer control object through JNI, in both directions. Each
 * public method resolves a Java method ID against class_ref on first use, caches it in a static
 * id_ field, packs its arguments into a stack-allocated JValue array in signature order, and
 * invokes the Java method on this peer's Handle. Strings become Java local references that are
 * deleted once the call returns. The static n_ methods run the other way: they turn a raw JNI this
 * pointer and arguments into managed objects and call the matching interface member. The
 * Get...Handler methods build and cache the delegates that wrap those n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		/// <summary>
		/// Entry point from Java for clearImage. The JNI signature (ZI)V means a boolean then an
		/// int, returning void, so the managed parameters are bool and int in that order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			// GetObject maps native__this to its managed object, typed as the interface, so the
			// call reaches whatever implementation that object holds. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so this wrapper does not delete it.
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.ClearImage (p0, p1);
		}

		/// <summary>
		/// Calls from managed code into Java. It shares the cached id_clearImage_ZI with every
		/// instance, since the field is static.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			// The string lookup against class_ref runs only while the cached ID is still zero.
			// Later calls reuse the stored ID and skip the lookup.
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// stackalloc holds exactly two JValues in the order given by (ZI)V. The memory belongs
			// to this stack frame and needs no freeing, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Handle is this peer's JNI reference to the Java object; the cast selects the Handle
			// defined on Java.Lang.Object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and stores it in cb_clearOutput.
		/// Every later request returns that same instance.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			// Action<IntPtr, IntPtr> matches n_ClearOutput: the JNI environment pointer and the
			// Java this reference, with no further arguments because the signature is ()V.
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Reached from Java. Resolves the managed object for native__this and forwards the call
		/// unchanged.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.ClearOutput ();
		}

		/// <summary>
		/// Takes no arguments, so no JValue array is built and the method needs no unsafe modifier.
		/// The CallVoidMethod overload used here has no argument pointer.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearOutput);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handlers, storing the delegate in
		/// cb_clearScreen.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Java-side entry for clearScreen. Only the two JNI pointers arrive, because the signature
		/// is ()V.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.ClearScreen ();
		}

		/// <summary>
		/// Resolves id_clearScreen once against class_ref, then invokes the Java method with no
		/// arguments.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; places the single int from (I)V after the two JNI
		/// pointers.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// The int p0 arrives already as a C# int, so no conversion step is needed, unlike the
		/// string callbacks.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.CutPaper (p0);
		}

		/// <summary>
		/// Sends one int to the Java cutPaper method, packed into a one-element JValue array.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Forwards the three ints unchanged and in the same order to the managed DisplayImage.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.DisplayImage (p0, p1, p2);
		}

		/// <summary>
		/// JNI reads arguments by position. For (III)V, p0, p1 and p2 must fill slots 0, 1 and 2;
		/// swapping two slots would silently swap the values Java receives.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The string parameter appears as IntPtr in the delegate type, because Java passes object
		/// references as raw handles.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a Java string reference and converts it for the managed DisplayString.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			// JNIEnv.GetString reads the Java string into a managed string. With DoNotTransfer,
			// the Java reference stays owned by the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}

		/// <summary>
		/// Passes one managed string to the Java displayString method, whose signature is
		/// (Ljava/lang/String;)V.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference to it. The reference
			// must stay alive until CallVoidMethod returns, so it is deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Frees the local reference at once instead of leaving it until the thread's JNI frame
			// ends. This stops references piling up when the method is called repeatedly.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt; matches (ILjava/lang/String;)V: an int first,
		/// then the string handle.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs GetString; the int p0 is forwarded as it arrives.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		/// <summary>
		/// Builds a two-slot array: slot 0 holds the int, and slot 1 holds the local string
		/// reference created just before.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// The Java string is created before the array is filled, because its handle is what
			// goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Deletes only the string reference; the int slot owns nothing that needs releasing.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ejectPaper in cb_ejectPaper_I, with one int after the JNI
		/// pointers.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Java-side entry for ejectPaper. Forwards the single int to the managed method.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.EjectPaper (p0);
		}

		/// <summary>
		/// Sends one int to Java under the signature (I)V, using the same pattern as CutPaper but
		/// with its own cached ID.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for endInsertion, whose signature is ()V, so the delegate type has
		/// only the two JNI pointers.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Resolves the managed object and calls EndInsertion with no arguments.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.EndInsertion ();
		}

		/// <summary>
		/// No arguments are passed, so the method just resolves id_endInsertion once and calls
		/// through Handle.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the endRemoval delegate in cb_endRemoval on its first request.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Java-side entry for endRemoval; forwards to the managed EndRemoval.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.EndRemoval ();
		}

		/// <summary>
		/// A no-argument call into Java, resolved once through class_ref.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes nine type arguments for (ILjava/lang/String;IIIII)V: two JNI
		/// pointers, an int, the string handle, then five ints.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Of the seven payload arguments, only native_p1 is a reference; it is converted with
		/// GetString before forwarding.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// The seven JValue slots follow the signature: int, String, then five ints. For example,
		/// p2 through p6 go into slots 2 to 6.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// The string reference is created first so that slot 1 can hold its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Releases the one local reference this call created; the six int slots need no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// (ILjava/lang/String;II)V gives a delegate with an int, a string handle and two ints
		/// after the JNI pointers.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument and forwards all four values in their original order.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Uses four slots. Slot 1 carries the string reference, and slots 0, 2 and 3 carry ints.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Deletes the string reference only after CallVoidMethod has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// (IIIII)V means five ints, so the delegate type carries five int parameters after the JNI
		/// pointers.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards the five ints to the managed PrintBox with no conversion.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.PrintBox (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Fills five slots positionally, with p0 in slot 0 through p4 in slot 4.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the printImmediate delegate, which takes an int and a string handle.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle before calling the managed PrintImmediate.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}

		/// <summary>
		/// Uses the same two-slot layout as DisplayStringAtLine, but resolves its own cached ID for
		/// printImmediate.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Frees the Java string created for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// (IIIII)V again means five ints; this delegate is cached in its own field, separate from
		/// PrintBox's.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Java-side entry for printLine; the five ints pass straight through.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Fills five int slots and calls the Java printLine through its cached ID.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the printNormal delegate, which has an int followed by a string handle.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs conversion here; the int is forwarded directly.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

		/// <summary>
		/// Has the signature (ILjava/lang/String;)V: slot 0 holds the int and slot 1 the new string
		/// reference.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// The local reference is deleted once Java no longer needs the string.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The single parameter is a string, so the delegate type is Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one Java string argument and forwards it.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

		/// <summary>
		/// Wraps p0 as a Java string, passes it as the only argument, then releases the reference.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// (ILjava/lang/String;Ljava/lang/String;)V has an int and two string handles, giving three
		/// payload type arguments.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is converted separately, p1 then p2, before the call.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		/// <summary>
		/// Creates two Java strings, so two local references must be released after the call.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both references are created before the array is filled, because slots 1 and 2 take
			// their handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Deletes both local references; the order of the two deletions does not affect the
			// result.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener arrives as an object handle, so the delegate type uses IntPtr for it.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Maps both the target object and the listener handle back to managed objects before
		/// removing the listener.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			// This GetObject overload takes no jnienv. It resolves the Java listener reference to
			// its managed interface wrapper, again without taking ownership.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer); ;
			__this.RemoveDirectIOListener (p0);
		}

		/// <summary>
		/// Passes an existing Java object rather than creating a new one, so there is no local
		/// reference to delete afterward.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
			// listener must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that removes an error listener, with the listener passed as a
		/// handle.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Resolves the error listener wrapper from its handle, then calls RemoveErrorListener on
		/// the target.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer); ;
			__this.RemoveErrorListener (p0);
		}

		/// <summary>
		/// Uses the signature (Ljpos/events/ErrorListener;)V, with one object slot and no cleanup,
		/// because the handle is borrowed from p0.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same null-to-IntPtr.Zero mapping and Java.Lang.Object cast as
			// RemoveDirectIOListener.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for removing an output-complete listener in its cb_ field.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Java-side entry for removeOutputCompleteListener. Resolves the target object and the
		/// listener.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); ;
			// Wraps the listener handle as IOutputCompleteListener before forwarding it to the
			// managed method.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer); ;
			__this.RemoveOutputCompleteListener (p0);
		}
	}
}
