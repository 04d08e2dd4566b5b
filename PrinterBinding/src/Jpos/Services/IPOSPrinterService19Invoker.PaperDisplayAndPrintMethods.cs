/*
 * Bridges managed code and a Java printer-service object over JNI, in both directions. Each public
 * method looks up its Java method ID on first use and caches it, packs its arguments into a stack
 * array of JValue, and invokes the Java method on Handle. String arguments become Java strings
 * whose local references are deleted after the call. Each static Get...Handler method lazily
 * builds and caches a delegate over a matching static n_ method, which carries calls the other
 * way: it turns the raw JNI this-reference into a managed IPOSPrinterService19, converts any Java
 * strings to .NET strings and forwards the call. The method-ID lookups rely on class_ref naming
 * the Java class, and every call relies on Handle referring to a live Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService19Invoker : global::Java.Lang.Object, IPOSPrinterService19, IPOSPrinterService18, IPOSPrinterService17, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, global::Android.Runtime.IJavaObject, global::System.IDisposable, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService
    {



        /// <summary>
        /// Read-only. Every read makes a fresh JNI call, so the value is not cached on the managed
        /// side and reflects whatever the Java object reports at that moment.
        /// </summary>
        public int SlpSidewaysMaxLines
        {
            get
            {
                if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
                    id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID(class_ref, "getSlpSidewaysMaxLines", "()I");
                // Invokes the Java getter on the object behind Handle and returns its int
                // unchanged.
                return JNIEnv.CallIntMethod(Handle, id_getSlpSidewaysMaxLines);
            }
        }


        /// <summary>
        /// Builds the callback through which a Java caller reaches beginInsertion. The delegate
        /// type lists the JNI environment pointer, the Java this-reference and the int argument, in
        /// the same order as the parameters of n_BeginInsertion_I, and the two must match.
        /// </summary>
        static Delegate GetBeginInsertion_IHandler()
        {
            // The delegate is created only once and kept in the static cb_ field. Later calls
            // return the same delegate, and the field keeps it from being collected.
            if (cb_beginInsertion_I == null)
                cb_beginInsertion_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginInsertion_I);
            return cb_beginInsertion_I;
        }

        /// <summary>
        /// Entry point for a call coming from Java. jnienv is the calling thread's JNI environment,
        /// and native__this is the Java object the call was made on.
        /// </summary>
        static void n_BeginInsertion_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Looks up the managed object that corresponds to the Java reference. DoNotTransfer
            // leaves ownership of the reference with the Java caller, so this lookup does not
            // release it.
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeginInsertion(p0);
        }

        /// <summary>
        /// Marked unsafe because the argument block is a stack pointer. The block lives only until
        /// this method returns, which is long enough because CallVoidMethod returns only after the
        /// Java method does.
        /// </summary>
        public unsafe void BeginInsertion(int p0)
        {
            // The signature (I)V means one int argument and a void result.
            if (id_beginInsertion_I == IntPtr.Zero)
                id_beginInsertion_I = JNIEnv.GetMethodID(class_ref, "beginInsertion", "(I)V");
            // There is one JValue slot per Java parameter, and the slot count and order must
            // follow the signature; here that is a single int in slot 0.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Passes the pointer to the block, and Java reads the int from slot 0.
            JNIEnv.CallVoidMethod(Handle, id_beginInsertion_I, __args);
        }


        /// <summary>
        /// Uses the same caching pattern as the beginInsertion handler, paired with
        /// n_BeginRemoval_I.
        /// </summary>
        static Delegate GetBeginRemoval_IHandler()
        {
            if (cb_beginRemoval_I == null)
                cb_beginRemoval_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginRemoval_I);
            return cb_beginRemoval_I;
        }

        static void n_BeginRemoval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so whichever managed type backs this Java object
            // as an IPOSPrinterService19 receives the call.
            __this.BeginRemoval(p0);
        }

        public unsafe void BeginRemoval(int p0)
        {
            if (id_beginRemoval_I == IntPtr.Zero)
                id_beginRemoval_I = JNIEnv.GetMethodID(class_ref, "beginRemoval", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_beginRemoval_I, __args);
        }


        /// <summary>
        /// Z in the name and signature is the JNI code for a Java boolean. It arrives here as a C#
        /// bool, followed by an int.
        /// </summary>
        static Delegate GetClearImage_ZIHandler()
        {
            if (cb_clearImage_ZI == null)
                cb_clearImage_ZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int>)n_ClearImage_ZI);
            return cb_clearImage_ZI;
        }

        static void n_ClearImage_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearImage(p0, p1);
        }

        public unsafe void ClearImage(bool p0, int p1)
        {
            if (id_clearImage_ZI == IntPtr.Zero)
                id_clearImage_ZI = JNIEnv.GetMethodID(class_ref, "clearImage", "(ZI)V");
            // The two slots follow the signature order (ZI): the bool goes first and the int
            // second. Swapping them would hand Java values of the wrong type.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_clearImage_ZI, __args);
        }


        /// <summary>
        /// This handler is for a call with no arguments, so the delegate carries only the
        /// environment pointer and the Java this-reference.
        /// </summary>
        static Delegate GetClearOutputHandler()
        {
            if (cb_clearOutput == null)
                cb_clearOutput = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearOutput);
            return cb_clearOutput;
        }

        static void n_ClearOutput(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOutput();
        }

        /// <summary>
        /// Not unsafe: with no arguments there is no JValue block, and the argument-free
        /// CallVoidMethod overload is used.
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
                cb_clearScreen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearScreen);
            return cb_clearScreen;
        }

        static void n_ClearScreen(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearScreen();
        }

        public void ClearScreen()
        {
            if (id_clearScreen == IntPtr.Zero)
                id_clearScreen = JNIEnv.GetMethodID(class_ref, "clearScreen", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearScreen);
        }


        /// <summary>
        /// Handler for cutPaper; the single int is passed through without conversion.
        /// </summary>
        static Delegate GetCutPaper_IHandler()
        {
            if (cb_cutPaper_I == null)
                cb_cutPaper_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CutPaper_I);
            return cb_cutPaper_I;
        }

        static void n_CutPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CutPaper(p0);
        }

        public unsafe void CutPaper(int p0)
        {
            if (id_cutPaper_I == IntPtr.Zero)
                id_cutPaper_I = JNIEnv.GetMethodID(class_ref, "cutPaper", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_cutPaper_I, __args);
        }


        /// <summary>
        /// The three ints travel as separate parameters after the two JNI pointers, which gives a
        /// five-parameter Action.
        /// </summary>
        static Delegate GetDisplayImage_IIIHandler()
        {
            if (cb_displayImage_III == null)
                cb_displayImage_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_DisplayImage_III);
            return cb_displayImage_III;
        }

        static void n_DisplayImage_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisplayImage(p0, p1, p2);
        }

        public unsafe void DisplayImage(int p0, int p1, int p2)
        {
            if (id_displayImage_III == IntPtr.Zero)
                id_displayImage_III = JNIEnv.GetMethodID(class_ref, "displayImage", "(III)V");
            // Slots 0 to 2 carry p0, p1 and p2 in that order, matching (III)V.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_displayImage_III, __args);
        }


        static Delegate GetDisplayString_Ljava_lang_String_Handler()
        {
            if (cb_displayString_Ljava_lang_String_ == null)
                cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DisplayString_Ljava_lang_String_);
            return cb_displayString_Ljava_lang_String_;
        }

        /// <summary>
        /// A Java string arrives as a raw reference, native_p0, and must be turned into a .NET
        /// string before the managed method can use it.
        /// </summary>
        static void n_DisplayString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a new .NET string. DoNotTransfer means the caller's
            // reference is not deleted here.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisplayString(p0);
        }

        public unsafe void DisplayString(string p0)
        {
            if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
                id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayString", "(Ljava/lang/String;)V");
            // Creates a Java string from p0 as a JNI local reference. The Java method receives
            // that reference, not the .NET string.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_displayString_Ljava_lang_String_, __args);
            // Releases the local reference as soon as the call returns instead of leaving it until
            // the enclosing JNI frame ends, so repeated calls on one thread do not pile up
            // references.
            JNIEnv.DeleteLocalRef(native_p0);
        }


        /// <summary>
        /// The delegate takes an int followed by a string reference. The string stays an IntPtr at
        /// this level and is converted inside the n_ method.
        /// </summary>
        static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler()
        {
            if (cb_displayStringAtLine_ILjava_lang_String_ == null)
                cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_DisplayStringAtLine_ILjava_lang_String_);
            return cb_displayStringAtLine_ILjava_lang_String_;
        }

        static void n_DisplayStringAtLine_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the string needs conversion, because p0 is already a plain int.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DisplayStringAtLine(p0, p1);
        }

        public unsafe void DisplayStringAtLine(int p0, string p1)
        {
            if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
                id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
            // The string is created before the argument block so that its reference can be stored
            // in slot 1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
            // Deleting must happen after CallVoidMethod, so that the reference stays valid while
            // Java reads it.
            JNIEnv.DeleteLocalRef(native_p1);
        }


        /// <summary>
        /// Handler for ejectPaper, with the same int-only shape as cutPaper.
        /// </summary>
        static Delegate GetEjectPaper_IHandler()
        {
            if (cb_ejectPaper_I == null)
                cb_ejectPaper_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_EjectPaper_I);
            return cb_ejectPaper_I;
        }

        static void n_EjectPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EjectPaper(p0);
        }

        public unsafe void EjectPaper(int p0)
        {
            if (id_ejectPaper_I == IntPtr.Zero)
                id_ejectPaper_I = JNIEnv.GetMethodID(class_ref, "ejectPaper", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_ejectPaper_I, __args);
        }


        /// <summary>
        /// Handlers for endInsertion and endRemoval take no argument beyond the two JNI pointers.
        /// </summary>
        static Delegate GetEndInsertionHandler()
        {
            if (cb_endInsertion == null)
                cb_endInsertion = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndInsertion);
            return cb_endInsertion;
        }

        static void n_EndInsertion(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndInsertion();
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
                cb_endRemoval = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndRemoval);
            return cb_endRemoval;
        }

        static void n_EndRemoval(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndRemoval();
        }

        /// <summary>
        /// Like EndInsertion, this is a plain void call with no argument marshalling.
        /// </summary>
        public void EndRemoval()
        {
            if (id_endRemoval == IntPtr.Zero)
                id_endRemoval = JNIEnv.GetMethodID(class_ref, "endRemoval", "()V");
            JNIEnv.CallVoidMethod(Handle, id_endRemoval);
        }


        /// <summary>
        /// The signature (ILjava/lang/String;IIIII)V gives a delegate of the two JNI pointers
        /// followed by an int, a string reference and five ints, which is nine type parameters in
        /// all.
        /// </summary>
        static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler()
        {
            if (cb_printBarCode_ILjava_lang_String_IIIII == null)
                cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>)n_PrintBarCode_ILjava_lang_String_IIIII);
            return cb_printBarCode_ILjava_lang_String_IIIII;
        }

        static void n_PrintBarCode_ILjava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the second argument is converted; the other six are ints passed straight
            // through.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintBarCode(p0, p1, p2, p3, p4, p5, p6);
        }

        public unsafe void PrintBarCode(int p0, string p1, int p2, int p3, int p4, int p5, int p6)
        {
            if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
                id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID(class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
            // The local string reference is the only resource to release, because the ints need no
            // cleanup.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Seven slots: p0 in slot 0, the Java string in slot 1, and p2 to p6 in slots 2 to 6.
            // That is 1 + 1 + 5 = 7, as in the signature.
            JValue* __args = stackalloc JValue[7];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            __args[6] = new JValue(p6);
            JNIEnv.CallVoidMethod(Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }


        /// <summary>
        /// Same layout as printBarCode but with two trailing ints, so (ILjava/lang/String;II)V
        /// needs four slots.
        /// </summary>
        static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler()
        {
            if (cb_printBitmap_ILjava_lang_String_II == null)
                cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, int>)n_PrintBitmap_ILjava_lang_String_II);
            return cb_printBitmap_ILjava_lang_String_II;
        }

        static void n_PrintBitmap_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintBitmap(p0, p1, p2, p3);
        }

        public unsafe void PrintBitmap(int p0, string p1, int p2, int p3)
        {
            if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
                id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "printBitmap", "(ILjava/lang/String;II)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The four slots hold an int, the string reference, an int and an int, in that order.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_printBitmap_ILjava_lang_String_II, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }


        /// <summary>
        /// Five ints and no references, so nothing has to be released after the call.
        /// </summary>
        static Delegate GetPrintBox_IIIIIHandler()
        {
            if (cb_printBox_IIIII == null)
                cb_printBox_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_PrintBox_IIIII);
            return cb_printBox_IIIII;
        }

        static void n_PrintBox_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintBox(p0, p1, p2, p3, p4);
        }

        public unsafe void PrintBox(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_printBox_IIIII == IntPtr.Zero)
                id_printBox_IIIII = JNIEnv.GetMethodID(class_ref, "printBox", "(IIIII)V");
            // Slots 0 to 4 map one-to-one onto (IIIII)V.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_printBox_IIIII, __args);
        }


        /// <summary>
        /// Handler for printImmediate. It shares its int-then-string shape with printNormal and
        /// displayStringAtLine, but has its own cached delegate.
        /// </summary>
        static Delegate GetPrintImmediate_ILjava_lang_String_Handler()
        {
            if (cb_printImmediate_ILjava_lang_String_ == null)
                cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_PrintImmediate_ILjava_lang_String_);
            return cb_printImmediate_ILjava_lang_String_;
        }

        static void n_PrintImmediate_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintImmediate(p0, p1);
        }

        public unsafe void PrintImmediate(int p0, string p1)
        {
            if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
                id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printImmediate", "(ILjava/lang/String;)V");
            // The string is converted to a Java local reference, passed in slot 1, and deleted
            // once the call returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printImmediate_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }


        /// <summary>
        /// printLine has the same five-int shape as printBox, but its delegate and method ID are
        /// cached separately.
        /// </summary>
        static Delegate GetPrintLine_IIIIIHandler()
        {
            if (cb_printLine_IIIII == null)
                cb_printLine_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_PrintLine_IIIII);
            return cb_printLine_IIIII;
        }

        static void n_PrintLine_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintLine(p0, p1, p2, p3, p4);
        }

        public unsafe void PrintLine(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_printLine_IIIII == IntPtr.Zero)
                id_printLine_IIIII = JNIEnv.GetMethodID(class_ref, "printLine", "(IIIII)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_printLine_IIIII, __args);
        }


        static Delegate GetPrintNormal_ILjava_lang_String_Handler()
        {
            if (cb_printNormal_ILjava_lang_String_ == null)
                cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_PrintNormal_ILjava_lang_String_);
            return cb_printNormal_ILjava_lang_String_;
        }

        static void n_PrintNormal_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintNormal(p0, p1);
        }

        /// <summary>
        /// Same steps as PrintImmediate; only the Java method name that is looked up differs.
        /// </summary>
        public unsafe void PrintNormal(int p0, string p1)
        {
            if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
                id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printNormal", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printNormal_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }


        /// <summary>
        /// Takes a single string argument and handles it the same way as displayString.
        /// </summary>
        static Delegate GetPrintRawData_Ljava_lang_String_Handler()
        {
            if (cb_printRawData_Ljava_lang_String_ == null)
                cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PrintRawData_Ljava_lang_String_);
            return cb_printRawData_Ljava_lang_String_;
        }

        static void n_PrintRawData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrintRawData(p0);
        }

        public unsafe void PrintRawData(string p0)
        {
            if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
                id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printRawData", "(Ljava/lang/String;)V");
            // The text is passed as a Java string reference, and this method does no encoding of
            // its own.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_printRawData_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }


        /// <summary>
        /// This method takes two strings, so the delegate carries two string references after the
        /// int.
        /// </summary>
        static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
            return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        }

        static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java reference is converted separately, and both stay owned by the caller.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.PrintTwoNormal(p0, p1, p2);
        }

        public unsafe void PrintTwoNormal(int p0, string p1, string p2)
        {
            if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
            // Both strings become local references before the call, so two references are live
            // while it runs.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
            // Each reference is released once after the call. Releasing only one would leave the
            // other in place until the JNI frame ends.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }


        /// <summary>
        /// Two ints and nothing to release.
        /// </summary>
        static Delegate GetRotatePrint_IIHandler()
        {
            if (cb_rotatePrint_II == null)
                cb_rotatePrint_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_RotatePrint_II);
            return cb_rotatePrint_II;
        }

        static void n_RotatePrint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RotatePrint(p0, p1);
        }

        public unsafe void RotatePrint(int p0, int p1)
        {
            if (id_rotatePrint_II == IntPtr.Zero)
                id_rotatePrint_II = JNIEnv.GetMethodID(class_ref, "rotatePrint", "(II)V");
            // Slots 0 and 1 follow (II)V.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_rotatePrint_II, __args);
        }


        /// <summary>
        /// Here the string sits in the third position, so after the two JNI pointers the delegate
        /// takes an int, an int, a string reference, an int and an int.
        /// </summary>
        static Delegate GetSetBitmap_IILjava_lang_String_IIHandler()
        {
            if (cb_setBitmap_IILjava_lang_String_II == null)
                cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>)n_SetBitmap_IILjava_lang_String_II);
            return cb_setBitmap_IILjava_lang_String_II;
        }

        /// <summary>
        /// native_p2 is the only reference parameter; the four ints need no conversion.
        /// </summary>
        static void n_SetBitmap_IILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards all five values, in their original order, to the managed implementation.
            __this.SetBitmap(p0, p1, p2, p3, p4);
        }
    }
}
