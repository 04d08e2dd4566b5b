/*
 * Connects managed code to a Java printer-service object over JNI, in both directions. Each public
 * method builds a stack-allocated JValue array from its arguments, turning strings into Java local
 * references. It then calls the Java method through a method ID that is looked up once and cached,
 * and deletes the local references it made. Each n_ method is the reverse path: Java calls it with
 * raw handles, and it finds the managed peer, converts any strings and calls the matching
 * interface method. Each Get...Handler builds its callback delegate on first request and stores it
 * in a static field, alongside the class-level class_ref and the cached method IDs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Android.Graphics;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService13Invoker : Java.Lang.Object, IPOSPrinterService13
    {
        /// <summary>
        /// Entry point for calls coming from Java. As in every n_ method here, the first two
        /// parameters are the JNI environment and the Java receiver, and the method's own arguments
        /// follow in descriptor order.
        /// </summary>
        private static void n_DisplayString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject maps the receiver handle to its managed peer, typed as the interface.
            // DoNotTransfer leaves the handle owned by the JNI frame, so nothing in this method
            // releases it.
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string arrives as a handle and is copied into a managed string here.
            // Ownership is not taken, so the caller's reference is released by JNI when the
            // callback returns.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch goes through the interface, so the concrete managed implementation behind
            // the peer decides what happens.
            __this.DisplayString(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='displayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void DisplayString(string p0)
        {
            // The method ID is looked up only while the cached field is still IntPtr.Zero, so the
            // name-and-descriptor lookup runs on the first call only. "(Ljava/lang/String;)V"
            // reads as one String argument and a void result, and it must match the Java
            // declaration for GetMethodID to find the method.
            if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
                id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayString", "(Ljava/lang/String;)V");
            // Makes a JNI local reference holding a copy of the managed string. It must exist
            // before the call, because the argument slot carries this reference and not the
            // managed string.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // There is one slot per Java parameter. stackalloc places the array in this method's
            // frame, so it is freed on return without cleanup; the pointer is why the method is
            // unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // Invokes the method on this wrapper's Java object (Handle) with the cached ID.
            // Arguments are read by position, so the slot order must follow the descriptor.
            JNIEnv.CallVoidMethod(Handle, id_displayString_Ljava_lang_String_, __args);
            // The reference is deleted only after the call returns, because deleting it earlier
            // would pass Java an invalid reference. Deleting it here keeps repeated calls from
            // piling up local references on this thread.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Static cache for the displayStringAtLine callback delegate. Keeping it in a field keeps
        /// the delegate reachable by the garbage collector while native code may still call through
        /// it.
        /// </summary>
        static Delegate cb_displayStringAtLine_ILjava_lang_String_;
        /// <summary>
        /// Returns the delegate that Java calls for displayStringAtLine. It is built lazily and the
        /// stored instance is reused afterwards.
        /// </summary>
        private static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler()
        {
            // Null means the delegate has not been built yet; JNINativeWrapper wraps the static
            // method so Java can invoke it.
            if (cb_displayStringAtLine_ILjava_lang_String_ == null)
                cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_DisplayStringAtLine_ILjava_lang_String_));
            return cb_displayStringAtLine_ILjava_lang_String_;
        }

        /// <summary>
        /// The int p0 comes over as a plain Java int. Only the String needs a handle, which is why
        /// native_p1 is the one IntPtr after the receiver.
        /// </summary>
        private static void n_DisplayStringAtLine_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts only the string argument; p0 is already usable as it arrived.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DisplayStringAtLine(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='displayStringAtLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        public unsafe void DisplayStringAtLine(int p0, string p1)
        {
            // "(ILjava/lang/String;)V" means an int, then a String, returning void. The two slots
            // below follow that order.
            if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
                id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
            // Only p1 needs a local reference; the int p0 is stored by value in its slot.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            // The call passes the slot pointer, so Java reads p0 from slot 0 and the string from
            // slot 1.
            JNIEnv.CallVoidMethod(Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
            // Releases the single reference made for p1; p0 needs no cleanup.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for ejectPaper callbacks, created by the getter below on first use.
        /// </summary>
        static Delegate cb_ejectPaper_I;
        private static Delegate GetEjectPaper_IHandler()
        {
            // The Action type lists the two JNI handles and one int, matching a Java method with a
            // single int parameter.
            if (cb_ejectPaper_I == null)
                cb_ejectPaper_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_EjectPaper_I));
            return cb_ejectPaper_I;
        }

        /// <summary>
        /// With one int argument and no reference arguments, no string conversion takes place; only
        /// the receiver handle is resolved.
        /// </summary>
        private static void n_EjectPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EjectPaper(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='ejectPaper' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void EjectPaper(int p0)
        {
            // "(I)V" means a single int in and nothing returned.
            if (id_ejectPaper_I == IntPtr.Zero)
                id_ejectPaper_I = JNIEnv.GetMethodID(class_ref, "ejectPaper", "(I)V");
            // Even a single primitive goes through a JValue array, because this call form takes
            // its arguments as a pointer to slots.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // No DeleteLocalRef follows, because this method made no local reference.
            JNIEnv.CallVoidMethod(Handle, id_ejectPaper_I, __args);
        }

        /// <summary>
        /// Cached delegate for the no-argument endInsertion callback.
        /// </summary>
        static Delegate cb_endInsertion;
        private static Delegate GetEndInsertionHandler()
        {
            if (cb_endInsertion == null)
                cb_endInsertion = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndInsertion));
            return cb_endInsertion;
        }

        /// <summary>
        /// Receives only the environment and receiver, matching the "()V" descriptor.
        /// </summary>
        private static void n_EndInsertion(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndInsertion();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='endInsertion' and count(parameter)=0]"
        public void EndInsertion()
        {
            // With no arguments, this method needs no JValue array and so is not declared unsafe.
            if (id_endInsertion == IntPtr.Zero)
                id_endInsertion = JNIEnv.GetMethodID(class_ref, "endInsertion", "()V");
            // Uses the call form without an argument pointer, because "()V" takes nothing.
            JNIEnv.CallVoidMethod(Handle, id_endInsertion);
        }

        /// <summary>
        /// Cached delegate for the endRemoval callback; it has the same shape as endInsertion.
        /// </summary>
        static Delegate cb_endRemoval;
        private static Delegate GetEndRemovalHandler()
        {
            if (cb_endRemoval == null)
                cb_endRemoval = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndRemoval));
            return cb_endRemoval;
        }

        /// <summary>
        /// Only the receiver is resolved, because endRemoval carries no arguments.
        /// </summary>
        private static void n_EndRemoval(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndRemoval();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='endRemoval' and count(parameter)=0]"
        public void EndRemoval()
        {
            // The ID is looked up once with the "()V" descriptor, as for endInsertion.
            if (id_endRemoval == IntPtr.Zero)
                id_endRemoval = JNIEnv.GetMethodID(class_ref, "endRemoval", "()V");
            // No slots or local references are involved, so nothing needs releasing afterwards.
            JNIEnv.CallVoidMethod(Handle, id_endRemoval);
        }

        /// <summary>
        /// Cached delegate for printBarCode, the widest signature in this class, with seven Java
        /// arguments.
        /// </summary>
        static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
        private static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler()
        {
            if (cb_printBarCode_ILjava_lang_String_IIIII == null)
                cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>(n_PrintBarCode_ILjava_lang_String_IIIII));
            return cb_printBarCode_ILjava_lang_String_IIIII;
        }

        /// <summary>
        /// Of the seven Java arguments, only the second is a reference, so it arrives as native_p1
        /// while the rest are ints.
        /// </summary>
        private static void n_PrintBarCode_ILjava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the one string handle; the six ints pass through unchanged.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in the same positions Java sent them, p0 to p6.
            __this.PrintBarCode(p0, p1, p2, p3, p4, p5, p6);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        public unsafe void PrintBarCode(int p0, string p1, int p2, int p3, int p4, int p5, int p6)
        {
            if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
                id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID(class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
            // The only local reference this call makes, later released after the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Seven slots, indexed 0 to 6, one per parameter.
            JValue* __args = stackalloc JValue[7];
            __args[0] = new JValue(p0);
            // The string slot holds the local reference, not the managed string.
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            __args[6] = new JValue(p6);
            // Java reads all seven slots by position, so swapping any two assignments would pass
            // values to the wrong parameters.
            JNIEnv.CallVoidMethod(Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
            // Released after the call; the int slots need no cleanup.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for printBitmap callbacks, which take an int, a String and two ints.
        /// </summary>
        static Delegate cb_printBitmap_ILjava_lang_String_II;
        private static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler()
        {
            if (cb_printBitmap_ILjava_lang_String_II == null)
                cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int>(n_PrintBitmap_ILjava_lang_String_II));
            return cb_printBitmap_ILjava_lang_String_II;
        }

        /// <summary>
        /// The string again arrives as the second Java argument, between int p0 and ints p2 and p3.
        /// </summary>
        private static void n_PrintBitmap_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintBitmap(p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        public unsafe void PrintBitmap(int p0, string p1, int p2, int p3)
        {
            // "(ILjava/lang/String;II)V" means an int, a String and two ints, with p1 the only
            // reference.
            if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
                id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "printBitmap", "(ILjava/lang/String;II)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Four slots matching the four Java parameters.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_printBitmap_ILjava_lang_String_II, __args);
            // Releases the reference made for p1 once Java has returned.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for printBox, whose Java method takes five ints.
        /// </summary>
        static Delegate cb_printBox_IIIII;
        private static Delegate GetPrintBox_IIIIIHandler()
        {
            if (cb_printBox_IIIII == null)
                cb_printBox_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintBox_IIIII));
            return cb_printBox_IIIII;
        }

        /// <summary>
        /// All five arguments are primitives, so the body only resolves the receiver and forwards
        /// them.
        /// </summary>
        private static void n_PrintBox_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintBox(p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        public unsafe void PrintBox(int p0, int p1, int p2, int p3, int p4)
        {
            // "(IIIII)V" means five ints, so no local references are made and none are deleted.
            if (id_printBox_IIIII == IntPtr.Zero)
                id_printBox_IIIII = JNIEnv.GetMethodID(class_ref, "printBox", "(IIIII)V");
            // One slot per int, filled in parameter order below.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            // Nothing needs cleanup after this call.
            JNIEnv.CallVoidMethod(Handle, id_printBox_IIIII, __args);
        }

        /// <summary>
        /// Cached delegate for printImmediate callbacks, which take an int and a String.
        /// </summary>
        static Delegate cb_printImmediate_ILjava_lang_String_;
        private static Delegate GetPrintImmediate_ILjava_lang_String_Handler()
        {
            if (cb_printImmediate_ILjava_lang_String_ == null)
                cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintImmediate_ILjava_lang_String_));
            return cb_printImmediate_ILjava_lang_String_;
        }

        /// <summary>
        /// Same shape as displayStringAtLine: an int, then a string handle.
        /// </summary>
        private static void n_PrintImmediate_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintImmediate(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printImmediate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        public unsafe void PrintImmediate(int p0, string p1)
        {
            // "(ILjava/lang/String;)V" means an int and a String with a void return.
            if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
                id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printImmediate", "(ILjava/lang/String;)V");
            // Made before the slots are filled, because slot 1 needs this reference.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printImmediate_ILjava_lang_String_, __args);
            // Released only once Java has finished the call.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for printLine, which has the same five-int shape as printBox.
        /// </summary>
        static Delegate cb_printLine_IIIII;
        private static Delegate GetPrintLine_IIIIIHandler()
        {
            if (cb_printLine_IIIII == null)
                cb_printLine_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintLine_IIIII));
            return cb_printLine_IIIII;
        }

        /// <summary>
        /// Forwards the five ints unchanged; there are no handles to convert besides the receiver.
        /// </summary>
        private static void n_PrintLine_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintLine(p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        public unsafe void PrintLine(int p0, int p1, int p2, int p3, int p4)
        {
            // "(IIIII)V" again: five ints, no references.
            if (id_printLine_IIIII == IntPtr.Zero)
                id_printLine_IIIII = JNIEnv.GetMethodID(class_ref, "printLine", "(IIIII)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            // No DeleteLocalRef is needed, since only primitives were passed.
            JNIEnv.CallVoidMethod(Handle, id_printLine_IIIII, __args);
        }

        /// <summary>
        /// Cached delegate for printNormal callbacks (int, String).
        /// </summary>
        static Delegate cb_printNormal_ILjava_lang_String_;
        private static Delegate GetPrintNormal_ILjava_lang_String_Handler()
        {
            if (cb_printNormal_ILjava_lang_String_ == null)
                cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintNormal_ILjava_lang_String_));
            return cb_printNormal_ILjava_lang_String_;
        }

        /// <summary>
        /// Resolves the receiver and the string handle, then forwards both arguments.
        /// </summary>
        private static void n_PrintNormal_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintNormal(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printNormal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        public unsafe void PrintNormal(int p0, string p1)
        {
            // The descriptor matches printImmediate's; only the method name tells the two lookups
            // apart.
            if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
                id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printNormal", "(ILjava/lang/String;)V");
            // The local reference for p1 lives only for the duration of this call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_printNormal_ILjava_lang_String_, __args);
            // The final step releases the reference for p1.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for printRawData, whose single argument is a String.
        /// </summary>
        static Delegate cb_printRawData_Ljava_lang_String_;
        private static Delegate GetPrintRawData_Ljava_lang_String_Handler()
        {
            if (cb_printRawData_Ljava_lang_String_ == null)
                cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PrintRawData_Ljava_lang_String_));
            return cb_printRawData_Ljava_lang_String_;
        }

        /// <summary>
        /// The only argument is a string handle, converted before dispatch.
        /// </summary>
        private static void n_PrintRawData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrintRawData(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void PrintRawData(string p0)
        {
            // "(Ljava/lang/String;)V" means one String argument and no return value.
            if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
                id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printRawData", "(Ljava/lang/String;)V");
            // The string is copied into a local reference for the call's duration.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_printRawData_Ljava_lang_String_, __args);
            // Deleted after the call, as with every string argument in this class.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for printTwoNormal, the only method here with two String arguments.
        /// </summary>
        static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        private static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_));
            return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two string handles arrive after the int, and each is converted separately.
        /// </summary>
        private static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Each GetString call copies its own handle; neither call takes ownership.
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.PrintTwoNormal(p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='printTwoNormal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        public unsafe void PrintTwoNormal(int p0, string p1, string p2)
        {
            // "(ILjava/lang/String;Ljava/lang/String;)V" means an int followed by two Strings.
            if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
            // Both strings become local references before the call and must stay valid until
            // CallVoidMethod returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            // The second string goes in slot 2, after the first in slot 1.
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
            // Each reference made above is deleted exactly once; the order between them does not
            // matter, only that both come after the call.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        /// <summary>
        /// Cached delegate for rotatePrint, whose Java method takes two ints.
        /// </summary>
        static Delegate cb_rotatePrint_II;
        private static Delegate GetRotatePrint_IIHandler()
        {
            if (cb_rotatePrint_II == null)
                cb_rotatePrint_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_RotatePrint_II));
            return cb_rotatePrint_II;
        }

        /// <summary>
        /// Both arguments are ints, so they are forwarded without conversion.
        /// </summary>
        private static void n_RotatePrint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RotatePrint(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='rotatePrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        public unsafe void RotatePrint(int p0, int p1)
        {
            // "(II)V" means two ints and no return value.
            if (id_rotatePrint_II == IntPtr.Zero)
                id_rotatePrint_II = JNIEnv.GetMethodID(class_ref, "rotatePrint", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Only primitives were passed, so nothing needs releasing.
            JNIEnv.CallVoidMethod(Handle, id_rotatePrint_II, __args);
        }

        /// <summary>
        /// Cached delegate for setBitmap, where the String is the third of five arguments.
        /// </summary>
        static Delegate cb_setBitmap_IILjava_lang_String_II;
        private static Delegate GetSetBitmap_IILjava_lang_String_IIHandler()
        {
            if (cb_setBitmap_IILjava_lang_String_II == null)
                cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, IntPtr, int, int>(n_SetBitmap_IILjava_lang_String_II));
            return cb_setBitmap_IILjava_lang_String_II;
        }

        /// <summary>
        /// The string handle sits between p1 and p3, so the argument positions follow the Java
        /// order rather than grouping references first.
        /// </summary>
        private static void n_SetBitmap_IILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the third Java argument; the four ints pass through.
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetBitmap(p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        public unsafe void SetBitmap(int p0, int p1, string p2, int p3, int p4)
        {
            // "(IILjava/lang/String;II)V" means int, int, String, int, int.
            if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
                id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "setBitmap", "(IILjava/lang/String;II)V");
            // The one reference this call makes is for p2.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Slot 2, counting from zero, holds the string reference, matching its third position
            // in the descriptor.
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_setBitmap_IILjava_lang_String_II, __args);
            // Released after Java returns.
            JNIEnv.DeleteLocalRef(native_p2);
        }

        /// <summary>
        /// Cached delegate for setDisplayCharacterset callbacks, which take one int.
        /// </summary>
        static Delegate cb_setDisplayCharacterset_I;
        private static Delegate GetSetDisplayCharacterset_IHandler()
        {
            if (cb_setDisplayCharacterset_I == null)
                cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDisplayCharacterset_I));
            return cb_setDisplayCharacterset_I;
        }

        /// <summary>
        /// A single int argument is forwarded after resolving the receiver.
        /// </summary>
        private static void n_SetDisplayCharacterset_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayCharacterset(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setDisplayCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void SetDisplayCharacterset(int p0)
        {
            // "(I)V" means one int in.
            if (id_setDisplayCharacterset_I == IntPtr.Zero)
                id_setDisplayCharacterset_I = JNIEnv.GetMethodID(class_ref, "setDisplayCharacterset", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // No references were made, so none are released.
            JNIEnv.CallVoidMethod(Handle, id_setDisplayCharacterset_I, __args);
        }

        /// <summary>
        /// Cached delegate for setDisplayInternationalCharacterset, which has the same single-int
        /// shape.
        /// </summary>
        static Delegate cb_setDisplayInternationalCharacterset_I;
        private static Delegate GetSetDisplayInternationalCharacterset_IHandler()
        {
            if (cb_setDisplayInternationalCharacterset_I == null)
                cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDisplayInternationalCharacterset_I));
            return cb_setDisplayInternationalCharacterset_I;
        }

        /// <summary>
        /// Resolves the receiver and forwards p0 unchanged.
        /// </summary>
        private static void n_SetDisplayInternationalCharacterset_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayInternationalCharacterset(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setDisplayInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void SetDisplayInternationalCharacterset(int p0)
        {
            // The lookup differs from setDisplayCharacterset only in the method name.
            if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
                id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID(class_ref, "setDisplayInternationalCharacterset", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Nothing to clean up after this call.
            JNIEnv.CallVoidMethod(Handle, id_setDisplayInternationalCharacterset_I, __args);
        }

        /// <summary>
        /// Cached delegate for setLogo callbacks (int, String).
        /// </summary>
        static Delegate cb_setLogo_ILjava_lang_String_;
        private static Delegate GetSetLogo_ILjava_lang_String_Handler()
        {
            if (cb_setLogo_ILjava_lang_String_ == null)
                cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_SetLogo_ILjava_lang_String_));
            return cb_setLogo_ILjava_lang_String_;
        }

        /// <summary>
        /// Same conversion path as the other int-and-string callbacks.
        /// </summary>
        private static void n_SetLogo_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetLogo(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        public unsafe void SetLogo(int p0, string p1)
        {
            // "(ILjava/lang/String;)V" again: an int, then a String.
            if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
                id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLogo", "(ILjava/lang/String;)V");
            // The local reference for p1 must exist before slot 1 is filled.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_setLogo_ILjava_lang_String_, __args);
            // Deleted after the call returns.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for the no-argument setPrinterLock callback.
        /// </summary>
        static Delegate cb_setPrinterLock;
        private static Delegate GetSetPrinterLockHandler()
        {
            if (cb_setPrinterLock == null)
                cb_setPrinterLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetPrinterLock));
            return cb_setPrinterLock;
        }

        /// <summary>
        /// With no Java arguments, only the receiver is resolved.
        /// </summary>
        private static void n_SetPrinterLock(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrinterLock();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setPrinterLock' and count(parameter)=0]"
        public void SetPrinterLock()
        {
            // Looked up with "()V"; the no-argument form means the method is not unsafe.
            if (id_setPrinterLock == IntPtr.Zero)
                id_setPrinterLock = JNIEnv.GetMethodID(class_ref, "setPrinterLock", "()V");
            // Called without an argument array.
            JNIEnv.CallVoidMethod(Handle, id_setPrinterLock);
        }

        /// <summary>
        /// Cached delegate for the no-argument setPrinterUnlock callback, the counterpart to
        /// setPrinterLock.
        /// </summary>
        static Delegate cb_setPrinterUnlock;
        private static Delegate GetSetPrinterUnlockHandler()
        {
            if (cb_setPrinterUnlock == null)
                cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetPrinterUnlock));
            return cb_setPrinterUnlock;
        }

        /// <summary>
        /// Only the receiver is resolved before the interface call.
        /// </summary>
        private static void n_SetPrinterUnlock(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrinterUnlock();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setPrinterUnlock' and count(parameter)=0]"
        public void SetPrinterUnlock()
        {
            // Cached by the same zero check as every other ID here.
            if (id_setPrinterUnlock == IntPtr.Zero)
                id_setPrinterUnlock = JNIEnv.GetMethodID(class_ref, "setPrinterUnlock", "()V");
            // No arguments and no references, so there is nothing to release.
            JNIEnv.CallVoidMethod(Handle, id_setPrinterUnlock);
        }

        /// <summary>
        /// Cached delegate for setTextEncoding, which takes one int.
        /// </summary>
        static Delegate cb_setTextEncoding_I;
        private static Delegate GetSetTextEncoding_IHandler()
        {
            if (cb_setTextEncoding_I == null)
                cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTextEncoding_I));
            return cb_setTextEncoding_I;
        }

        /// <summary>
        /// Forwards the int unchanged.
        /// </summary>
        private static void n_SetTextEncoding_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextEncoding(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void SetTextEncoding(int p0)
        {
            // "(I)V" means a single int.
            if (id_setTextEncoding_I == IntPtr.Zero)
                id_setTextEncoding_I = JNIEnv.GetMethodID(class_ref, "setTextEncoding", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Only a primitive was passed, so no cleanup follows.
            JNIEnv.CallVoidMethod(Handle, id_setTextEncoding_I, __args);
        }

        /// <summary>
        /// Cached delegate for storeImage callbacks; its signature mixes one reference argument
        /// with three ints.
        /// </summary>
        static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
        private static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler()
        {
            if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
                cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_StoreImage_Landroid_graphics_Bitmap_III));
            return cb_storeImage_Landroid_graphics_Bitmap_III;
        }
    }
}
