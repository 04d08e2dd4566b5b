/*
 * Connects a printer control interface between managed code and a Java object through JNI, in both
 * directions. For calls from managed code, each public property or method fills its id_ field on
 * first use, packs its arguments into a stack-allocated JValue array in descriptor order, and
 * calls CallIntMethod, CallBooleanMethod or CallVoidMethod on Handle. For calls from Java, each
 * static n_ method gets the JNI environment and the Java this reference, finds the managed object
 * with GetObject, converts any object or string arguments, and calls the same member on it. The
 * matching Get...Handler method wraps that n_ method in a delegate stored in a static cb_ field.
 * The id_ and cb_ fields are the only state the members share; each starts empty and is reused
 * once set.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Lang;
using Jpos.Events;

namespace Jpos
{
    internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113
    {
        /// <summary>
        /// This invoker forwards each member to the Java peer behind Handle. Every call looks up
        /// its JNI method ID from class_ref on first use and keeps it in a field. The JNI signature
        /// string must match the Java declaration exactly, or the lookup fails at run time instead
        /// of at build time.
        /// </summary>
        /// <summary>
        /// This is called from Java when the Java side reads slpLineWidth on an object implemented
        /// in managed code. It resolves the managed peer and returns its property.
        /// </summary>
        static int n_GetSlpLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject maps the Java reference in native__this back to the managed object that
            // implements the interface. DoNotTransfer leaves the JNI reference owned by the
            // caller, so this method does not release it.
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineWidth;
        }
        /// <summary>
        /// Supplies the delegate that native registration binds to the Java getter. The delegate is
        /// built once and kept in the static cb_getSlpLineWidth field. Holding that reference keeps
        /// it reachable for the garbage collector while native code can still call it.
        /// </summary>
        private static Delegate GetGetSlpLineWidthHandler()
        {
            if (cb_getSlpLineWidth == null)
                cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineWidth);
            return cb_getSlpLineWidth;
        }

        /// <summary>
        /// The property is read-only and caches nothing on the managed side. Each read crosses into
        /// Java, so two reads can differ if the Java object changes in between.
        /// </summary>
        public int SlpLineWidth
        {
            get
            {
                if (id_getSlpLineWidth == IntPtr.Zero)
                    id_getSlpLineWidth = JNIEnv.GetMethodID(class_ref, "getSlpLineWidth", "()I");
                // The ID from the check above must already be set here, because CallIntMethod
                // needs a valid method ID for the class of Handle.
                return JNIEnv.CallIntMethod(Handle, id_getSlpLineWidth);
            }
        }

        /// <summary>
        /// Java reads slpLinesNearEndToEnd through this callback when the managed object implements
        /// the interface; it follows the same steps as the slpLineWidth callback.
        /// </summary>
        static int n_GetSlpLinesNearEndToEnd(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLinesNearEndToEnd;
        }
        /// <summary>
        /// The delegate is created on the first request only; later requests return the same
        /// instance from cb_getSlpLinesNearEndToEnd.
        /// </summary>
        private static Delegate GetGetSlpLinesNearEndToEndHandler()
        {
            if (cb_getSlpLinesNearEndToEnd == null)
                cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLinesNearEndToEnd);
            return cb_getSlpLinesNearEndToEnd;
        }

        public int SlpLinesNearEndToEnd
        {
            get
            {
                // The first read resolves and stores the ID; later reads skip GetMethodID and go
                // straight to the call.
                if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
                    id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID(class_ref, "getSlpLinesNearEndToEnd", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLinesNearEndToEnd);
            }
        }

        /// <summary>
        /// Returns SlpMaxLines of the managed implementation to a Java caller.
        /// </summary>
        static int n_GetSlpMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpMaxLines;
        }
        private static Delegate GetGetSlpMaxLinesHandler()
        {
            if (cb_getSlpMaxLines == null)
                cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpMaxLines);
            return cb_getSlpMaxLines;
        }

        public int SlpMaxLines
        {
            get
            {
                // Same "()I" descriptor as the other int getters; only the method name differs, so
                // a misspelled name fails the lookup when first read.
                if (id_getSlpMaxLines == IntPtr.Zero)
                    id_getSlpMaxLines = JNIEnv.GetMethodID(class_ref, "getSlpMaxLines", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpMaxLines);
            }
        }

        /// <summary>
        /// Java calls this to read a boolean property; the C# bool result is marshalled back as a
        /// Java boolean.
        /// </summary>
        static bool n_GetSlpNearEnd(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpNearEnd;
        }
        private static Delegate GetGetSlpNearEndHandler()
        {
            if (cb_getSlpNearEnd == null)
                cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSlpNearEnd);
            return cb_getSlpNearEnd;
        }

        public bool SlpNearEnd
        {
            get
            {
                // In "()Z", Z is the JNI code for boolean, so the call below has to be
                // CallBooleanMethod rather than CallIntMethod.
                if (id_getSlpNearEnd == IntPtr.Zero)
                    id_getSlpNearEnd = JNIEnv.GetMethodID(class_ref, "getSlpNearEnd", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getSlpNearEnd);
            }
        }

        /// <summary>
        /// Returns SlpSidewaysMaxChars of the managed implementation to a Java caller, using the
        /// same steps as the other int getters.
        /// </summary>
        static int n_GetSlpSidewaysMaxChars(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpSidewaysMaxChars;
        }
        private static Delegate GetGetSlpSidewaysMaxCharsHandler()
        {
            if (cb_getSlpSidewaysMaxChars == null)
                cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpSidewaysMaxChars);
            return cb_getSlpSidewaysMaxChars;
        }

        public int SlpSidewaysMaxChars
        {
            get
            {
                // The ID is looked up against class_ref, so the Java class must declare
                // getSlpSidewaysMaxChars with the "()I" descriptor.
                if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
                    id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID(class_ref, "getSlpSidewaysMaxChars", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpSidewaysMaxChars);
            }
        }

        /// <summary>
        /// Returns SlpSidewaysMaxLines of the managed implementation to a Java caller.
        /// </summary>
        static int n_GetSlpSidewaysMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpSidewaysMaxLines;
        }
        private static Delegate GetGetSlpSidewaysMaxLinesHandler()
        {
            if (cb_getSlpSidewaysMaxLines == null)
                cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpSidewaysMaxLines);
            return cb_getSlpSidewaysMaxLines;
        }

        public int SlpSidewaysMaxLines
        {
            get
            {
                // As with every getter here, the value is not cached; only the method ID is.
                if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
                    id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID(class_ref, "getSlpSidewaysMaxLines", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpSidewaysMaxLines);
            }
        }

        /// <summary>
        /// Java calls this to register a direct-IO listener on an object implemented in managed
        /// code. native_p0 is the JNI reference to the Java listener.
        /// </summary>
        static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This overload takes no jnienv, and DoNotTransfer again leaves the listener reference
            // owned by the caller. The managed object passed on is whatever GetObject finds or
            // wraps for that reference.
            global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDirectIOListener(p0);
        }
        private static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler()
        {
            if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
                cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
            return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
        }

        /// <summary>
        /// Registers a managed listener with the Java object; the listener object itself is not
        /// stored on the managed side.
        /// </summary>
        public unsafe void AddDirectIOListener(global::Jpos.Events.IDirectIOListener p0)
        {
            if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
                id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
            // stackalloc reserves one JValue per Java parameter on the stack. The memory is freed
            // when the method returns, so nothing has to be released, but it needs the unsafe
            // modifier.
            JValue* __args = stackalloc JValue[1];
            // A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
            // listener must derive from Java.Lang.Object, or the cast throws InvalidCastException
            // before any JNI call is made.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
        }

        /// <summary>
        /// Java calls this to register an error listener on an object implemented in managed code;
        /// the listener reference is resolved and passed on.
        /// </summary>
        static void n_AddErrorListener_Ljpos_events_ErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddErrorListener(p0);
        }
        private static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler()
        {
            if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
                cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddErrorListener_Ljpos_events_ErrorListener_);
            return cb_addErrorListener_Ljpos_events_ErrorListener_;
        }

        /// <summary>
        /// Registers an error listener with the Java object, following the same argument steps as
        /// AddDirectIOListener.
        /// </summary>
        public unsafe void AddErrorListener(global::Jpos.Events.IErrorListener p0)
        {
            if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
                id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID(class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
            JValue* __args = stackalloc JValue[1];
            // Handle is passed as it is, so the listener's managed wrapper must stay alive until
            // this call returns.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
        }

        /// <summary>
        /// Java calls this to register an output-complete listener on an object implemented in
        /// managed code.
        /// </summary>
        static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOutputCompleteListener(p0);
        }
        private static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler()
        {
            if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
                cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
            return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
        }

        /// <summary>
        /// Registers an output-complete listener with the Java object.
        /// </summary>
        public unsafe void AddOutputCompleteListener(global::Jpos.Events.IOutputCompleteListener p0)
        {
            if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
                id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID(class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
        }

        /// <summary>
        /// Java calls this to register a status-update listener on an object implemented in managed
        /// code.
        /// </summary>
        static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusUpdateListener(p0);
        }
        private static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler()
        {
            if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
                cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
            return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        }

        /// <summary>
        /// Registers a status-update listener with the Java object; null is passed through to Java
        /// as null.
        /// </summary>
        public unsafe void AddStatusUpdateListener(global::Jpos.Events.IStatusUpdateListener p0)
        {
            if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
                id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID(class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
        }

        /// <summary>
        /// The int argument arrives already converted by JNI, so it goes to BeginInsertion
        /// unchanged, with no lookup.
        /// </summary>
        static void n_BeginInsertion_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeginInsertion(p0);
        }
        private static Delegate GetBeginInsertion_IHandler()
        {
            if (cb_beginInsertion_I == null)
                cb_beginInsertion_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginInsertion_I);
            return cb_beginInsertion_I;
        }

        /// <summary>
        /// Forwards the int argument to the Java beginInsertion method.
        /// </summary>
        public unsafe void BeginInsertion(int p0)
        {
            if (id_beginInsertion_I == IntPtr.Zero)
                id_beginInsertion_I = JNIEnv.GetMethodID(class_ref, "beginInsertion", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // For example, BeginInsertion(5) puts 5 in the int slot of the only JValue.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_beginInsertion_I, __args);
        }

        /// <summary>
        /// Java calls this to run BeginRemoval on the managed implementation with its int argument.
        /// </summary>
        static void n_BeginRemoval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeginRemoval(p0);
        }
        private static Delegate GetBeginRemoval_IHandler()
        {
            if (cb_beginRemoval_I == null)
                cb_beginRemoval_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginRemoval_I);
            return cb_beginRemoval_I;
        }

        /// <summary>
        /// Forwards the int argument to the Java beginRemoval method, packed the same way as
        /// BeginInsertion.
        /// </summary>
        public unsafe void BeginRemoval(int p0)
        {
            if (id_beginRemoval_I == IntPtr.Zero)
                id_beginRemoval_I = JNIEnv.GetMethodID(class_ref, "beginRemoval", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_beginRemoval_I, __args);
        }

        /// <summary>
        /// The boolean and the int arrive from Java in declaration order and are passed on in that
        /// order.
        /// </summary>
        static void n_ClearImage_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearImage(p0, p1);
        }
        private static Delegate GetClearImage_ZIHandler()
        {
            if (cb_clearImage_ZI == null)
                cb_clearImage_ZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int>)n_ClearImage_ZI);
            return cb_clearImage_ZI;
        }

        public unsafe void ClearImage(bool p0, int p1)
        {
            if (id_clearImage_ZI == IntPtr.Zero)
                id_clearImage_ZI = JNIEnv.GetMethodID(class_ref, "clearImage", "(ZI)V");
            JValue* __args = stackalloc JValue[2];
            // For example, ClearImage(true, 3) stores true in slot 0 and 3 in slot 1; swapping the
            // slots would make Java read each value as the wrong type.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_clearImage_ZI, __args);
        }

        /// <summary>
        /// Java calls this to run ClearOutput on the managed implementation; there are no arguments
        /// to convert.
        /// </summary>
        static void n_ClearOutput(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOutput();
        }
        private static Delegate GetClearOutputHandler()
        {
            if (cb_clearOutput == null)
                cb_clearOutput = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearOutput);
            return cb_clearOutput;
        }

        /// <summary>
        /// With no arguments, this method builds no JValue array, so unlike its neighbours it does
        /// not need the unsafe modifier.
        /// </summary>
        public void ClearOutput()
        {
            if (id_clearOutput == IntPtr.Zero)
                id_clearOutput = JNIEnv.GetMethodID(class_ref, "clearOutput", "()V");
            // This CallVoidMethod overload takes no argument array, which fits the "()V"
            // descriptor.
            JNIEnv.CallVoidMethod(Handle, id_clearOutput);
        }

        /// <summary>
        /// Java calls this to run ClearScreen on the managed implementation.
        /// </summary>
        static void n_ClearScreen(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearScreen();
        }
        private static Delegate GetClearScreenHandler()
        {
            if (cb_clearScreen == null)
                cb_clearScreen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearScreen);
            return cb_clearScreen;
        }

        public void ClearScreen()
        {
            if (id_clearScreen == IntPtr.Zero)
                id_clearScreen = JNIEnv.GetMethodID(class_ref, "clearScreen", "()V");
            // This uses the argument-free call, like ClearOutput.
            JNIEnv.CallVoidMethod(Handle, id_clearScreen);
        }

        /// <summary>
        /// Java calls this to run CutPaper on the managed implementation with its int argument.
        /// </summary>
        static void n_CutPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CutPaper(p0);
        }
        private static Delegate GetCutPaper_IHandler()
        {
            if (cb_cutPaper_I == null)
                cb_cutPaper_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CutPaper_I);
            return cb_cutPaper_I;
        }

        /// <summary>
        /// Forwards the single int argument to the Java cutPaper method.
        /// </summary>
        public unsafe void CutPaper(int p0)
        {
            if (id_cutPaper_I == IntPtr.Zero)
                id_cutPaper_I = JNIEnv.GetMethodID(class_ref, "cutPaper", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_cutPaper_I, __args);
        }

        /// <summary>
        /// The three ints are passed on in the order Java supplied them.
        /// </summary>
        static void n_DisplayImage_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisplayImage(p0, p1, p2);
        }
        private static Delegate GetDisplayImage_IIIHandler()
        {
            if (cb_displayImage_III == null)
                cb_displayImage_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_DisplayImage_III);
            return cb_displayImage_III;
        }

        /// <summary>
        /// Forwards three int arguments to the Java displayImage method, in the order given by
        /// "(III)V".
        /// </summary>
        public unsafe void DisplayImage(int p0, int p1, int p2)
        {
            if (id_displayImage_III == IntPtr.Zero)
                id_displayImage_III = JNIEnv.GetMethodID(class_ref, "displayImage", "(III)V");
            // The array length of 3 must equal the number of parameters in the descriptor, and
            // each slot is filled at the index of its parameter.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_displayImage_III, __args);
        }

        /// <summary>
        /// Java calls this with a string reference, which has to become a managed string before the
        /// interface member can take it.
        /// </summary>
        static void n_DisplayString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string.
            // DoNotTransfer leaves the reference itself to the caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisplayString(p0);
        }
        private static Delegate GetDisplayString_Ljava_lang_String_Handler()
        {
            if (cb_displayString_Ljava_lang_String_ == null)
                cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DisplayString_Ljava_lang_String_);
            return cb_displayString_Ljava_lang_String_;
        }

        /// <summary>
        /// Sends a managed string to the Java displayString method by creating a Java string for
        /// the length of the call.
        /// </summary>
        public unsafe void DisplayString(string p0)
        {
            if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
                id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayString", "(Ljava/lang/String;)V");
            // NewString creates a Java string and returns a local reference to it, which this
            // method must release after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_displayString_Ljava_lang_String_, __args);
            // Releasing the local reference after the call stops Java string references from
            // building up when this method is called many times before control returns to Java.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// The int arrives as it is, and only the string reference in native_p1 needs converting.
        /// </summary>
        static void n_DisplayStringAtLine_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DisplayStringAtLine(p0, p1);
        }
        private static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler()
        {
            if (cb_displayStringAtLine_ILjava_lang_String_ == null)
                cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_DisplayStringAtLine_ILjava_lang_String_);
            return cb_displayStringAtLine_ILjava_lang_String_;
        }

        /// <summary>
        /// Sends a line number and a managed string to the Java displayStringAtLine method.
        /// </summary>
        public unsafe void DisplayStringAtLine(int p0, string p1)
        {
            if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
                id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
            // The local reference to the created Java string is released once Java has returned.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Java calls this to run EjectPaper on the managed implementation with its int argument.
        /// </summary>
        static void n_EjectPaper_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EjectPaper(p0);
        }
        private static Delegate GetEjectPaper_IHandler()
        {
            if (cb_ejectPaper_I == null)
                cb_ejectPaper_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_EjectPaper_I);
            return cb_ejectPaper_I;
        }

        /// <summary>
        /// Forwards the single int argument to the Java ejectPaper method.
        /// </summary>
        public unsafe void EjectPaper(int p0)
        {
            if (id_ejectPaper_I == IntPtr.Zero)
                id_ejectPaper_I = JNIEnv.GetMethodID(class_ref, "ejectPaper", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_ejectPaper_I, __args);
        }

        /// <summary>
        /// Java calls this to run EndInsertion on the managed implementation.
        /// </summary>
        static void n_EndInsertion(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndInsertion();
        }
        private static Delegate GetEndInsertionHandler()
        {
            if (cb_endInsertion == null)
                cb_endInsertion = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndInsertion);
            return cb_endInsertion;
        }

        /// <summary>
        /// Calls the Java endInsertion method; like the other argument-free calls, it passes no
        /// JValue array.
        /// </summary>
        public void EndInsertion()
        {
            if (id_endInsertion == IntPtr.Zero)
                id_endInsertion = JNIEnv.GetMethodID(class_ref, "endInsertion", "()V");
            JNIEnv.CallVoidMethod(Handle, id_endInsertion);
        }

        /// <summary>
        /// Java calls this to run EndRemoval on the managed implementation.
        /// </summary>
        static void n_EndRemoval(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndRemoval();
        }
        private static Delegate GetEndRemovalHandler()
        {
            if (cb_endRemoval == null)
                cb_endRemoval = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndRemoval);
            return cb_endRemoval;
        }

        /// <summary>
        /// Calls the Java endRemoval method with no arguments.
        /// </summary>
        public void EndRemoval()
        {
            if (id_endRemoval == IntPtr.Zero)
                id_endRemoval = JNIEnv.GetMethodID(class_ref, "endRemoval", "()V");
            JNIEnv.CallVoidMethod(Handle, id_endRemoval);
        }

        /// <summary>
        /// The seven Java arguments are one int, one string reference, then five ints. Only the
        /// string needs converting; the ints pass through in order.
        /// </summary>
        static void n_PrintBarCode_ILjava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
        {
            global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed memory before the call, so the managed
            // implementation never works with the raw JNI reference.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintBarCode(p0, p1, p2, p3, p4, p5, p6);
        }
        /// <summary>
        /// Supplies the cached delegate that Java uses to call PrintBarCode on a managed
        /// implementation.
        /// </summary>
        private static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler()
        {
            if (cb_printBarCode_ILjava_lang_String_IIIII == null)
                cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>)n_PrintBarCode_ILjava_lang_String_IIIII);
            return cb_printBarCode_ILjava_lang_String_IIIII;
        }
    }
}
