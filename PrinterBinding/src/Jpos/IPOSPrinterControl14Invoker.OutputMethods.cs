/*
 * Connects the managed POS printer control to a Java object over JNI for its output operations and
 * listener removal. Each Java method has two routes. A static n_ callback, reached through a
 * delegate that its Get…Handler method creates once and caches, turns an incoming JNI call into a
 * call on the managed interface. A public method sends a managed call to the Java object. The
 * public methods share class_ref and this object's Handle, cache a method ID on first use, put the
 * arguments in a stack-allocated JValue array in signature order, and end with CallVoidMethod.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl14Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl14 {

		/// <summary>
		/// Holds the wrapped delegate for the beginRemoval callback, which stays null until
		/// GetBeginRemoval_IHandler first runs; every instance shares it because it is static.
		/// </summary>
		static Delegate cb_beginRemoval_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the JNI entry delegate and then returns the same instance on later calls,
		/// so the native wrapper is created only once per process rather than per lookup.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// JNI entry point: jnienv is the raw JNI environment and native__this is the Java object
		/// the call came in on; the int passes through unchanged to the managed implementation.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this lookup
			// neither keeps nor frees it; the returned peer only receives the call.
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet, and the lookup happens on first use.
		/// </summary>
		IntPtr id_beginRemoval_I;
		/// <summary>
		/// Forwards to the Java beginRemoval(int) method on the wrapped object and returns nothing,
		/// because the signature ends in V (void).
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			// The lookup runs only while the cached ID is still zero, so repeat calls skip
			// GetMethodID; "(I)V" means one int argument and a void return, and it must match the
			// Java declaration exactly or no method is found.
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			// The stack buffer lasts only for this call and needs one slot per JNI argument; here
			// that is the single int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Casting to Java.Lang.Object reads the JNI handle of the Java peer this invoker
			// wraps, which is the receiver of the virtual call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_beginRemoval_I, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Works the same way as the other handler getters: it creates the clearImage delegate on
		/// the first call and reuses it afterwards, and its Action type lists the env and this
		/// pointers followed by a bool and an int.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to a C# bool, so p0 and p1 go straight to
		/// ClearImage in the same order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots, one for each argument in "(ZI)V", filled in the same left-to-right order
			// the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless clearOutput callback; the Action type carries
		/// only the environment and object pointers.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so the only work before the call is resolving
		/// the managed peer.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With "()V" there is nothing to pack, so no JValue buffer is allocated and the overload
		/// of CallVoidMethod without arguments is used.
		/// </summary>
		public unsafe void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearOutput);
		}


#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Same pattern as n_ClearOutput: it looks up the peer and calls ClearScreen with no
		/// arguments.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearScreen(); the method ID is resolved against class_ref only the first
		/// time this instance needs it.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}


#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that sends a Java cutPaper(int) call into managed code.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the single int straight through as the only JValue; the managed side applies no
		/// range check before the call.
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
		/// Receives three ints from Java and hands them on in their original order, for example (1,
		/// 2, 3) arrives as DisplayImage(1, 2, 3).
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java displayImage with three ints; "(III)V" gives the argument count, so the
		/// buffer below has three slots.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// The slot index follows the parameter position, so __args[0] through __args[2] carry
			// p0, p1 and p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for displayString; its third IntPtr is the raw Java
		/// string reference rather than a .NET string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is a JNI reference, so it must be converted into a managed string
		/// before the interface method can use it.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new .NET string; DoNotTransfer leaves the
			// reference with the JNI caller, which owns its release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a .NET string to Java displayString(String) by creating a temporary Java string
		/// for the call.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// Creates a JNI local reference to a new Java string with p0's contents; this code
			// owns that reference until the DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Frees the local reference after the call returns, because the Java string is not
			// needed any more and each one held takes a slot in the thread's local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
		}


#pragma warning disable 0169
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes first and the string second, matching "(ILjava/lang/String;)V"; only the
		/// string needs converting.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java displayStringAtLine(int, String), creating and then freeing one temporary
		/// Java string for p1.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// The Java string must exist before the argument array is filled, because its handle
			// goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Releases the local reference for p1 after the call; p0 is a primitive and has
			// nothing to free.
			JNIEnv.DeleteLocalRef (native_p1);
		}


#pragma warning disable 0169
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int to EjectPaper without changing it.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ejectPaper(int); it is built the same way as CutPaper but uses its own cached
		/// method ID.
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
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endInsertion(); like the other "()V" methods it sends only the receiver
		/// handle and the method ID.
		/// </summary>
		public unsafe void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}


#pragma warning disable 0169
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endRemoval(); the method ID is looked up with GetMethodID on first use and
		/// stored in id_endRemoval.
		/// </summary>
		public unsafe void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates the barcode callback delegate once; the Action lists seven payload parameters
		/// after the env and this pointers, with an IntPtr in second place for the string.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only native_p1 is a reference, so it is the only argument that goes through GetString;
		/// the six ints pass through unchanged.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printBarCode with one int, one String and five ints, the order given by
		/// "(ILjava/lang/String;IIIII)V".
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots: I (1) + String (1) + IIIII (5) = 7, which must agree with the signature
			// or the Java side would read the wrong values.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Deletes only native_p1, the single local reference this method created.
			JNIEnv.DeleteLocalRef (native_p1);
		}


#pragma warning disable 0169
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument and passes it, with the three ints, to PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printBitmap(int, String, int, int); four JValues are packed, and slot 1 holds
		/// the temporary Java string.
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
			JNIEnv.DeleteLocalRef (native_p1);
		}


#pragma warning disable 0169
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards five ints from Java to PrintBox in their original order.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printBox with five int arguments; there are no references, so there is
		/// nothing to clean up afterwards.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			// Five slots for "(IIIII)V", one int per letter between the parentheses.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}


#pragma warning disable 0169
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts native_p1 into a .NET string, then calls PrintImmediate with the int first.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printImmediate(int, String) through a temporary Java string that is freed
		/// after the call.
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
			JNIEnv.DeleteLocalRef (native_p1);
		}


#pragma warning disable 0169
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards five ints to PrintLine; it has the same shape as n_PrintBox but goes to a
		/// different interface method.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printLine with five ints, using its own cached method ID even though the
		/// signature "(IIIII)V" matches printBox's.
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
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a .NET string and passes it, after the int, to
		/// PrintNormal.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printNormal(int, String); the local reference for p1 is created before the
		/// call and deleted after it.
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
			JNIEnv.DeleteLocalRef (native_p1);
		}


		/// <summary>
		/// Static cache for the printRawData callback delegate, filled on the first call to the
		/// getter below.
		/// </summary>
		static Delegate cb_printRawData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one Java string reference, copies it into a .NET string and forwards it to
		/// PrintRawData.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printRawData(String) with a temporary Java string that is deleted once the
		/// call returns.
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
		/// Caches the delegate for a callback that takes an int and two string references.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string reference is converted on its own, so p1 and p2 become two independent .NET
		/// strings before PrintTwoNormal runs.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printTwoNormal(int, String, String), which needs two temporary Java strings.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both Java strings have to exist before the call because their handles fill slots 1
			// and 2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both local references are deleted after the call, one per NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates once the delegate that turns a Java removeDirectIOListener call into a managed
		/// one.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Here the argument is a Java listener object rather than a string, so it is resolved to a
		/// managed peer instead of copied.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed IDirectIOListener that stands for the Java listener; DoNotTransfer
			// keeps ownership of the reference with the caller.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the managed listener to Java removeDirectIOListener; the listener already has a
		/// Java peer, so no local reference is created and none is deleted.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's JNI handle, so the Java side gets the same
			// listener object it was given when the listener was added.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the removeErrorListener callback; it is built the same way as
		/// the DirectIO listener one.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming Java error listener to its managed IErrorListener peer without
			// taking ownership of the reference.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeErrorListener(ErrorListener) with the listener's existing handle; the
		/// signature names the jpos/events/ErrorListener type in full.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As in the other listener method, there is no local reference to free afterwards
			// because none was created.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

	}
}
