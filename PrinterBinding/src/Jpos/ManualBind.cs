/*
 * Connects managed code and Java for the printer-control interface in both directions, with one
 * three-part pattern per Java method. A static Get…Handler method lazily builds and caches a
 * delegate around a static n_… method. Java calls that n_… method with a JNI environment pointer
 * and its own object pointer; it finds the managed object for that pointer and forwards the call
 * through the IPOSPrinterControl12 view. The public instance method goes the other way: it
 * resolves and caches a Java method ID against class_ref, packs the arguments into a
 * stack-allocated JValue array, and calls the Java method on Handle. Java strings are turned into
 * local references just for the length of each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos;
using Jpos.Events;

namespace Jpos
{
    internal partial class IPOSPrinterControl13Invoker
    {
        /// <summary>
        /// Returns the callback delegate for the Java method beginRemoval(int), creating it on the
        /// first request and reusing the cached copy in cb_beginRemoval_I after that, so each
        /// handler allocates one delegate at most.
        /// </summary>
        static Delegate GetBeginRemoval_IHandler()
        {
            // The Action's type arguments must match what Java passes: the JNI environment
            // pointer, the object pointer, then one int for the "(I)V" signature. A mismatch here
            // would misread the native stack when the callback fires.
            if (cb_beginRemoval_I == null)
                cb_beginRemoval_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_BeginRemoval_I));
            return cb_beginRemoval_I;
        }

        /// <summary>
        /// Java calls this entry point when it invokes beginRemoval on an object whose
        /// implementation is managed; jnienv and native__this are raw JNI pointers and are valid
        /// only during this call.
        /// </summary>
        static void n_BeginRemoval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer makes GetObject find or wrap the managed object without taking
            // ownership of native__this, which still belongs to the JNI caller. The call is then
            // forwarded through the IPOSPrinterControl12 view of that object.
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).BeginRemoval(p0);
        }

        /// <summary>
        /// Calls the Java method beginRemoval(int) on the object referenced by Handle and returns
        /// once the Java call ends.
        /// </summary>
        public unsafe void BeginRemoval(int p0)
        {
            // The method ID is looked up by name and JNI signature against class_ref only while
            // the cache still holds IntPtr.Zero. "(I)V" means one int parameter and a void return.
            if (id_beginRemoval_I == IntPtr.Zero)
                id_beginRemoval_I = JNIEnv.GetMethodID(class_ref, "beginRemoval", "(I)V");
            // One JValue slot for each Java parameter; stackalloc keeps the array off the heap and
            // frees it when the method returns, which is why the method is marked unsafe.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // Runs the Java method on the current thread with the packed arguments; nothing is
            // returned.
            JNIEnv.CallVoidMethod(Handle, id_beginRemoval_I, args);
        }

        static Delegate GetClearImage_ZIHandler()
        {
            if (cb_clearImage_ZI == null)
                cb_clearImage_ZI = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, int>(n_ClearImage_ZI));
            return cb_clearImage_ZI;
        }

        /// <summary>
        /// The Java boolean arrives already marshalled as a .NET bool, so p0 and p1 are forwarded
        /// unchanged.
        /// </summary>
        static void n_ClearImage_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).ClearImage(p0, p1);
        }

        public unsafe void ClearImage(bool p0, int p1)
        {
            // "(ZI)V" means a boolean followed by an int, so the boolean must sit in args[0] and
            // the int in args[1].
            if (id_clearImage_ZI == IntPtr.Zero)
                id_clearImage_ZI = JNIEnv.GetMethodID(class_ref, "clearImage", "(ZI)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_clearImage_ZI, args);
        }

        /// <summary>
        /// Same pattern as the other handlers, but the Action carries only the two JNI pointers
        /// because clearOutput has no parameters.
        /// </summary>
        static Delegate GetClearOutputHandler()
        {
            if (cb_clearOutput == null)
                cb_clearOutput = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearOutput));
            return cb_clearOutput;
        }

        static void n_ClearOutput(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).ClearOutput();
        }

        /// <summary>
        /// With no parameters there is no JValue array, so this method needs no unsafe context and
        /// uses the CallVoidMethod overload without arguments.
        /// </summary>
        public void ClearOutput()
        {
            if (id_clearOutput == IntPtr.Zero)
                id_clearOutput = JNIEnv.GetMethodID(class_ref, "clearOutput", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearOutput);
        }

        static Delegate GetClearScreenHandler()
        {
            if (cb_clearScreen == null)
                cb_clearScreen = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearScreen));
            return cb_clearScreen;
        }

        static void n_ClearScreen(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).ClearScreen();
        }

        public void ClearScreen()
        {
            // "()V" means no parameters and a void return, which matches the argument-less call
            // below.
            if (id_clearScreen == IntPtr.Zero)
                id_clearScreen = JNIEnv.GetMethodID(class_ref, "clearScreen", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearScreen);
        }

        static Delegate GetCutPaper_IHandler()
        {
            if (cb_cutPaper_I == null)
                cb_cutPaper_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_CutPaper_I));
            return cb_cutPaper_I;
        }

        static void n_CutPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).CutPaper(p0);
        }

        /// <summary>
        /// Same pattern as BeginRemoval: one int packed into a one-slot JValue array.
        /// </summary>
        public unsafe void CutPaper(int p0)
        {
            if (id_cutPaper_I == IntPtr.Zero)
                id_cutPaper_I = JNIEnv.GetMethodID(class_ref, "cutPaper", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_cutPaper_I, args);
        }

        static Delegate GetDisplayImage_IIIHandler()
        {
            if (cb_displayImage_III == null)
                cb_displayImage_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int>(n_DisplayImage_III));
            return cb_displayImage_III;
        }

        static void n_DisplayImage_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).DisplayImage(p0, p1, p2);
        }

        /// <summary>
        /// The three ints keep their order: p0, p1 and p2 fill args[0], args[1] and args[2] to
        /// match "(III)V".
        /// </summary>
        public unsafe void DisplayImage(int p0, int p1, int p2)
        {
            if (id_displayImage_III == IntPtr.Zero)
                id_displayImage_III = JNIEnv.GetMethodID(class_ref, "displayImage", "(III)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_displayImage_III, args);
        }

        static Delegate GetDisplayString_Ljava_lang_String_Handler()
        {
            if (cb_displayString_Ljava_lang_String_ == null)
                cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DisplayString_Ljava_lang_String_));
            return cb_displayString_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike the int callbacks, the string parameter arrives as a raw Java reference and has
        /// to be converted before it is forwarded.
        /// </summary>
        static void n_DisplayString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; DoNotTransfer leaves native_p0 owned by
            // the JNI caller, so nothing here frees it.
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).DisplayString(text);
        }

        /// <summary>
        /// Calls the Java method displayString(String) with p0 converted to a Java string for this
        /// one call.
        /// </summary>
        public unsafe void DisplayString(string p0)
        {
            if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
                id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayString", "(Ljava/lang/String;)V");
            // NewString creates a JNI local reference to a new Java string; the JValue below
            // carries this reference, not the .NET string.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_displayString_Ljava_lang_String_, args);
            // The local reference is freed only after the Java call has finished using it. Without
            // this, every call would leave one more live local reference until control went back
            // to Java.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler()
        {
            if (cb_displayStringAtLine_ILjava_lang_String_ == null)
                cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_DisplayStringAtLine_ILjava_lang_String_));
            return cb_displayStringAtLine_ILjava_lang_String_;
        }

        /// <summary>
        /// The int arrives directly and the string as a reference; only native_p1 needs converting
        /// before the call is forwarded.
        /// </summary>
        static void n_DisplayStringAtLine_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).DisplayStringAtLine(p0, text);
        }

        /// <summary>
        /// Sends an int and a string to the Java method displayStringAtLine; the string exists as a
        /// Java object only while the call runs.
        /// </summary>
        public unsafe void DisplayStringAtLine(int p0, string p1)
        {
            if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
                id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
            // For "(ILjava/lang/String;)V" the int goes into args[0] and the string reference into
            // args[1], so the conversion has to happen before the array is filled.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_displayStringAtLine_ILjava_lang_String_, args);
            // Frees the one local reference this method created; p0 is a primitive and needs no
            // cleanup.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate GetEjectPaper_IHandler()
        {
            if (cb_ejectPaper_I == null)
                cb_ejectPaper_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_EjectPaper_I));
            return cb_ejectPaper_I;
        }

        static void n_EjectPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).EjectPaper(p0);
        }

        public unsafe void EjectPaper(int p0)
        {
            if (id_ejectPaper_I == IntPtr.Zero)
                id_ejectPaper_I = JNIEnv.GetMethodID(class_ref, "ejectPaper", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_ejectPaper_I, args);
        }

        static Delegate GetEndInsertionHandler()
        {
            if (cb_endInsertion == null)
                cb_endInsertion = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndInsertion));
            return cb_endInsertion;
        }

        /// <summary>
        /// Same shape as the other argument-less callbacks: resolve the managed object and call it
        /// with no arguments.
        /// </summary>
        static void n_EndInsertion(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).EndInsertion();
        }

        public void EndInsertion()
        {
            if (id_endInsertion == IntPtr.Zero)
                id_endInsertion = JNIEnv.GetMethodID(class_ref, "endInsertion", "()V");
            JNIEnv.CallVoidMethod(Handle, id_endInsertion);
        }

        static Delegate GetEndRemovalHandler()
        {
            if (cb_endRemoval == null)
                cb_endRemoval = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndRemoval));
            return cb_endRemoval;
        }

        static void n_EndRemoval(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).EndRemoval();
        }

        /// <summary>
        /// Like EndInsertion, this issues an argument-less void call and caches its method ID in
        /// its own id_endRemoval field.
        /// </summary>
        public void EndRemoval()
        {
            if (id_endRemoval == IntPtr.Zero)
                id_endRemoval = JNIEnv.GetMethodID(class_ref, "endRemoval", "()V");
            JNIEnv.CallVoidMethod(Handle, id_endRemoval);
        }

        static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler()
        {
            if (cb_printBarCode_ILjava_lang_String_IIIII == null)
                cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>(n_PrintBarCode_ILjava_lang_String_IIIII));
            return cb_printBarCode_ILjava_lang_String_IIIII;
        }

        /// <summary>
        /// Seven Java arguments arrive here. Only the second, native_p1, is a reference and is
        /// converted to data; the other six are ints passed through unchanged.
        /// </summary>
        static void n_PrintBarCode_ILjava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintBarCode(p0, data, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// The JNI signature decodes as int, String, then five ints, so seven slots are needed. For
        /// example, PrintBarCode(2, "123", 10, 20, 30, 40, 50) fills args[0]=2, args[1]=the local
        /// reference to "123", and args[2] through args[6]=10, 20, 30, 40 and 50.
        /// </summary>
        public unsafe void PrintBarCode(int p0, string p1, int p2, int p3, int p4, int p5, int p6)
        {
            if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
                id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID(class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The slot count must equal the number of parameters in the signature; the JVM reads
            // exactly that many JValues from the array.
            JValue* args = stackalloc JValue[7];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            args[5] = new JValue(p5);
            args[6] = new JValue(p6);
            JNIEnv.CallVoidMethod(Handle, id_printBarCode_ILjava_lang_String_IIIII, args);
            // Only native_p1 was created by this method, so it is the only reference released
            // after the call.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler()
        {
            if (cb_printBitmap_ILjava_lang_String_II == null)
                cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int>(n_PrintBitmap_ILjava_lang_String_II));
            return cb_printBitmap_ILjava_lang_String_II;
        }

        static void n_PrintBitmap_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The second Java argument is read into fileName; the ints on either side are
            // forwarded in their original positions.
            string fileName = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintBitmap(p0, fileName, p2, p3);
        }

        /// <summary>
        /// "(ILjava/lang/String;II)V" gives four slots: an int, the string reference, then two ints
        /// in args[2] and args[3].
        /// </summary>
        public unsafe void PrintBitmap(int p0, string p1, int p2, int p3)
        {
            if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
                id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "printBitmap", "(ILjava/lang/String;II)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_printBitmap_ILjava_lang_String_II, args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate GetPrintBox_IIIIIHandler()
        {
            if (cb_printBox_IIIII == null)
                cb_printBox_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintBox_IIIII));
            return cb_printBox_IIIII;
        }

        /// <summary>
        /// All five arguments are ints, so this callback needs no conversion and no cleanup.
        /// </summary>
        static void n_PrintBox_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintBox(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Five ints are packed in parameter order to match "(IIIII)V"; because there are no
        /// reference arguments, no local references are created or deleted.
        /// </summary>
        public unsafe void PrintBox(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_printBox_IIIII == IntPtr.Zero)
                id_printBox_IIIII = JNIEnv.GetMethodID(class_ref, "printBox", "(IIIII)V");
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_printBox_IIIII, args);
        }

        static Delegate GetPrintImmediate_ILjava_lang_String_Handler()
        {
            if (cb_printImmediate_ILjava_lang_String_ == null)
                cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintImmediate_ILjava_lang_String_));
            return cb_printImmediate_ILjava_lang_String_;
        }

        static void n_PrintImmediate_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintImmediate(p0, data);
        }

        /// <summary>
        /// Same int-plus-string shape as PrintNormal and DisplayStringAtLine; the string reference
        /// lives only for the Java call.
        /// </summary>
        public unsafe void PrintImmediate(int p0, string p1)
        {
            if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
                id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printImmediate", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printImmediate_ILjava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate GetPrintLine_IIIIIHandler()
        {
            if (cb_printLine_IIIII == null)
                cb_printLine_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintLine_IIIII));
            return cb_printLine_IIIII;
        }

        static void n_PrintLine_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintLine(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Same five-int layout as PrintBox, but it calls the Java method printLine and caches that
        /// method ID separately.
        /// </summary>
        public unsafe void PrintLine(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_printLine_IIIII == IntPtr.Zero)
                id_printLine_IIIII = JNIEnv.GetMethodID(class_ref, "printLine", "(IIIII)V");
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_printLine_IIIII, args);
        }

        static Delegate GetPrintNormal_ILjava_lang_String_Handler()
        {
            if (cb_printNormal_ILjava_lang_String_ == null)
                cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintNormal_ILjava_lang_String_));
            return cb_printNormal_ILjava_lang_String_;
        }

        static void n_PrintNormal_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintNormal(p0, data);
        }

        /// <summary>
        /// Converts p1 to a Java string, passes it after the int p0, and frees the reference once
        /// printNormal returns.
        /// </summary>
        public unsafe void PrintNormal(int p0, string p1)
        {
            if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
                id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printNormal", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printNormal_ILjava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate GetPrintRawData_Ljava_lang_String_Handler()
        {
            if (cb_printRawData_Ljava_lang_String_ == null)
                cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PrintRawData_Ljava_lang_String_));
            return cb_printRawData_Ljava_lang_String_;
        }

        static void n_PrintRawData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintRawData(data);
        }

        /// <summary>
        /// The single string is the only argument, so it sits in args[0]; the reference is freed as
        /// soon as printRawData returns.
        /// </summary>
        public unsafe void PrintRawData(string p0)
        {
            if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
                id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printRawData", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_printRawData_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_));
            return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two separate Java string references arrive; each one is converted on its own, keeping
        /// its position as data1 and data2.
        /// </summary>
        static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string data2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).PrintTwoNormal(p0, data1, data2);
        }

        public unsafe void PrintTwoNormal(int p0, string p1, string p2)
        {
            if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own local reference, and both must stay valid until
            // CallVoidMethod returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, args);
            // Each NewString above has exactly one matching DeleteLocalRef here, so the two
            // releases cover both references created by this method.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler()
        {
            if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
                cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_));
            return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
        }

        /// <summary>
        /// The listener arrives as a Java object reference and is wrapped as a managed
        /// IDirectIOListener before being forwarded.
        /// </summary>
        static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes only the reference and ownership, not jnienv.
            // DoNotTransfer again leaves the reference owned by the caller.
            IDirectIOListener listener = Java.Lang.Object.GetObject<IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).RemoveDirectIOListener(listener);
        }

        /// <summary>
        /// Passes the listener's existing Java handle straight through, so no local reference is
        /// created here and none has to be deleted.
        /// </summary>
        public unsafe void RemoveDirectIOListener(IDirectIOListener p0)
        {
            if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
                id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
            JValue* args = stackalloc JValue[1];
            // A null listener becomes IntPtr.Zero, which Java receives as null. Any other listener
            // must be a Java.Lang.Object so that its Handle can be read; if it is not, the cast
            // throws InvalidCastException before Java is called.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, args);
        }

        static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler()
        {
            if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
                cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveErrorListener_Ljpos_events_ErrorListener_));
            return cb_removeErrorListener_Ljpos_events_ErrorListener_;
        }

        static void n_RemoveErrorListener_Ljpos_events_ErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterControl13 control = Java.Lang.Object.GetObject<IPOSPrinterControl13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors the DirectIOListener callback, but wraps the reference as an IErrorListener.
            IErrorListener listener = Java.Lang.Object.GetObject<IErrorListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterControl12)control).RemoveErrorListener(listener);
        }

        public unsafe void RemoveErrorListener(IErrorListener p0)
        {
            if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
                id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID(class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
            JValue* args = stackalloc JValue[1];
            // Same null-to-IntPtr.Zero mapping and Java.Lang.Object cast as
            // RemoveDirectIOListener, so a listener that is not a Java.Lang.Object cannot be
            // passed.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, args);
        }
    }

}
